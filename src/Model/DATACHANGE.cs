/*
 * Holds one data-change record as a serializable object that tracks which of its values have
 * changed. Each value property has a matching Modify_ flag that its setter raises only when the
 * new value differs from the stored one, and only assigning the flag itself clears it. The id also
 * has an encrypted form that is built lazily from the plain id and cached until the plain id is
 * set again. Setting the encrypted form writes the decrypted id back without raising the id's
 * flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model {
    /// <summary>
    /// DataContractSerializer reads members without Order alphabetically, then the Order = 1
    /// members. Here that gives DATACHANGE_ID, then DATACHANGE_ID_Encrypt, then
    /// Modify_DATACHANGE_ID, and every other Modify_ flag comes after its value, so the flags sent
    /// over the wire override whatever the setters raised during deserialization.
    /// </summary>
    [DataContract]
    public class DATACHANGE : IDATACHANGE , IModifyDATACHANGE {
        /// <summary>
        /// Null or empty means the encrypted id is rebuilt on the next read. An incoming empty
        /// string sets the id to null: a payload with DATACHANGE_ID 5 but an empty
        /// DATACHANGE_ID_Encrypt ends with a null id, because the encrypted member is read second.
        /// </summary>
        private string _DATACHANGE_ID_Encrypt;
        /// <summary>
        /// 加密的属性
        /// </summary>
        [DataMember]
        public string DATACHANGE_ID_Encrypt { get { if (string.IsNullOrEmpty(_DATACHANGE_ID_Encrypt)) { _DATACHANGE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_DATACHANGE_ID); } return _DATACHANGE_ID_Encrypt; } set { _DATACHANGE_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _DATACHANGE_ID = RealEstate_Extend.ToDecryptInt32(value); } else { _DATACHANGE_ID = null; } } }
        /// <summary>
        /// The setter empties the encrypted cache on every assignment, even an unchanged one. Only
        /// a differing value raises the flag: 3 to 3 leaves it alone, while 3 to null raises it.
        /// </summary>
        private int? _DATACHANGE_ID;
        /// <summary>
        /// 数据变化ID
        /// </summary>
        [DataMember]
        public int? DATACHANGE_ID { get { return _DATACHANGE_ID; } set { if (_DATACHANGE_ID != value) { _DATACHANGE_ID = value; _Modify_DATACHANGE_ID = true; } _DATACHANGE_ID_Encrypt = null; } }
        //数据变化ID
        private bool _Modify_DATACHANGE_ID;
        /// <summary>
        /// DATACHANGE_ID修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember]
        public bool Modify_DATACHANGE_ID { get { return _Modify_DATACHANGE_ID; } set { _Modify_DATACHANGE_ID = value; } }
        /// <summary>
        /// The flag is never lowered when the value returns, so changing 1 to 2 and back to 1 still
        /// reports TABLE_ID as modified.
        /// </summary>
        private int? _TABLE_ID;
        /// <summary>
        /// 表结构ID
        /// </summary>
        [DataMember]
        public int? TABLE_ID { get { return _TABLE_ID; } set { if (_TABLE_ID != value) { _TABLE_ID = value; _Modify_TABLE_ID = true; } } }
        //表结构ID
        private bool _Modify_TABLE_ID;
        /// <summary>
        /// TABLE_ID修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TABLE_ID { get { return _Modify_TABLE_ID; } set { _Modify_TABLE_ID = value; } }
        /// <summary>
        /// String != compares content, so an equal string does not raise the flag, but null and an
        /// empty string count as different.
        /// </summary>
        private string _TABLE_NAME;
        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        public string TABLE_NAME { get { return _TABLE_NAME; } set { if (_TABLE_NAME != value) { _TABLE_NAME = value; _Modify_TABLE_NAME = true; } } }
        //表名
        private bool _Modify_TABLE_NAME;
        /// <summary>
        /// TABLE_NAME修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TABLE_NAME { get { return _Modify_TABLE_NAME; } set { _Modify_TABLE_NAME = value; } }
        private string _OWNER_NAME;
        /// <summary>
        /// 所有者
        /// </summary>
        [DataMember]
        public string OWNER_NAME { get { return _OWNER_NAME; } set { if (_OWNER_NAME != value) { _OWNER_NAME = value; _Modify_OWNER_NAME = true; } } }
        //所有者
        private bool _Modify_OWNER_NAME;
        /// <summary>
        /// OWNER_NAME修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OWNER_NAME { get { return _Modify_OWNER_NAME; } set { _Modify_OWNER_NAME = value; } }
        private int? _STAFF_ID;
        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID { get { return _STAFF_ID; } set { if (_STAFF_ID != value) { _STAFF_ID = value; _Modify_STAFF_ID = true; } } }
        //员工ID
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// STAFF_ID修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID { get { return _Modify_STAFF_ID; } set { _Modify_STAFF_ID = value; } }
        private string _STAFF_NAME;
        /// <summary>
        /// 员工姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME { get { return _STAFF_NAME; } set { if (_STAFF_NAME != value) { _STAFF_NAME = value; _Modify_STAFF_NAME = true; } } }
        //员工姓名
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// STAFF_NAME修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME { get { return _Modify_STAFF_NAME; } set { _Modify_STAFF_NAME = value; } }
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind, so a one-millisecond difference
        /// raises the flag but a Kind-only difference does not.
        /// </summary>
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
        /// <summary>
        /// A flag whose name sorts after its value's name still needs Order = 1 to be deserialized
        /// after that value.
        /// </summary>
        private string _OPERATE_DESC;
        /// <summary>
        /// 操作描述
        /// </summary>
        [DataMember]
        public string OPERATE_DESC { get { return _OPERATE_DESC; } set { if (_OPERATE_DESC != value) { _OPERATE_DESC = value; _Modify_OPERATE_DESC = true; } } }
        //操作描述
        private bool _Modify_OPERATE_DESC;
        /// <summary>
        /// OPERATE_DESC修改状态, 如果对应属性发生变化则为true, 否则为 false
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DESC { get { return _Modify_OPERATE_DESC; } set { _Modify_OPERATE_DESC = value; } }
    }
}
