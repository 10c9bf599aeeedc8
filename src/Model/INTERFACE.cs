using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model {
    /// <summary>
    /// Endpoint registration record. Each property keeps a Modify_ flag that is set only on a real
    /// value change and is cleared only by assigning the flag itself. DataContractSerializer fills
    /// members in alphabetical order. INTERFACE_ID is set first, then INTERFACE_ID_Encrypt, which
    /// overwrites the id with the decrypted value. Each Modify_ flag comes after its value (those
    /// that would sort first have Order = 1), so the flags sent over the wire win over any raised
    /// by the setters during deserialization.
    /// </summary>
    [DataContract]
    public class INTERFACE : IINTERFACE , IModifyINTERFACE {
        /// <summary>
        /// Lazily filled cache of the encrypted id. Null or empty means "recompute from
        /// _INTERFACE_ID on next get".
        /// </summary>
        private string _INTERFACE_ID_Encrypt;
        /// <summary>
        /// 加密的属性
        /// </summary>
        [DataMember]
        public string INTERFACE_ID_Encrypt { get { if (string.IsNullOrEmpty(_INTERFACE_ID_Encrypt)) { _INTERFACE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_INTERFACE_ID); } return _INTERFACE_ID_Encrypt; } set { _INTERFACE_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _INTERFACE_ID = RealEstate_Extend.ToDecryptInt32(value); } else { _INTERFACE_ID = null; } } }
        /// <summary>
        /// A non-empty encrypted value decrypts straight into this field. An empty or null one sets
        /// the id to null. Neither path touches Modify_INTERFACE_ID.
        /// </summary>
        private int? _INTERFACE_ID;
        /// <summary>
        /// 接口ID
        /// </summary>
        [DataMember]
        public int? INTERFACE_ID { get { return _INTERFACE_ID; } set { if (_INTERFACE_ID != value) { _INTERFACE_ID = value; _Modify_INTERFACE_ID = true; } _INTERFACE_ID_Encrypt = null; } }
        //接口ID
        private bool _Modify_INTERFACE_ID;
        /// <summary>
        /// INTERFACE_ID修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_ID { get { return _Modify_INTERFACE_ID; } set { _Modify_INTERFACE_ID = value; } }
        private string _INTERFACE_NAME;
        /// <summary>
        /// 接口名称
        /// </summary>
        [DataMember]
        public string INTERFACE_NAME { get { return _INTERFACE_NAME; } set { if (_INTERFACE_NAME != value) { _INTERFACE_NAME = value; _Modify_INTERFACE_NAME = true; } } }
        //接口名称
        private bool _Modify_INTERFACE_NAME;
        /// <summary>
        /// INTERFACE_NAME修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_NAME { get { return _Modify_INTERFACE_NAME; } set { _Modify_INTERFACE_NAME = value; } }
        private string _INTERFACE_ROUTE;
        /// <summary>
        /// 接口路由
        /// </summary>
        [DataMember]
        public string INTERFACE_ROUTE { get { return _INTERFACE_ROUTE; } set { if (_INTERFACE_ROUTE != value) { _INTERFACE_ROUTE = value; _Modify_INTERFACE_ROUTE = true; } } }
        //接口路由
        private bool _Modify_INTERFACE_ROUTE;
        /// <summary>
        /// INTERFACE_ROUTE修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_ROUTE { get { return _Modify_INTERFACE_ROUTE; } set { _Modify_INTERFACE_ROUTE = value; } }
        private string _INTERFACE_DOMAINNAME;
        /// <summary>
        /// 接口所属域名
        /// </summary>
        [DataMember]
        public string INTERFACE_DOMAINNAME { get { return _INTERFACE_DOMAINNAME; } set { if (_INTERFACE_DOMAINNAME != value) { _INTERFACE_DOMAINNAME = value; _Modify_INTERFACE_DOMAINNAME = true; } } }
        //接口所属域名
        private bool _Modify_INTERFACE_DOMAINNAME;
        /// <summary>
        /// INTERFACE_DOMAINNAME修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_DOMAINNAME { get { return _Modify_INTERFACE_DOMAINNAME; } set { _Modify_INTERFACE_DOMAINNAME = value; } }
        private string _INTERFACE_CONTROLLER;
        /// <summary>
        /// 接口控制器
        /// </summary>
        [DataMember]
        public string INTERFACE_CONTROLLER { get { return _INTERFACE_CONTROLLER; } set { if (_INTERFACE_CONTROLLER != value) { _INTERFACE_CONTROLLER = value; _Modify_INTERFACE_CONTROLLER = true; } } }
        //接口控制器
        private bool _Modify_INTERFACE_CONTROLLER;
        /// <summary>
        /// INTERFACE_CONTROLLER修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_CONTROLLER { get { return _Modify_INTERFACE_CONTROLLER; } set { _Modify_INTERFACE_CONTROLLER = value; } }
        /// <summary>
        /// A small numeric code rather than text. The meaning of each value is not defined in this
        /// record. The flag is set only when the number changes, for example 1 to 2, not 1 to 1.
        /// </summary>
        private Int16? _INTERFACE_ACCEPTVERBS;
        /// <summary>
        /// 接口方法
        /// </summary>
        [DataMember]
        public Int16? INTERFACE_ACCEPTVERBS { get { return _INTERFACE_ACCEPTVERBS; } set { if (_INTERFACE_ACCEPTVERBS != value) { _INTERFACE_ACCEPTVERBS = value; _Modify_INTERFACE_ACCEPTVERBS = true; } } }
        //接口方法
        private bool _Modify_INTERFACE_ACCEPTVERBS;
        /// <summary>
        /// INTERFACE_ACCEPTVERBS修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_ACCEPTVERBS { get { return _Modify_INTERFACE_ACCEPTVERBS; } set { _Modify_INTERFACE_ACCEPTVERBS = value; } }
        /// <summary>
        /// Numeric code for the parameter format. It changes and is tracked the same way as the
        /// verbs field.
        /// </summary>
        private Int16? _PARAMS_FORMAT;
        /// <summary>
        /// 参数类型
        /// </summary>
        [DataMember]
        public Int16? PARAMS_FORMAT { get { return _PARAMS_FORMAT; } set { if (_PARAMS_FORMAT != value) { _PARAMS_FORMAT = value; _Modify_PARAMS_FORMAT = true; } } }
        //参数类型
        private bool _Modify_PARAMS_FORMAT;
        /// <summary>
        /// PARAMS_FORMAT修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PARAMS_FORMAT { get { return _Modify_PARAMS_FORMAT; } set { _Modify_PARAMS_FORMAT = value; } }
        /// <summary>
        /// Numeric code for the response format, tracked the same way as the parameter format.
        /// </summary>
        private Int16? _RESPONSE_FORMAT;
        /// <summary>
        /// 返回结果类型
        /// </summary>
        [DataMember]
        public Int16? RESPONSE_FORMAT { get { return _RESPONSE_FORMAT; } set { if (_RESPONSE_FORMAT != value) { _RESPONSE_FORMAT = value; _Modify_RESPONSE_FORMAT = true; } } }
        //返回结果类型
        private bool _Modify_RESPONSE_FORMAT;
        /// <summary>
        /// RESPONSE_FORMAT修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RESPONSE_FORMAT { get { return _Modify_RESPONSE_FORMAT; } set { _Modify_RESPONSE_FORMAT = value; } }
        /// <summary>
        /// By its description, 0 means not a standard interface and 1 means standard. The setter
        /// does not restrict the value to 0 or 1, and null stays possible.
        /// </summary>
        private Int16? _STANDARD_TYPE;
        /// <summary>
        /// 是否是标准接口0:不是1是
        /// </summary>
        [DataMember]
        public Int16? STANDARD_TYPE { get { return _STANDARD_TYPE; } set { if (_STANDARD_TYPE != value) { _STANDARD_TYPE = value; _Modify_STANDARD_TYPE = true; } } }
        //是否是标准接口0:不是1是
        private bool _Modify_STANDARD_TYPE;
        /// <summary>
        /// STANDARD_TYPE修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STANDARD_TYPE { get { return _Modify_STANDARD_TYPE; } set { _Modify_STANDARD_TYPE = value; } }
        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE { get { return _OPERATE_DATE; } set { if (_OPERATE_DATE != value) { _OPERATE_DATE = value; _Modify_OPERATE_DATE = true; } } }
        //操作日期
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// OPERATE_DATE修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }
        private string _INTERFACE_DESC;
        /// <summary>
        /// 接口描述
        /// </summary>
        [DataMember]
        public string INTERFACE_DESC { get { return _INTERFACE_DESC; } set { if (_INTERFACE_DESC != value) { _INTERFACE_DESC = value; _Modify_INTERFACE_DESC = true; } } }
        //接口描述
        private bool _Modify_INTERFACE_DESC;
        /// <summary>
        /// INTERFACE_DESC修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_DESC { get { return _Modify_INTERFACE_DESC; } set { _Modify_INTERFACE_DESC = value; } }
        /// <summary>
        /// Parent interface id, held by value only. Nothing here checks that the parent exists or
        /// that it differs from INTERFACE_ID.
        /// </summary>
        private int? _INTERFACE_PID;
        /// <summary>
        /// 父ID
        /// </summary>
        [DataMember]
        public int? INTERFACE_PID { get { return _INTERFACE_PID; } set { if (_INTERFACE_PID != value) { _INTERFACE_PID = value; _Modify_INTERFACE_PID = true; } } }
        //父ID
        private bool _Modify_INTERFACE_PID;
        /// <summary>
        /// INTERFACE_PID修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_PID { get { return _Modify_INTERFACE_PID; } set { _Modify_INTERFACE_PID = value; } }
        private Int16? _INTERFACE_TYPE;
        /// <summary>
        /// 接口分类
        /// </summary>
        [DataMember]
        public Int16? INTERFACE_TYPE { get { return _INTERFACE_TYPE; } set { if (_INTERFACE_TYPE != value) { _INTERFACE_TYPE = value; _Modify_INTERFACE_TYPE = true; } } }
        //接口分类
        private bool _Modify_INTERFACE_TYPE;
        /// <summary>
        /// INTERFACE_TYPE修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_TYPE { get { return _Modify_INTERFACE_TYPE; } set { _Modify_INTERFACE_TYPE = value; } }
        /// <summary>
        /// Permission code, stored as given without any range check. A change from null to any
        /// value, including 0, marks it modified.
        /// </summary>
        private Int16? _INTERFACE_AUTHORITY;
        /// <summary>
        /// 接口权限
        /// </summary>
        [DataMember]
        public Int16? INTERFACE_AUTHORITY { get { return _INTERFACE_AUTHORITY; } set { if (_INTERFACE_AUTHORITY != value) { _INTERFACE_AUTHORITY = value; _Modify_INTERFACE_AUTHORITY = true; } } }
        //接口权限
        private bool _Modify_INTERFACE_AUTHORITY;
        /// <summary>
        /// INTERFACE_AUTHORITY修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_AUTHORITY { get { return _Modify_INTERFACE_AUTHORITY; } set { _Modify_INTERFACE_AUTHORITY = value; } }
    }
}
