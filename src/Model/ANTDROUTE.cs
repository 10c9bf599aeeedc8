/*
 * Holds one route entry as nullable fields, each paired with a change flag that its property
 * setter raises only when the assigned value differs from the stored one. The value setters never
 * lower a flag; the public Modify_ properties can set a flag either way. The record ID is also
 * offered as an encrypted string that is computed lazily, cached, and dropped on every ID write.
 * Assigning that string decrypts straight into the ID without touching its flag. As all properties
 * are data members, a sent flag survives deserialization only if it is assigned after its field,
 * hence Order = 1 on Modify_OPERATE_DATE.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Model;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// ANTD路由表模型
    /// </summary>
    [DataContract]
    public class ANTDROUTE : IANTDROUTE, IModifyANTDROUTE
    {
        #region 加密字段

        /// <summary>
        /// Cached encrypted form of _ANTDROUTE_ID; null or empty means it is rebuilt on the next
        /// read, and the ANTDROUTE_ID setter forces that by nulling it.
        /// </summary>
        private string _ANTDROUTE_ID_Encrypt;
        /// <summary>
        /// 路由表编号
        /// </summary>
        [DataMember]
        public string  ANTDROUTE_ID_Encrypt
        { 
            get 
            {
                // Empty counts as not cached, so if the helper returns an empty string the
                // encryption is repeated on every read.
                if (string.IsNullOrEmpty(_ANTDROUTE_ID_Encrypt))
                {
                    // Uses the raw field, so a null ID is handed to the helper as null; the result
                    // is stored and served until the ID is written again.
                    _ANTDROUTE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_ANTDROUTE_ID);
                }
                return _ANTDROUTE_ID_Encrypt; 
            }
            set 
            {
                // The given text is cached as is, so later reads return exactly this string
                // instead of re-encrypting the decrypted ID.
                _ANTDROUTE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                     // Writes the field rather than the ANTDROUTE_ID property, so
                     // Modify_ANTDROUTE_ID is not raised and the cache stored just above is not
                     // cleared.
                     _ANTDROUTE_ID = RealEstate_Extend.ToDecryptInt32(value);
                 }
                else
                {
                    // A null or empty value clears the ID. This member sorts after ANTDROUTE_ID in
                    // data-contract order, so on deserialization such a value, sent alongside a
                    // plain ID, wipes that ID.
                    _ANTDROUTE_ID = null;
                }
            }
        }
                #endregion 加密字段


        #region 字段变量
                /// <summary>
                /// Record ID, written both by the ANTDROUTE_ID setter and, without change tracking,
                /// by the ANTDROUTE_ID_Encrypt setter.
                /// </summary>
                private int? _ANTDROUTE_ID;
        /// <summary>
        /// Each _Modify_ field starts false and turns true once its property setter stores a
        /// different value; only the matching Modify_ property sets it back.
        /// </summary>
        private bool _Modify_ANTDROUTE_ID;

        private int? _ANTDROUTE_PID;
        private bool _Modify_ANTDROUTE_PID;

        private string _ANTDROUTE_PATH;
        private bool _Modify_ANTDROUTE_PATH;

        private string _ANTDROUTE_NAME;
        private bool _Modify_ANTDROUTE_NAME;

        private string _ANTDROUTE_COMPONENT;
        private bool _Modify_ANTDROUTE_COMPONENT;

        private string _ANTDROUTE_AUTHORITY;
        private bool _Modify_ANTDROUTE_AUTHORITY;

        private string _ANTDROUTE_ICON;
        private bool _Modify_ANTDROUTE_ICON;

        private int? _ANTDROUTE_INDEX;
        private bool _Modify_ANTDROUTE_INDEX;

        private short? _ANTDROUTE_VISIBLE;
        private bool _Modify_ANTDROUTE_VISIBLE;

        private string _ANTDROUTE_REDIRECT;
        private bool _Modify_ANTDROUTE_REDIRECT;

        /// <summary>
        /// Its summary lists 0, 1 and 2, but the setter accepts any short or null without checking
        /// the range.
        /// </summary>
        private short? _ANTDROUTE_STATE;
        private bool _Modify_ANTDROUTE_STATE;

        /// <summary>
        /// The only field here whose name sorts after Modify_ ordinally, which is why its flag
        /// alone needs a later data-member order.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;

        private string _ANTDROUTE_DESC;
        private bool _Modify_ANTDROUTE_DESC;

        #endregion 字段变量

                #region 字段属性
        
                /// <summary>
        /// 路由表编号
        /// </summary>
        [DataMember]
        public int? ANTDROUTE_ID
        {
            get
            {
                return _ANTDROUTE_ID;
            }
            set
            {
                // Lifted comparison: null to null is no change, while null to 5 or 5 to null is
                // one, so only a real change raises the flag. Assigning the old value back
                // afterwards leaves the flag raised.
                if (_ANTDROUTE_ID != value)
                {
                    _ANTDROUTE_ID = value;
                    _Modify_ANTDROUTE_ID = true;
                }
                // Runs even when the value is unchanged, so any write forces ANTDROUTE_ID_Encrypt
                // to be rebuilt from the current ID on its next read.
                _ANTDROUTE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_ID时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_ID
        {
            get
            {
                return _Modify_ANTDROUTE_ID;
            }
            set
            {
                // During deserialization this member sorts after ANTDROUTE_ID, so the sent flag
                // replaces the true that the ID setter may have just raised.
                _Modify_ANTDROUTE_ID = value;
            }
        }
        
        /// <summary>
        /// 父路由编号
        /// </summary>
        [DataMember]
        public int? ANTDROUTE_PID
        {
            get
            {
                return _ANTDROUTE_PID;
            }
            set
            {
                // Clearing a parent that was set, 7 to null, counts as a change and raises the
                // flag.
                if (_ANTDROUTE_PID != value)
                {
                    _ANTDROUTE_PID = value;
                    _Modify_ANTDROUTE_PID = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_PID时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_PID
        {
            get
            {
                return _Modify_ANTDROUTE_PID;
            }
            set
            {
                // Writing false clears the mark while ANTDROUTE_PID keeps its value; writing true
                // marks it changed even if it was not.
                _Modify_ANTDROUTE_PID = value;
            }
        }
        
        /// <summary>
        /// 路由表路径
        /// </summary>
        [DataMember]
        public string ANTDROUTE_PATH
        {
            get
            {
                return _ANTDROUTE_PATH;
            }
            set
            {
                // String != compares contents ordinally. A different instance with the same text
                // raises no flag, but null and an empty string count as different.
                if (_ANTDROUTE_PATH != value)
                {
                    _ANTDROUTE_PATH = value;
                    _Modify_ANTDROUTE_PATH = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_PATH时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_PATH
        {
            get
            {
                return _Modify_ANTDROUTE_PATH;
            }
            set
            {
                _Modify_ANTDROUTE_PATH = value;
            }
        }
        
        /// <summary>
        /// 路由名称
        /// </summary>
        [DataMember]
        public string ANTDROUTE_NAME
        {
            get
            {
                return _ANTDROUTE_NAME;
            }
            set
            {
                // The test is case-sensitive, so changing only letter case, Home to home, raises
                // the flag.
                if (_ANTDROUTE_NAME != value)
                {
                    _ANTDROUTE_NAME = value;
                    _Modify_ANTDROUTE_NAME = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_NAME时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_NAME
        {
            get
            {
                return _Modify_ANTDROUTE_NAME;
            }
            set
            {
                _Modify_ANTDROUTE_NAME = value;
            }
        }
        
        /// <summary>
        /// 组件
        /// </summary>
        [DataMember]
        public string ANTDROUTE_COMPONENT
        {
            get
            {
                return _ANTDROUTE_COMPONENT;
            }
            set
            {
                // On a fresh object any non-null first assignment raises the flag, because the
                // field starts null.
                if (_ANTDROUTE_COMPONENT != value)
                {
                    _ANTDROUTE_COMPONENT = value;
                    _Modify_ANTDROUTE_COMPONENT = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_COMPONENT时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_COMPONENT
        {
            get
            {
                return _Modify_ANTDROUTE_COMPONENT;
            }
            set
            {
                _Modify_ANTDROUTE_COMPONENT = value;
            }
        }
        
        /// <summary>
        /// 权限(多个权限英文逗号分割)
        /// </summary>
        [DataMember]
        public string ANTDROUTE_AUTHORITY
        {
            get
            {
                return _ANTDROUTE_AUTHORITY;
            }
            set
            {
                // Held as one string; the comma-separated list its summary describes is not split
                // or normalised, so the same entries in another order count as a change.
                if (_ANTDROUTE_AUTHORITY != value)
                {
                    _ANTDROUTE_AUTHORITY = value;
                    _Modify_ANTDROUTE_AUTHORITY = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_AUTHORITY时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_AUTHORITY
        {
            get
            {
                return _Modify_ANTDROUTE_AUTHORITY;
            }
            set
            {
                _Modify_ANTDROUTE_AUTHORITY = value;
            }
        }
        
        /// <summary>
        /// 图标
        /// </summary>
        [DataMember]
        public string ANTDROUTE_ICON
        {
            get
            {
                return _ANTDROUTE_ICON;
            }
            set
            {
                if (_ANTDROUTE_ICON != value)
                {
                    _ANTDROUTE_ICON = value;
                    _Modify_ANTDROUTE_ICON = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_ICON时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_ICON
        {
            get
            {
                return _Modify_ANTDROUTE_ICON;
            }
            set
            {
                _Modify_ANTDROUTE_ICON = value;
            }
        }
        
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int? ANTDROUTE_INDEX
        {
            get
            {
                return _ANTDROUTE_INDEX;
            }
            set
            {
                // Setting the same order number again keeps the flag as it was: 3 to 3 is no
                // change, while 3 to 4 raises it.
                if (_ANTDROUTE_INDEX != value)
                {
                    _ANTDROUTE_INDEX = value;
                    _Modify_ANTDROUTE_INDEX = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_INDEX时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_INDEX
        {
            get
            {
                return _Modify_ANTDROUTE_INDEX;
            }
            set
            {
                _Modify_ANTDROUTE_INDEX = value;
            }
        }
        
        /// <summary>
        /// 是否对外访问
        /// </summary>
        [DataMember]
        public short? ANTDROUTE_VISIBLE
        {
            get
            {
                return _ANTDROUTE_VISIBLE;
            }
            set
            {
                // short? compares by value like int?, so null and 0 differ and moving between them
                // raises the flag.
                if (_ANTDROUTE_VISIBLE != value)
                {
                    _ANTDROUTE_VISIBLE = value;
                    _Modify_ANTDROUTE_VISIBLE = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_VISIBLE时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_VISIBLE
        {
            get
            {
                return _Modify_ANTDROUTE_VISIBLE;
            }
            set
            {
                _Modify_ANTDROUTE_VISIBLE = value;
            }
        }
        
        /// <summary>
        /// 重定向
        /// </summary>
        [DataMember]
        public string ANTDROUTE_REDIRECT
        {
            get
            {
                return _ANTDROUTE_REDIRECT;
            }
            set
            {
                if (_ANTDROUTE_REDIRECT != value)
                {
                    _ANTDROUTE_REDIRECT = value;
                    _Modify_ANTDROUTE_REDIRECT = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_REDIRECT时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_REDIRECT
        {
            get
            {
                return _Modify_ANTDROUTE_REDIRECT;
            }
            set
            {
                _Modify_ANTDROUTE_REDIRECT = value;
            }
        }
        
        /// <summary>
        /// 状态：0-已删除(回收站)，1-正常，2-临时禁用
        /// </summary>
        [DataMember]
        public short? ANTDROUTE_STATE
        {
            get
            {
                return _ANTDROUTE_STATE;
            }
            set
            {
                if (_ANTDROUTE_STATE != value)
                {
                    _ANTDROUTE_STATE = value;
                    _Modify_ANTDROUTE_STATE = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_STATE时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_STATE
        {
            get
            {
                return _Modify_ANTDROUTE_STATE;
            }
            set
            {
                _Modify_ANTDROUTE_STATE = value;
            }
        }
        
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only, so the same instant assigned with another
                // Kind raises no flag.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 修改OPERATE_DATE时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            // With Order = 1 this member is deserialized after every default-order one, including
            // OPERATE_DATE, whose name sorts after it. The sent flag therefore replaces the true
            // that its setter raised.
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }
        
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string ANTDROUTE_DESC
        {
            get
            {
                return _ANTDROUTE_DESC;
            }
            set
            {
                // Same ordinal string test as the other text fields; an unchanged description
                // leaves Modify_ANTDROUTE_DESC as it was.
                if (_ANTDROUTE_DESC != value)
                {
                    _ANTDROUTE_DESC = value;
                    _Modify_ANTDROUTE_DESC = true;
                }
            }
        }
        /// <summary>
        /// 修改ANTDROUTE_DESC时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_ANTDROUTE_DESC
        {
            get
            {
                return _Modify_ANTDROUTE_DESC;
            }
            set
            {
                // Sorts after ANTDROUTE_DESC, so on deserialization the sent flag is the one kept.
                _Modify_ANTDROUTE_DESC = value;
            }
        }
                #endregion 字段属性

    }
}
