/*
 * Holds one chart configuration record as a data contract and pairs every value with a Modify_
 * flag. Each setter raises its flag only when the new value differs from the stored one. Flags are
 * never lowered inside the class; callers read them and reset them through the public Modify_
 * setters. CHARTCONFIG_ID also exposes an encrypted string form, built lazily from the integer via
 * ToEncrypt and decoded back via ToDecryptInt32 on assignment. CHART_ID is a plain nullable
 * integer with no encrypted companion, and assigning it does not touch that cache.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// 统计图表属性配置(CHARTCONFIG)数据实体对象

    /// </summary>
    [DataContract]
    public class CHARTCONFIG : ICHARTCONFIG, IModifyCHARTCONFIG
    {
        /// <summary>
        /// Cache for the encrypted CHARTCONFIG_ID. Every CHARTCONFIG_ID assignment empties it, and
        /// the next read of CHARTCONFIG_ID_Encrypt refills it.
        /// </summary>
        private string _CHARTCONFIG_ID_Encrypt;
        private int? _CHARTCONFIG_ID;
        /// <summary>
        /// Each _Modify_ field starts false and becomes true only when its setter stores a
        /// different value. It is cleared only through its public Modify_ property.
        /// </summary>
        private bool _Modify_CHARTCONFIG_ID;
        private int? _CHARTCONFIG_PID;
        private bool _Modify_CHARTCONFIG_PID;
        private int? _CHART_ID;
        private bool _Modify_CHART_ID;
        private string _CHARTCONFIG_NAME;
        private bool _Modify_CHARTCONFIG_NAME;
        private string _CHARTCONFIG_VALUE;
        private bool _Modify_CHARTCONFIG_VALUE;
        private string _CHARTCONFIG_SUBVALUE;
        private bool _Modify_CHARTCONFIG_SUBVALUE;
        /// <summary>
        /// The short? fields are compared as nullable shorts, so 0 and null are different values,
        /// and switching between them raises the flag.
        /// </summary>
        private short? _CHARTCONFIG_REQUIRED;
        private bool _Modify_CHARTCONFIG_REQUIRED;
        private int? _CHARTCONFIG_INDEX;
        private bool _Modify_CHARTCONFIG_INDEX;
        private short? _CHARTCONFIG_STATE;
        private bool _Modify_CHARTCONFIG_STATE;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _CHARTCONFIG_DESC;
        private bool _Modify_CHARTCONFIG_DESC;
        private short? _CHARTCONFIG_ARRAY;
        private bool _Modify_CHARTCONFIG_ARRAY;

        /// <summary>
        /// Assigning this property writes _CHARTCONFIG_ID directly instead of going through the
        /// CHARTCONFIG_ID setter, so Modify_CHARTCONFIG_ID is not raised. During deserialization
        /// CHARTCONFIG_ID sorts before CHARTCONFIG_ID_Encrypt, so when both arrive the decoded
        /// string sets the final ID.
        /// </summary>
        [DataMember]
        public string CHARTCONFIG_ID_Encrypt
        {
            get
            {
                // Checks for empty as well as null, so the cleared state left by the
                // CHARTCONFIG_ID setter triggers a fresh encoding of the current integer.
                if (string.IsNullOrEmpty(this._CHARTCONFIG_ID_Encrypt))
                {
                    this._CHARTCONFIG_ID_Encrypt = this._CHARTCONFIG_ID.ToEncrypt();
                }
                return this._CHARTCONFIG_ID_Encrypt;
            }
            set
            {
                // The assigned string itself becomes the cache, so reading the property back
                // returns the exact string that was set rather than a new encoding.
                this._CHARTCONFIG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._CHARTCONFIG_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the ID rather than being decoded.
                    this._CHARTCONFIG_ID = null;
                }
            }
        }

        /// <summary>
        /// 统计图表属性配置ID
        /// </summary>
        [DataMember]
        public int? CHARTCONFIG_ID
        {
            get
            {
                return _CHARTCONFIG_ID;
            }
            set
            {
                // Nullable comparison: null to 12 raises the flag, 12 to 12 leaves it as it was,
                // and 12 to null raises it.
                if (this._CHARTCONFIG_ID != value)
                {
                    this._CHARTCONFIG_ID = value;
                    this._Modify_CHARTCONFIG_ID = true;
                }
                // Cleared on every assignment, even an unchanged one, so the encrypted form cannot
                // lag behind a value written through this setter.
                this._CHARTCONFIG_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Serialized with the entity so a receiver sees whether the ID was changed. Its setter
        /// lets a caller mark the ID as handled or force it to count as changed.
        /// </summary>
        [DataMember]
        public bool Modify_CHARTCONFIG_ID
        {
            get { return this._Modify_CHARTCONFIG_ID; }
            set { this._Modify_CHARTCONFIG_ID = value; }
        }

        /// <summary>
        /// 统计图表属性配置父ID
        /// </summary>
        [DataMember]
        public int? CHARTCONFIG_PID
        {
            get
            {
                return _CHARTCONFIG_PID;
            }
            set
            {
                if (this._CHARTCONFIG_PID != value)
                {
                    this._CHARTCONFIG_PID = value;
                    this._Modify_CHARTCONFIG_PID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_PID
        {
            get { return this._Modify_CHARTCONFIG_PID; }
            set { this._Modify_CHARTCONFIG_PID = value; }
        }

        /// <summary>
        /// 统计图表ID
        /// </summary>
        [DataMember]
        public int? CHART_ID
        {
            get
            {
                return _CHART_ID;
            }
            set
            {
                // Changing CHART_ID raises only Modify_CHART_ID. Unlike CHARTCONFIG_ID, it has no
                // encrypted cache to invalidate.
                if (this._CHART_ID != value)
                {
                    this._CHART_ID = value;
                    this._Modify_CHART_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHART_ID
        {
            get { return this._Modify_CHART_ID; }
            set { this._Modify_CHART_ID = value; }
        }

        /// <summary>
        /// 统计图表属性配置名称
        /// </summary>
        [DataMember]
        public string CHARTCONFIG_NAME
        {
            get
            {
                return _CHARTCONFIG_NAME;
            }
            set
            {
                if (this._CHARTCONFIG_NAME != value)
                {
                    this._CHARTCONFIG_NAME = value;
                    this._Modify_CHARTCONFIG_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_NAME
        {
            get { return this._Modify_CHARTCONFIG_NAME; }
            set { this._Modify_CHARTCONFIG_NAME = value; }
        }

        /// <summary>
        /// 统计图表属性配置
        /// </summary>
        [DataMember]
        public string CHARTCONFIG_VALUE
        {
            get
            {
                return _CHARTCONFIG_VALUE;
            }
            set
            {
                // Strings are compared by content, so null and an empty string differ and raise
                // the flag. An equal string in a new instance does not.
                if (this._CHARTCONFIG_VALUE != value)
                {
                    this._CHARTCONFIG_VALUE = value;
                    this._Modify_CHARTCONFIG_VALUE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_VALUE
        {
            get { return this._Modify_CHARTCONFIG_VALUE; }
            set { this._Modify_CHARTCONFIG_VALUE = value; }
        }

        /// <summary>
        /// 统计图表属性配置取值
        /// </summary>
        [DataMember]
        public string CHARTCONFIG_SUBVALUE
        {
            get
            {
                return _CHARTCONFIG_SUBVALUE;
            }
            set
            {
                if (this._CHARTCONFIG_SUBVALUE != value)
                {
                    this._CHARTCONFIG_SUBVALUE = value;
                    this._Modify_CHARTCONFIG_SUBVALUE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_SUBVALUE
        {
            get { return this._Modify_CHARTCONFIG_SUBVALUE; }
            set { this._Modify_CHARTCONFIG_SUBVALUE = value; }
        }

        /// <summary>
        /// 统计图表属性配置是否必选

        /// </summary>
        [DataMember]
        public short? CHARTCONFIG_REQUIRED
        {
            get
            {
                return _CHARTCONFIG_REQUIRED;
            }
            set
            {
                if (this._CHARTCONFIG_REQUIRED != value)
                {
                    this._CHARTCONFIG_REQUIRED = value;
                    this._Modify_CHARTCONFIG_REQUIRED = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_REQUIRED
        {
            get { return this._Modify_CHARTCONFIG_REQUIRED; }
            set { this._Modify_CHARTCONFIG_REQUIRED = value; }
        }

        /// <summary>
        /// 统计图表属性配置排序号
        /// </summary>
        [DataMember]
        public int? CHARTCONFIG_INDEX
        {
            get
            {
                return _CHARTCONFIG_INDEX;
            }
            set
            {
                if (this._CHARTCONFIG_INDEX != value)
                {
                    this._CHARTCONFIG_INDEX = value;
                    this._Modify_CHARTCONFIG_INDEX = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_INDEX
        {
            get { return this._Modify_CHARTCONFIG_INDEX; }
            set { this._Modify_CHARTCONFIG_INDEX = value; }
        }

        /// <summary>
        /// 统计图表属性配置状态
        /// </summary>
        [DataMember]
        public short? CHARTCONFIG_STATE
        {
            get
            {
                return _CHARTCONFIG_STATE;
            }
            set
            {
                if (this._CHARTCONFIG_STATE != value)
                {
                    this._CHARTCONFIG_STATE = value;
                    this._Modify_CHARTCONFIG_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_STATE
        {
            get { return this._Modify_CHARTCONFIG_STATE; }
            set { this._Modify_CHARTCONFIG_STATE = value; }
        }

        /// <summary>
        /// 操作人ID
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
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// Without an Order, this flag would sort alphabetically before STAFF_ID and be read first.
        /// The STAFF_ID setter would then raise it during deserialization regardless of the value
        /// sent. Order = 1 places it after every unordered member, so the transmitted flag is
        /// applied last and kept. The same reasoning covers Modify_STAFF_NAME and
        /// Modify_OPERATE_DATE.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// 操作人姓名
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
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作日期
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
                // DateTime equality ignores Kind and compares ticks, so the same clock value with
                // a different Kind leaves both the stored value and the flag unchanged.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// 统计图表属性配置描述
        /// </summary>
        [DataMember]
        public string CHARTCONFIG_DESC
        {
            get
            {
                return _CHARTCONFIG_DESC;
            }
            set
            {
                if (this._CHARTCONFIG_DESC != value)
                {
                    this._CHARTCONFIG_DESC = value;
                    this._Modify_CHARTCONFIG_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_DESC
        {
            get { return this._Modify_CHARTCONFIG_DESC; }
            set { this._Modify_CHARTCONFIG_DESC = value; }
        }

        /// <summary>
        /// 统计图表属性配置是否为数组
        /// </summary>
        [DataMember]
        public short? CHARTCONFIG_ARRAY
        {
            get
            {
                return _CHARTCONFIG_ARRAY;
            }
            set
            {
                // As with the other short? members, changing between null and any number,
                // including 0, counts as a change.
                if (this._CHARTCONFIG_ARRAY != value)
                {
                    this._CHARTCONFIG_ARRAY = value;
                    this._Modify_CHARTCONFIG_ARRAY = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHARTCONFIG_ARRAY
        {
            get { return this._Modify_CHARTCONFIG_ARRAY; }
            set { this._Modify_CHARTCONFIG_ARRAY = value; }
        }

        /// <summary>
        /// Leaves every value null and every flag false. Deserialized instances skip this
        /// constructor but start from the same zeroed field defaults, so flags are raised only by
        /// the setters the serializer calls.
        /// </summary>
        public CHARTCONFIG()
        {
        }
    }
}
