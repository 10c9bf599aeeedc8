/*
 * Holds one user behaviour record as nullable fields with per-field change flags. Each property
 * setter stores the value and raises its flag only when the value actually differs, and the public
 * Modify_ properties are the only other way to change a flag. BEHAVIORRECORD_ID is also offered as
 * an encrypted string. That string is computed lazily, cached, discarded on each ID write, and
 * decrypted straight into the ID field when assigned. Visit time, leave time and duration are
 * stored independently; nothing here derives one from the others.
 */
using System.Runtime.Serialization;
using System;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using SuperMap.RealEstate.FrameWork.Platform.Model;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// 用户访问记录
    /// </summary>
    [DataContract]
    public class BEHAVIORRECORD : IBEHAVIORRECORD, IModifyBEHAVIORRECORD
    {
        #region 加密字段

        /// <summary>
        /// Cache for the encrypted record ID, kept until BEHAVIORRECORD_ID is written or a new
        /// string is assigned to BEHAVIORRECORD_ID_Encrypt.
        /// </summary>
        private string _BEHAVIORRECORD_ID_Encrypt;
        /// <summary>
        /// 记录编号
        /// </summary>
        [DataMember]
        public string  BEHAVIORRECORD_ID_Encrypt
        { 
            get 
            {
                // Null and empty both trigger encryption, so an empty cache never sticks between
                // reads.
                if (string.IsNullOrEmpty(_BEHAVIORRECORD_ID_Encrypt))
                {
                    // Encrypts whatever _BEHAVIORRECORD_ID holds at this moment, null included;
                    // while the ID is not written, later reads reuse this string.
                    _BEHAVIORRECORD_ID_Encrypt = RealEstate_Extend.ToEncrypt(_BEHAVIORRECORD_ID);
                }
                return _BEHAVIORRECORD_ID_Encrypt; 
            }
            set 
            {
                // Stores the text first, so a read right after this returns the assigned string,
                // not a fresh encryption of the decrypted number.
                _BEHAVIORRECORD_ID_Encrypt = value;
                // Deserialization assigns this member after BEHAVIORRECORD_ID, whose name is its
                // prefix, so whatever arrives here, decrypted or null, replaces the plain ID that
                // was sent.
                if (!string.IsNullOrEmpty(value))
                {
                     // Decrypts into the field directly; Modify_BEHAVIORRECORD_ID keeps its value,
                     // so an ID arriving this way is not marked as changed.
                     _BEHAVIORRECORD_ID = RealEstate_Extend.ToDecryptInt32(value);
                 }
                else
                {
                    // Clearing the string clears the ID as well, with no flag raised and no cache
                    // reset.
                    _BEHAVIORRECORD_ID = null;
                }
            }
        }
                #endregion 加密字段


        #region 字段变量

        /// <summary>
        /// Field declaration order has no effect on data-contract member order, which follows Order
        /// first and then member name.
        /// </summary>
        private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;

        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;

        private string _SOURCE_PLATFORM;
        private bool _Modify_SOURCE_PLATFORM;

        private string _VISIT_CHANNELS;
        private bool _Modify_VISIT_CHANNELS;

                /// <summary>
                /// Written by the BEHAVIORRECORD_ID setter with change tracking, and by the
                /// encrypted-ID setter without it.
                /// </summary>
                private int? _BEHAVIORRECORD_ID;
        private bool _Modify_BEHAVIORRECORD_ID;

        /// <summary>
        /// Nothing in this class ties USER_ID to the name, passport or phone fields; each is set
        /// and tracked on its own.
        /// </summary>
        private int? _USER_ID;
        private bool _Modify_USER_ID;

        private string _USER_NAME;
        private bool _Modify_USER_NAME;

        private string _USER_PASSPORT;
        private bool _Modify_USER_PASSPORT;

        private string _USER_MOBILEPHONE;
        private bool _Modify_USER_MOBILEPHONE;

        /// <summary>
        /// Its summary lists types 1 to 4; the setter accepts any int or null without checking.
        /// </summary>
        private int? _BEHAVIORRECORD_TYPE;
        private bool _Modify_BEHAVIORRECORD_TYPE;

        private string _BEHAVIORRECORD_EXPLAIN;
        private bool _Modify_BEHAVIORRECORD_EXPLAIN;

        /// <summary>
        /// Stored as a raw long?; no unit or epoch is applied or checked in this class.
        /// </summary>
        private long? _BEHAVIORRECORD_TIME;
        private bool _Modify_BEHAVIORRECORD_TIME;

        private string _BEHAVIORRECORD_ROUT;
        private bool _Modify_BEHAVIORRECORD_ROUT;

        private string _BEHAVIORRECORD_ROUTNAME;
        private bool _Modify_BEHAVIORRECORD_ROUTNAME;

        private string _BEHAVIORRECORD_PREROUT;
        private bool _Modify_BEHAVIORRECORD_PREROUT;

        private long? _BEHAVIORRECORD_LEAVETIME;
        private bool _Modify_BEHAVIORRECORD_LEAVETIME;

        /// <summary>
        /// Not computed from the two times: with visit 1000 and leave 4000 assigned, this stays
        /// null until it is set itself.
        /// </summary>
        private double? _BEHAVIORRECORD_DURATION;
        private bool _Modify_BEHAVIORRECORD_DURATION;

        private string _BEHAVIORRECORD_DESC;
        private bool _Modify_BEHAVIORRECORD_DESC;

        #endregion 字段变量

        #region 字段属性
        /// <summary>
        /// 单位编号
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            // Under alphabetical deserialization order, Modify_ members would be assigned
            // before the OWNERUNIT_, SOURCE_, USER_ and VISIT_ values, so their flags have
            // Order = 1 and are assigned after them. The BEHAVIORRECORD_ fields sort before their
            // flags. Every field thus keeps the sent flag.
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                // A null-to-value write, such as assigning 12 on a fresh record, raises the flag;
                // assigning 12 again does not.
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }
        /// <summary>
        /// 修改OWNERUNIT_ID时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OWNERUNIT_ID
        {
            get
            {
                return _Modify_OWNERUNIT_ID;
            }
            set
            {
                // Writing false clears the mark while OWNERUNIT_ID keeps its value.
                _Modify_OWNERUNIT_ID = value;
            }
        }
        
        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get
            {
                return _OWNERUNIT_NAME;
            }
            set
            {
                // Ordinal test: null and an empty name differ, so assigning an empty name to a
                // fresh record raises the flag.
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }
        /// <summary>
        /// 修改OWNERUNIT_NAME时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OWNERUNIT_NAME
        {
            get
            {
                return _Modify_OWNERUNIT_NAME;
            }
            set
            {
                _Modify_OWNERUNIT_NAME = value;
            }
        }
        
        /// <summary>
        /// 来源平台
        /// </summary>
        [DataMember]
        public string SOURCE_PLATFORM
        {
            get
            {
                return _SOURCE_PLATFORM;
            }
            set
            {
                // Case matters in the comparison, so Web and web count as different platforms.
                if (_SOURCE_PLATFORM != value)
                {
                    _SOURCE_PLATFORM = value;
                    _Modify_SOURCE_PLATFORM = true;
                }
            }
        }
        /// <summary>
        /// 修改SOURCE_PLATFORM时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SOURCE_PLATFORM
        {
            get
            {
                return _Modify_SOURCE_PLATFORM;
            }
            set
            {
                _Modify_SOURCE_PLATFORM = value;
            }
        }
        
        /// <summary>
        /// 访问渠道(移动端，web端)
        /// </summary>
        [DataMember]
        public string VISIT_CHANNELS
        {
            get
            {
                return _VISIT_CHANNELS;
            }
            set
            {
                // The channel text is compared whole; the options its summary lists are not
                // validated.
                if (_VISIT_CHANNELS != value)
                {
                    _VISIT_CHANNELS = value;
                    _Modify_VISIT_CHANNELS = true;
                }
            }
        }
        /// <summary>
        /// 修改VISIT_CHANNELS时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_VISIT_CHANNELS
        {
            get
            {
                return _Modify_VISIT_CHANNELS;
            }
            set
            {
                _Modify_VISIT_CHANNELS = value;
            }
        }
        
        /// <summary>
        /// 记录编号
        /// </summary>
        [DataMember]
        public int? BEHAVIORRECORD_ID
        {
            get
            {
                return _BEHAVIORRECORD_ID;
            }
            set
            {
                // Lifted int? comparison, so only a real change raises Modify_BEHAVIORRECORD_ID.
                if (_BEHAVIORRECORD_ID != value)
                {
                    _BEHAVIORRECORD_ID = value;
                    _Modify_BEHAVIORRECORD_ID = true;
                }
                // Cleared even when the ID is unchanged, so the next encrypted read reflects the
                // ID held at that time.
                _BEHAVIORRECORD_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_ID时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_ID
        {
            get
            {
                return _Modify_BEHAVIORRECORD_ID;
            }
            set
            {
                // Changes only the mark; neither this setter nor the encrypted-ID setter touches
                // the other's state.
                _Modify_BEHAVIORRECORD_ID = value;
            }
        }
        
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public int? USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                // On a fresh record any non-null user ID raises the flag, since the field starts
                // null.
                if (_USER_ID != value)
                {
                    _USER_ID = value;
                    _Modify_USER_ID = true;
                }
            }
        }
        /// <summary>
        /// 修改USER_ID时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_USER_ID
        {
            get
            {
                return _Modify_USER_ID;
            }
            set
            {
                // Writing here leaves USER_ID as it is; only the mark changes.
                _Modify_USER_ID = value;
            }
        }
        
        /// <summary>
        /// 用户真实姓名
        /// </summary>
        [DataMember]
        public string USER_NAME
        {
            get
            {
                return _USER_NAME;
            }
            set
            {
                // Assigning the same name again leaves Modify_USER_NAME unchanged; only differing
                // text raises it.
                if (_USER_NAME != value)
                {
                    _USER_NAME = value;
                    _Modify_USER_NAME = true;
                }
            }
        }
        /// <summary>
        /// 修改USER_NAME时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_USER_NAME
        {
            get
            {
                return _Modify_USER_NAME;
            }
            set
            {
                _Modify_USER_NAME = value;
            }
        }
        
        /// <summary>
        /// 用户账号
        /// </summary>
        [DataMember]
        public string USER_PASSPORT
        {
            get
            {
                return _USER_PASSPORT;
            }
            set
            {
                // Same ordinal string test as the other user fields: identical text raises
                // nothing, while any differing character does.
                if (_USER_PASSPORT != value)
                {
                    _USER_PASSPORT = value;
                    _Modify_USER_PASSPORT = true;
                }
            }
        }
        /// <summary>
        /// 修改USER_PASSPORT时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_USER_PASSPORT
        {
            get
            {
                return _Modify_USER_PASSPORT;
            }
            set
            {
                _Modify_USER_PASSPORT = value;
            }
        }
        
        /// <summary>
        /// 用户手机号码
        /// </summary>
        [DataMember]
        public string USER_MOBILEPHONE
        {
            get
            {
                return _USER_MOBILEPHONE;
            }
            set
            {
                // Compared as text, so the same number written with and without separators counts
                // as a change.
                if (_USER_MOBILEPHONE != value)
                {
                    _USER_MOBILEPHONE = value;
                    _Modify_USER_MOBILEPHONE = true;
                }
            }
        }
        /// <summary>
        /// 修改USER_MOBILEPHONE时同时赋值
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_USER_MOBILEPHONE
        {
            get
            {
                return _Modify_USER_MOBILEPHONE;
            }
            set
            {
                _Modify_USER_MOBILEPHONE = value;
            }
        }
        
        /// <summary>
        /// 行为记录类型(1:访问记录,2:功能记录,3:业务记录,4:自定义记录)
        /// </summary>
        [DataMember]
        public int? BEHAVIORRECORD_TYPE
        {
            get
            {
                return _BEHAVIORRECORD_TYPE;
            }
            set
            {
                // Moving from 1 to 2 raises the flag; writing 2 again does not.
                if (_BEHAVIORRECORD_TYPE != value)
                {
                    _BEHAVIORRECORD_TYPE = value;
                    _Modify_BEHAVIORRECORD_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_TYPE时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_TYPE
        {
            get
            {
                return _Modify_BEHAVIORRECORD_TYPE;
            }
            set
            {
                _Modify_BEHAVIORRECORD_TYPE = value;
            }
        }
        
        /// <summary>
        /// 行为记录描述
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_EXPLAIN
        {
            get
            {
                return _BEHAVIORRECORD_EXPLAIN;
            }
            set
            {
                // Assigning null over stored text counts as a change and raises the flag.
                if (_BEHAVIORRECORD_EXPLAIN != value)
                {
                    _BEHAVIORRECORD_EXPLAIN = value;
                    _Modify_BEHAVIORRECORD_EXPLAIN = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_EXPLAIN时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_EXPLAIN
        {
            get
            {
                return _Modify_BEHAVIORRECORD_EXPLAIN;
            }
            set
            {
                _Modify_BEHAVIORRECORD_EXPLAIN = value;
            }
        }
        
        /// <summary>
        /// 浏览时间
        /// </summary>
        [DataMember]
        public long? BEHAVIORRECORD_TIME
        {
            get
            {
                return _BEHAVIORRECORD_TIME;
            }
            set
            {
                // long? comparison is exact, so 1000 to 1001 raises the flag.
                if (_BEHAVIORRECORD_TIME != value)
                {
                    _BEHAVIORRECORD_TIME = value;
                    _Modify_BEHAVIORRECORD_TIME = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_TIME时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_TIME
        {
            get
            {
                return _Modify_BEHAVIORRECORD_TIME;
            }
            set
            {
                _Modify_BEHAVIORRECORD_TIME = value;
            }
        }
        
        /// <summary>
        /// 路由
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_ROUT
        {
            get
            {
                return _BEHAVIORRECORD_ROUT;
            }
            set
            {
                // Route text is compared ordinally, so a trailing slash makes it a different
                // value.
                if (_BEHAVIORRECORD_ROUT != value)
                {
                    _BEHAVIORRECORD_ROUT = value;
                    _Modify_BEHAVIORRECORD_ROUT = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_ROUT时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_ROUT
        {
            get
            {
                return _Modify_BEHAVIORRECORD_ROUT;
            }
            set
            {
                // Sets or clears the route mark without touching the route.
                _Modify_BEHAVIORRECORD_ROUT = value;
            }
        }
        
        /// <summary>
        /// 路由名称(是组件名称，组件名称也可以为多个逗号分割)
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_ROUTNAME
        {
            get
            {
                return _BEHAVIORRECORD_ROUTNAME;
            }
            set
            {
                // The comma-separated names are held as one string, so the same names in another
                // order count as a change.
                if (_BEHAVIORRECORD_ROUTNAME != value)
                {
                    _BEHAVIORRECORD_ROUTNAME = value;
                    _Modify_BEHAVIORRECORD_ROUTNAME = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_ROUTNAME时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_ROUTNAME
        {
            get
            {
                return _Modify_BEHAVIORRECORD_ROUTNAME;
            }
            set
            {
                _Modify_BEHAVIORRECORD_ROUTNAME = value;
            }
        }
        
        /// <summary>
        /// 前个路由
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_PREROUT
        {
            get
            {
                return _BEHAVIORRECORD_PREROUT;
            }
            set
            {
                // Stored independently of BEHAVIORRECORD_ROUT; nothing here copies the current
                // route into this field.
                if (_BEHAVIORRECORD_PREROUT != value)
                {
                    _BEHAVIORRECORD_PREROUT = value;
                    _Modify_BEHAVIORRECORD_PREROUT = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_PREROUT时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_PREROUT
        {
            get
            {
                return _Modify_BEHAVIORRECORD_PREROUT;
            }
            set
            {
                _Modify_BEHAVIORRECORD_PREROUT = value;
            }
        }
        
        /// <summary>
        /// 离开时间
        /// </summary>
        [DataMember]
        public long? BEHAVIORRECORD_LEAVETIME
        {
            get
            {
                return _BEHAVIORRECORD_LEAVETIME;
            }
            set
            {
                // Independent of BEHAVIORRECORD_TIME; neither setter reads the other field.
                if (_BEHAVIORRECORD_LEAVETIME != value)
                {
                    _BEHAVIORRECORD_LEAVETIME = value;
                    _Modify_BEHAVIORRECORD_LEAVETIME = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_LEAVETIME时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_LEAVETIME
        {
            get
            {
                return _Modify_BEHAVIORRECORD_LEAVETIME;
            }
            set
            {
                _Modify_BEHAVIORRECORD_LEAVETIME = value;
            }
        }
        
        /// <summary>
        /// 浏览时长
        /// </summary>
        [DataMember]
        public double? BEHAVIORRECORD_DURATION
        {
            get
            {
                return _BEHAVIORRECORD_DURATION;
            }
            set
            {
                // double? uses floating-point equality. NaN never equals itself, so assigning NaN
                // raises the flag even when NaN is already stored, while 0.0 and -0.0 compare
                // equal and raise nothing.
                if (_BEHAVIORRECORD_DURATION != value)
                {
                    _BEHAVIORRECORD_DURATION = value;
                    _Modify_BEHAVIORRECORD_DURATION = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_DURATION时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_DURATION
        {
            get
            {
                return _Modify_BEHAVIORRECORD_DURATION;
            }
            set
            {
                // Writing here changes only the mark; BEHAVIORRECORD_DURATION keeps its value.
                _Modify_BEHAVIORRECORD_DURATION = value;
            }
        }
        
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string BEHAVIORRECORD_DESC
        {
            get
            {
                return _BEHAVIORRECORD_DESC;
            }
            set
            {
                // An unchanged description leaves Modify_BEHAVIORRECORD_DESC as it was.
                if (_BEHAVIORRECORD_DESC != value)
                {
                    _BEHAVIORRECORD_DESC = value;
                    _Modify_BEHAVIORRECORD_DESC = true;
                }
            }
        }
        /// <summary>
        /// 修改BEHAVIORRECORD_DESC时同时赋值
        /// </summary>
        [DataMember]
        public bool Modify_BEHAVIORRECORD_DESC
        {
            get
            {
                return _Modify_BEHAVIORRECORD_DESC;
            }
            set
            {
                // Setting this true marks the description as changed even if its value never was.
                _Modify_BEHAVIORRECORD_DESC = value;
            }
        }
        #endregion 字段属性

    }
}
