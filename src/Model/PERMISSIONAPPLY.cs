/*
 * Holds one PERMISSIONAPPLY record as a data contract in which every column has a nullable backing
 * field and a paired boolean that marks it as changed. Each value setter compares the incoming
 * value with the stored one and, only on a real change, stores it and raises the matching flag.
 * Value setters never lower a flag; only writing a Modify_ property does that. Values and flags
 * are both serialized, so a receiver gets the set of changed columns along with the data. The ID
 * also has a string form, PERMISSIONAPPLY_ID_Encrypt, which is derived from the ID when first read
 * and which replaces the ID when written.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// PERMISSIONAPPLY:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class PERMISSIONAPPLY : IPERMISSIONAPPLY, IModifyPERMISSIONAPPLY
    {

        #region     数据成员
        /// <summary>
        /// Starts null, like every backing field here. So on a new object the first non-null
        /// assignment counts as a change, while assigning null does not, because null != null is
        /// false.
        /// </summary>
        private string _SERVERPART_IDS;
        /// <summary>
        /// 服务点标识
        /// </summary>
        [DataMember]
        public string SERVERPART_IDS
        {
            get
            {
                return _SERVERPART_IDS;
            }
            set
            {
                // For strings, != compares contents, not references. Assigning a different
                // instance holding the same text, such as "1,2" over "1,2", leaves both the value
                // and the flag as they were.
                if (_SERVERPART_IDS != value)
                {
                    _SERVERPART_IDS = value;
                    // The flag is only raised here, never lowered. For example, set the field from
                    // null to "a" and then back to null: the second step is also a change, so the
                    // flag stays true even though the original value is back.
                    _Modify_SERVERPART_IDS = true;
                }
            }
        }

        /// <summary>
        /// Defaults to false. Only the Modify_SERVERPART_IDS setter can set it back to false after
        /// a change.
        /// </summary>
        private bool _Modify_SERVERPART_IDS;
        /// <summary>
        /// 服务点标识 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_IDS
        {
            get
            {
                return _Modify_SERVERPART_IDS;
            }
            set
            {
                // Because this flag is a DataMember, it travels with the record.
                // DataContractSerializer restores members in alphabetical order. Modify_ names
                // sort before field names starting with O to U, so the flags of those fields have
                // Order = 1 and are set after the values, and the sent flag wins.
                _Modify_SERVERPART_IDS = value;
            }
        }

        /// <summary>
        /// Cache for the string form of the ID. Both null and "" mean it has not been derived yet.
        /// </summary>
        private string _PERMISSIONAPPLY_ID_Encrypt;
        /// <summary>
        /// 权属申领标识
        /// </summary>
        [DataMember]
        public string PERMISSIONAPPLY_ID_Encrypt
        {
            get
            {
                // The cache is rebuilt only while it is empty. Once filled, it is reused until a
                // PERMISSIONAPPLY_ID assignment clears it, so reading this property repeatedly
                // calls ToEncrypt at most once per ID assignment.
                if (string.IsNullOrEmpty(_PERMISSIONAPPLY_ID_Encrypt))
                {
                    // The value is derived from the current nullable ID field, not from the public
                    // property, and is stored so that later reads return it directly.
                    _PERMISSIONAPPLY_ID_Encrypt = _PERMISSIONAPPLY_ID.ToEncrypt();
                }
                return _PERMISSIONAPPLY_ID_Encrypt;
            }
            set
            {
                // The incoming string is kept exactly as given and is not re-derived, so a later
                // read returns this same string until PERMISSIONAPPLY_ID is assigned.
                _PERMISSIONAPPLY_ID_Encrypt = value;
                // Writes the ID field directly, bypassing the PERMISSIONAPPLY_ID setter, so this
                // path neither raises nor lowers _Modify_PERMISSIONAPPLY_ID. A non-empty string
                // sets the ID from ToDecryptInt32; null or "" sets the ID to null. When
                // deserializing, this member comes after PERMISSIONAPPLY_ID, because a name sorts
                // before longer names it prefixes. Its value therefore replaces the ID that was
                // restored just before it.
                if (!string.IsNullOrEmpty(value))
                    _PERMISSIONAPPLY_ID = value.ToDecryptInt32();
                else
                    _PERMISSIONAPPLY_ID = null;
            }
        }

        /// <summary>
        /// PERMISSIONAPPLY的构造函数
        /// </summary>
        public PERMISSIONAPPLY()
        {
        }

        /// <summary>
        /// Shared by two properties: PERMISSIONAPPLY_ID assigns it through change tracking, and the
        /// PERMISSIONAPPLY_ID_Encrypt setter assigns it without tracking.
        /// </summary>
        private int? _PERMISSIONAPPLY_ID;
        /// <summary>
        /// 权属申领标识
        /// </summary>
        [DataMember]
        public int? PERMISSIONAPPLY_ID
        {
            get
            {
                return _PERMISSIONAPPLY_ID;
            }
            set
            {
                // This is a lifted nullable comparison. null against 5 counts as a change, 5
                // against 5 does not, and null against null does not.
                if (_PERMISSIONAPPLY_ID != value)
                {
                    _PERMISSIONAPPLY_ID = value;
                    _Modify_PERMISSIONAPPLY_ID = true;
                }
                // This sits outside the if, so the cache is cleared on every assignment, even an
                // equal one. Example: set 5, and the flag becomes true and the cache null; reading
                // Encrypt then derives and stores the string for 5. Set 7, and the cache is null
                // again, so the next read derives from 7. Without this line, Encrypt would keep
                // returning the string for 5.
                _PERMISSIONAPPLY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised only by the PERMISSIONAPPLY_ID setter on a real change. A write through
        /// PERMISSIONAPPLY_ID_Encrypt leaves it as it was.
        /// </summary>
        private bool _Modify_PERMISSIONAPPLY_ID;
        /// <summary>
        /// 权属申领标识 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLY_ID
        {
            get
            {
                return _Modify_PERMISSIONAPPLY_ID;
            }
            set
            {
                _Modify_PERMISSIONAPPLY_ID = value;
            }
        }

        private short? _PERMISSIONAPPLY_TYPE;
        /// <summary>
        /// 申请类型
        /// </summary>
        [DataMember]
        public short? PERMISSIONAPPLY_TYPE
        {
            get
            {
                return _PERMISSIONAPPLY_TYPE;
            }
            set
            {
                // short? values compare by value. Assigning the same code twice, for example 2 and
                // then 2, changes nothing the second time, and the flag keeps whatever it held.
                if (this._PERMISSIONAPPLY_TYPE != value)
                {
                    this._PERMISSIONAPPLY_TYPE = value;
                    _Modify_PERMISSIONAPPLY_TYPE = true;
                }
            }
        }

        /// <summary>
        /// PERMISSIONAPPLY_TYPE sorts after Modify_PERMISSIONAPPLY_TYPE, which is why its flag
        /// carries Order = 1.
        /// </summary>
        private bool _Modify_PERMISSIONAPPLY_TYPE;
        /// <summary>
        /// 申请类型 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLY_TYPE
        {
            get
            {
                return _Modify_PERMISSIONAPPLY_TYPE;
            }
            set
            {
                _Modify_PERMISSIONAPPLY_TYPE = value;
            }
        }

        /// <summary>
        /// Stored as given, with no format or length check. An empty string differs from null, so
        /// assigning "" to a new object raises the flag.
        /// </summary>
        private string _USER_MOBILEPHONE;
        /// <summary>
        /// 申请人手机号(明文)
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
                // Compares by content like the other string columns. Changing only the letter case
                // or adding spaces counts as a change.
                if (_USER_MOBILEPHONE != value)
                {
                    _USER_MOBILEPHONE = value;
                    _Modify_USER_MOBILEPHONE = true;
                }
            }
        }

        private bool _Modify_USER_MOBILEPHONE;
        /// <summary>
        /// 申请人手机号(明文) 是否被修改过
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
        /// Stored as given. Like every column here, it is tracked independently, so changing it has
        /// no effect on any other field or flag.
        /// </summary>
        private string _USER_NAME;
        /// <summary>
        /// 申请人姓名(明文)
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
                if (_USER_NAME != value)
                {
                    _USER_NAME = value;
                    _Modify_USER_NAME = true;
                }
            }
        }

        private bool _Modify_USER_NAME;
        /// <summary>
        /// 申请人姓名(明文) 是否被修改过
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
        /// Holds a plain number. The setter does no conversion or range check, so 0 and negative
        /// values are stored and flagged like any other value.
        /// </summary>
        private long? _PERMISSIONAPPLY_DATE;
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public long? PERMISSIONAPPLY_DATE
        {
            get
            {
                return _PERMISSIONAPPLY_DATE;
            }
            set
            {
                if (_PERMISSIONAPPLY_DATE != value)
                {
                    _PERMISSIONAPPLY_DATE = value;
                    // Raised when, for example, the date goes from null to any number, or from one
                    // number to another. Assigning the same number again leaves the flag as it is.
                    _Modify_PERMISSIONAPPLY_DATE = true;
                }
            }
        }

        private bool _Modify_PERMISSIONAPPLY_DATE;
        /// <summary>
        /// 申请时间 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLY_DATE
        {
            get
            {
                return _Modify_PERMISSIONAPPLY_DATE;
            }
            set
            {
                _Modify_PERMISSIONAPPLY_DATE = value;
            }
        }

        /// <summary>
        /// Free text with no length limit in this class. Any limit would only apply where the
        /// record is stored.
        /// </summary>
        private string _PERMISSIONAPPLY_REASON;
        /// <summary>
        /// 申请原因
        /// </summary>
        [DataMember]
        public string PERMISSIONAPPLY_REASON
        {
            get
            {
                return _PERMISSIONAPPLY_REASON;
            }
            set
            {
                if (_PERMISSIONAPPLY_REASON != value)
                {
                    _PERMISSIONAPPLY_REASON = value;
                    _Modify_PERMISSIONAPPLY_REASON = true;
                }
            }
        }

        private bool _Modify_PERMISSIONAPPLY_REASON;
        /// <summary>
        /// 申请原因 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLY_REASON
        {
            get
            {
                return _Modify_PERMISSIONAPPLY_REASON;
            }
            set
            {
                _Modify_PERMISSIONAPPLY_REASON = value;
            }
        }

        /// <summary>
        /// Another tracked plain-text column; the string is kept exactly as assigned.
        /// </summary>
        private string _LEGAL_PERSON;
        /// <summary>
        /// 法定代表人(明文)
        /// </summary>
        [DataMember]
        public string LEGAL_PERSON
        {
            get
            {
                return _LEGAL_PERSON;
            }
            set
            {
                if (_LEGAL_PERSON != value)
                {
                    _LEGAL_PERSON = value;
                    _Modify_LEGAL_PERSON = true;
                }
            }
        }

        /// <summary>
        /// This flag has no Order. LEGAL_PERSON already sorts before Modify_LEGAL_PERSON, so the
        /// default alphabetical order restores the value first and the sent flag afterwards.
        /// </summary>
        private bool _Modify_LEGAL_PERSON;
        /// <summary>
        /// 法定代表人(明文) 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LEGAL_PERSON
        {
            get
            {
                return _Modify_LEGAL_PERSON;
            }
            set
            {
                _Modify_LEGAL_PERSON = value;
            }
        }

        private string _LEGAL_MOBILEPHONE;
        /// <summary>
        /// 法定代表人手机号(明文)
        /// </summary>
        [DataMember]
        public string LEGAL_MOBILEPHONE
        {
            get
            {
                return _LEGAL_MOBILEPHONE;
            }
            set
            {
                if (_LEGAL_MOBILEPHONE != value)
                {
                    _LEGAL_MOBILEPHONE = value;
                    _Modify_LEGAL_MOBILEPHONE = true;
                }
            }
        }

        /// <summary>
        /// The same ordering applies as for the LEGAL_PERSON flag. The value is restored before
        /// this flag, so this flag's sent state is the one that remains.
        /// </summary>
        private bool _Modify_LEGAL_MOBILEPHONE;
        /// <summary>
        /// 法定代表人手机号(明文) 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LEGAL_MOBILEPHONE
        {
            get
            {
                return _Modify_LEGAL_MOBILEPHONE;
            }
            set
            {
                _Modify_LEGAL_MOBILEPHONE = value;
            }
        }

        /// <summary>
        /// The ID and OWNERUNIT_NAME are separate columns with separate flags. Setting one never
        /// changes the other or its flag.
        /// </summary>
        private int? _OWNERUNIT_ID;
        /// <summary>
        /// 权利主体ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get
            {
                return _OWNERUNIT_ID;
            }
            set
            {
                if (_OWNERUNIT_ID != value)
                {
                    // Only a differing value is stored. Assigning 0 to a new object counts as a
                    // change, because null and 0 are different values of int?.
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 权利主体ID 是否被修改过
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
                _Modify_OWNERUNIT_ID = value;
            }
        }

        private string _OWNERUNIT_NAME;
        /// <summary>
        /// 权利主体名称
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
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    _Modify_OWNERUNIT_NAME = true;
                }
            }
        }

        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 权利主体名称 是否被修改过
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
        /// This field is unrelated in code to SERVERPART_IDS. Each is stored and flagged on its
        /// own, and neither setter reads the other.
        /// </summary>
        private int? _SERVERPART_ID;
        /// <summary>
        /// 所属服务点ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 所属服务点ID 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// Tracked independently of SERVERPART_ID, so a name can change without the ID being
        /// flagged, and the reverse.
        /// </summary>
        private string _SERVERPART_NAME;
        /// <summary>
        /// 所属服务点名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 所属服务点名称 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// Compared by content; null and "" count as different values.
        /// </summary>
        private string _APPLYSHOP_NAME;
        /// <summary>
        /// 申请门店名称
        /// </summary>
        [DataMember]
        public string APPLYSHOP_NAME
        {
            get
            {
                return _APPLYSHOP_NAME;
            }
            set
            {
                if (this._APPLYSHOP_NAME != value)
                {
                    this._APPLYSHOP_NAME = value;
                    _Modify_APPLYSHOP_NAME = true;
                }
            }
        }

        /// <summary>
        /// This flag has no Order. APPLYSHOP_NAME sorts before Modify_APPLYSHOP_NAME, so during
        /// deserialization this flag is restored after the value and keeps the sent state.
        /// </summary>
        private bool _Modify_APPLYSHOP_NAME;
        /// <summary>
        /// 申请门店名称 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_APPLYSHOP_NAME
        {
            get
            {
                return _Modify_APPLYSHOP_NAME;
            }
            set
            {
                _Modify_APPLYSHOP_NAME = value;
            }
        }

        /// <summary>
        /// Another independently tracked integer. The setter does not check that the ID refers to
        /// any existing record.
        /// </summary>
        private int? _STAFF_ID;
        /// <summary>
        /// 申请员工ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 申请员工ID 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }

        /// <summary>
        /// Tracked separately from STAFF_ID; assigning one never touches the other's value or flag.
        /// </summary>
        private string _STAFF_NAME;
        /// <summary>
        /// 申请员工名称
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 申请员工名称 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// Nothing in this class fills this value automatically. It changes only when a caller
        /// assigns it.
        /// </summary>
        private long? _OPERATE_DATE;
        /// <summary>
        /// 数据提交时间
        /// </summary>
        [DataMember]
        public long? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 数据提交时间 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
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
        /// Changes to this ID are flagged only when the value actually differs. Assigning null over
        /// null or 3 over 3 has no effect.
        /// </summary>
        private int? _APPOVED_ID;
        /// <summary>
        /// 审批员工ID
        /// </summary>
        [DataMember]
        public int? APPOVED_ID
        {
            get
            {
                return _APPOVED_ID;
            }
            set
            {
                if (_APPOVED_ID != value)
                {
                    _APPOVED_ID = value;
                    _Modify_APPOVED_ID = true;
                }
            }
        }

        /// <summary>
        /// This flag has no Order. APPOVED_ID sorts before Modify_APPOVED_ID, so the default order
        /// already restores this flag after the value.
        /// </summary>
        private bool _Modify_APPOVED_ID;
        /// <summary>
        /// 审批员工ID 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_APPOVED_ID
        {
            get
            {
                return _Modify_APPOVED_ID;
            }
            set
            {
                _Modify_APPOVED_ID = value;
            }
        }

        private string _APPOVED_NAME;
        /// <summary>
        /// 审批员工姓名
        /// </summary>
        [DataMember]
        public string APPOVED_NAME
        {
            get
            {
                return _APPOVED_NAME;
            }
            set
            {
                if (_APPOVED_NAME != value)
                {
                    _APPOVED_NAME = value;
                    _Modify_APPOVED_NAME = true;
                }
            }
        }

        /// <summary>
        /// The same ordering applies to all APPOVED_ flags: the value comes first alphabetically,
        /// then the flag, so the flag's sent state is what remains after deserialization.
        /// </summary>
        private bool _Modify_APPOVED_NAME;
        /// <summary>
        /// 审批员工姓名 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_APPOVED_NAME
        {
            get
            {
                return _Modify_APPOVED_NAME;
            }
            set
            {
                _Modify_APPOVED_NAME = value;
            }
        }

        private string _APPOVED_INFO;
        /// <summary>
        /// 审批意见
        /// </summary>
        [DataMember]
        public string APPOVED_INFO
        {
            get
            {
                return _APPOVED_INFO;
            }
            set
            {
                if (_APPOVED_INFO != value)
                {
                    _APPOVED_INFO = value;
                    _Modify_APPOVED_INFO = true;
                }
            }
        }

        private bool _Modify_APPOVED_INFO;
        /// <summary>
        /// 审批意见 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_APPOVED_INFO
        {
            get
            {
                return _Modify_APPOVED_INFO;
            }
            set
            {
                _Modify_APPOVED_INFO = value;
            }
        }

        /// <summary>
        /// Like the other dates, a bare number compared with lifted !=. The setter does not compare
        /// it with PERMISSIONAPPLY_DATE or OPERATE_DATE.
        /// </summary>
        private long? _APPOVED_DATE;
        /// <summary>
        /// 审批日期
        /// </summary>
        [DataMember]
        public long? APPOVED_DATE
        {
            get
            {
                return _APPOVED_DATE;
            }
            set
            {
                if (_APPOVED_DATE != value)
                {
                    _APPOVED_DATE = value;
                    _Modify_APPOVED_DATE = true;
                }
            }
        }

        private bool _Modify_APPOVED_DATE;
        /// <summary>
        /// 审批日期 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_APPOVED_DATE
        {
            get
            {
                return _Modify_APPOVED_DATE;
            }
            set
            {
                _Modify_APPOVED_DATE = value;
            }
        }

        private double? _TIME_EFFICIENCY;
        /// <summary>
        /// 时限(单位：天)
        /// </summary>
        [DataMember]
        public double? TIME_EFFICIENCY
        {
            get
            {
                return _TIME_EFFICIENCY;
            }
            set
            {
                // double? compares by exact value: 1.5 over 1.5 is no change, while 1.5 over
                // 1.50000001 is a change. Because NaN != NaN is true, assigning NaN always stores
                // it and raises the flag, even when NaN is already held.
                if (_TIME_EFFICIENCY != value)
                {
                    _TIME_EFFICIENCY = value;
                    _Modify_TIME_EFFICIENCY = true;
                }
            }
        }

        /// <summary>
        /// TIME_EFFICIENCY sorts after Modify_TIME_EFFICIENCY, so this flag needs Order = 1 to be
        /// restored after the value.
        /// </summary>
        private bool _Modify_TIME_EFFICIENCY;
        /// <summary>
        /// 时限(单位：天) 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TIME_EFFICIENCY
        {
            get
            {
                return _Modify_TIME_EFFICIENCY;
            }
            set
            {
                _Modify_TIME_EFFICIENCY = value;
            }
        }

        private short? _SOURCE_PLATFORM;
        /// <summary>
        /// 来源平台(101 外部平台   102 运维平台  100 平台未知   103 新房通)
        /// </summary>
        [DataMember]
        public short? SOURCE_PLATFORM
        {
            get
            {
                return _SOURCE_PLATFORM;
            }
            set
            {
                // Any short is accepted. The setter does not check the value against the codes
                // listed in the summary.
                if (this._SOURCE_PLATFORM != value)
                {
                    this._SOURCE_PLATFORM = value;
                    _Modify_SOURCE_PLATFORM = true;
                }
            }
        }

        private bool _Modify_SOURCE_PLATFORM;
        /// <summary>
        /// 来源平台(101 外部平台   102 运维平台  100 平台未知   103 新房通) 是否被修改过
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

        private short? _PERMISSIONAPPLY_STATE;
        /// <summary>
        /// 状态：0 未审批；1 审批中；2 审批同意；3 审批不同意；
        /// </summary>
        [DataMember]
        public short? PERMISSIONAPPLY_STATE
        {
            get
            {
                return _PERMISSIONAPPLY_STATE;
            }
            set
            {
                // The setter accepts any short and checks no state order. A move such as 3 back to
                // 0 is stored and flagged like any other change.
                if (this._PERMISSIONAPPLY_STATE != value)
                {
                    this._PERMISSIONAPPLY_STATE = value;
                    _Modify_PERMISSIONAPPLY_STATE = true;
                }
            }
        }

        private bool _Modify_PERMISSIONAPPLY_STATE;
        /// <summary>
        /// 状态：0 未审批；1 审批中；2 审批同意；3 审批不同意； 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLY_STATE
        {
            get
            {
                return _Modify_PERMISSIONAPPLY_STATE;
            }
            set
            {
                _Modify_PERMISSIONAPPLY_STATE = value;
            }
        }

        /// <summary>
        /// Free text compared by content; changing it never affects PERMISSIONAPPLY_STATE or its
        /// flag.
        /// </summary>
        private string _PERMISSIONAPPLY_DESC;
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string PERMISSIONAPPLY_DESC
        {
            get
            {
                return _PERMISSIONAPPLY_DESC;
            }
            set
            {
                if (_PERMISSIONAPPLY_DESC != value)
                {
                    _PERMISSIONAPPLY_DESC = value;
                    _Modify_PERMISSIONAPPLY_DESC = true;
                }
            }
        }

        private bool _Modify_PERMISSIONAPPLY_DESC;
        /// <summary>
        /// 描述 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLY_DESC
        {
            get
            {
                return _Modify_PERMISSIONAPPLY_DESC;
            }
            set
            {
                _Modify_PERMISSIONAPPLY_DESC = value;
            }
        }

        /// <summary>
        /// Kept exactly as assigned, with no format check. The flag follows the same rule as the
        /// other string columns.
        /// </summary>
        private string _USER_IDCARD;
        /// <summary>
        /// 身份证号(明文)
        /// </summary>
        [DataMember]
        public string USER_IDCARD
        {
            get
            {
                return _USER_IDCARD;
            }
            set
            {
                if (_USER_IDCARD != value)
                {
                    _USER_IDCARD = value;
                    _Modify_USER_IDCARD = true;
                }
            }
        }

        private bool _Modify_USER_IDCARD;
        /// <summary>
        /// 身份证号(明文) 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_USER_IDCARD
        {
            get
            {
                return _Modify_USER_IDCARD;
            }
            set
            {
                _Modify_USER_IDCARD = value;
            }
        }

        /// <summary>
        /// The setter stores the string exactly as passed and compares it by content. Assigning the
        /// same stored text again does not raise the flag.
        /// </summary>
        private string _USER_PASSWORD;
        /// <summary>
        /// 密码加密
        /// </summary>
        [DataMember]
        public string USER_PASSWORD
        {
            get
            {
                return _USER_PASSWORD;
            }
            set
            {
                if (_USER_PASSWORD != value)
                {
                    _USER_PASSWORD = value;
                    _Modify_USER_PASSWORD = true;
                }
            }
        }

        private bool _Modify_USER_PASSWORD;
        /// <summary>
        /// 密码加密 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_USER_PASSWORD
        {
            get
            {
                return _Modify_USER_PASSWORD;
            }
            set
            {
                _Modify_USER_PASSWORD = value;
            }
        }

        /// <summary>
        /// Tracked on its own; assigning it does not set or clear BUSINESSMAN_NAME.
        /// </summary>
        private int? _BUSINESSMAN_ID;
        /// <summary>
        /// 代办人ID
        /// </summary>
        [DataMember]
        public int? BUSINESSMAN_ID
        {
            get
            {
                return _BUSINESSMAN_ID;
            }
            set
            {
                if (_BUSINESSMAN_ID != value)
                {
                    _BUSINESSMAN_ID = value;
                    _Modify_BUSINESSMAN_ID = true;
                }
            }
        }

        /// <summary>
        /// This flag has no Order. BUSINESSMAN_ID sorts before Modify_BUSINESSMAN_ID, so the
        /// default order restores the value first.
        /// </summary>
        private bool _Modify_BUSINESSMAN_ID;
        /// <summary>
        /// 代办人ID 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSMAN_ID
        {
            get
            {
                return _Modify_BUSINESSMAN_ID;
            }
            set
            {
                _Modify_BUSINESSMAN_ID = value;
            }
        }

        private string _BUSINESSMAN_NAME;
        /// <summary>
        /// 代办人姓名
        /// </summary>
        [DataMember]
        public string BUSINESSMAN_NAME
        {
            get
            {
                return _BUSINESSMAN_NAME;
            }
            set
            {
                if (_BUSINESSMAN_NAME != value)
                {
                    _BUSINESSMAN_NAME = value;
                    _Modify_BUSINESSMAN_NAME = true;
                }
            }
        }

        private bool _Modify_BUSINESSMAN_NAME;
        /// <summary>
        /// 代办人姓名 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSMAN_NAME
        {
            get
            {
                return _Modify_BUSINESSMAN_NAME;
            }
            set
            {
                _Modify_BUSINESSMAN_NAME = value;
            }
        }

        /// <summary>
        /// Held as a string, so any characters and leading zeros are kept as given.
        /// </summary>
        private string _TAXPAYER_IDENTIFYCODE;
        /// <summary>
        /// 纳税人识别码
        /// </summary>
        [DataMember]
        public string TAXPAYER_IDENTIFYCODE
        {
            get
            {
                return _TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                if (_TAXPAYER_IDENTIFYCODE != value)
                {
                    _TAXPAYER_IDENTIFYCODE = value;
                    _Modify_TAXPAYER_IDENTIFYCODE = true;
                }
            }
        }

        /// <summary>
        /// TAXPAYER_IDENTIFYCODE sorts after Modify_TAXPAYER_IDENTIFYCODE, so Order = 1 is what
        /// places this flag after its value.
        /// </summary>
        private bool _Modify_TAXPAYER_IDENTIFYCODE;
        /// <summary>
        /// 纳税人识别码 是否被修改过
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TAXPAYER_IDENTIFYCODE
        {
            get
            {
                return _Modify_TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                _Modify_TAXPAYER_IDENTIFYCODE = value;
            }
        }

        /// <summary>
        /// Another independently tracked string. It is unrelated in code to BANK_ACCOUNT.
        /// </summary>
        private string _BANK_NAME;
        /// <summary>
        /// 开户银行名称
        /// </summary>
        [DataMember]
        public string BANK_NAME
        {
            get
            {
                return _BANK_NAME;
            }
            set
            {
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    _Modify_BANK_NAME = true;
                }
            }
        }

        /// <summary>
        /// This flag has no Order. BANK_NAME sorts before Modify_BANK_NAME, so this flag is
        /// restored after the value.
        /// </summary>
        private bool _Modify_BANK_NAME;
        /// <summary>
        /// 开户银行名称 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANK_NAME
        {
            get
            {
                return _Modify_BANK_NAME;
            }
            set
            {
                _Modify_BANK_NAME = value;
            }
        }

        /// <summary>
        /// Held as a string rather than a number, so leading zeros and separators survive exactly
        /// as assigned.
        /// </summary>
        private string _BANK_ACCOUNT;
        /// <summary>
        /// 开户银行账号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT
        {
            get
            {
                return _BANK_ACCOUNT;
            }
            set
            {
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    _Modify_BANK_ACCOUNT = true;
                }
            }
        }

        /// <summary>
        /// This flag has no Order. BANK_ACCOUNT sorts before Modify_BANK_ACCOUNT, so the default
        /// alphabetical order restores the value first and the sent flag last.
        /// </summary>
        private bool _Modify_BANK_ACCOUNT;
        /// <summary>
        /// 开户银行账号 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANK_ACCOUNT
        {
            get
            {
                return _Modify_BANK_ACCOUNT;
            }
            set
            {
                _Modify_BANK_ACCOUNT = value;
            }
        }
        #endregion

    }
}
