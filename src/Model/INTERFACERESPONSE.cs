/*
 * Holds one row of response settings as a serializable data contract, and records for each column
 * whether a caller has changed it. Every data property has a matching Modify_ flag. The flag is
 * raised only when the setter receives a value different from the stored one, and nothing in the
 * class lowers it again. The numeric ID also has an encrypted string form that is built lazily
 * from the integer. Setting either form keeps the other consistent.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// Both interfaces are implemented by plain property pairs. Serialization goes through the
    /// public properties, so on deserialization the setters run and can raise Modify_ flags before
    /// the serialized flag values are applied.
    /// </summary>
    [DataContract]
    public class INTERFACERESPONSE : IINTERFACERESPONSE,IModifyINTERFACERESPONSE
    {
        /// <summary>
        /// Caches the encrypted text of _INTERFACERESPONSE_ID. A null or empty value means it must
        /// be rebuilt on the next read.
        /// </summary>
        private string _INTERFACERESPONSE_ID_Encrypt;
        private int? _INTERFACERESPONSE_ID;
        [DataMember]
        public string INTERFACERESPONSE_ID_Encrypt
        {
            // Encrypts only when the cache is null or empty, so repeated reads reuse one string.
            // If ToEncrypt itself returns an empty string, every read calls it again.
            get
            {
                if (string.IsNullOrEmpty(_INTERFACERESPONSE_ID_Encrypt))
                {
                    _INTERFACERESPONSE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_INTERFACERESPONSE_ID);
                }
                return _INTERFACERESPONSE_ID_Encrypt;
            }
            // Decrypts the incoming text straight into the backing field, so
            // Modify_INTERFACERESPONSE_ID is left unchanged. An empty or null string sets the ID
            // to null.
            set
            {
                _INTERFACERESPONSE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _INTERFACERESPONSE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _INTERFACERESPONSE_ID = null;
                }
            }
        }
        [DataMember]
        public int? INTERFACERESPONSE_ID
        {
            get
            {
                return _INTERFACERESPONSE_ID;
            }
            // The change check covers null too: setting null over 5 raises the flag, while setting
            // 5 over 5 leaves the flag as it was.
            set
            {
                if (_INTERFACERESPONSE_ID != value)
                {
                    _INTERFACERESPONSE_ID = value;
                    _Modify_INTERFACERESPONSE_ID = true;
                }
                // Runs even when the value is unchanged. The cached encrypted text is discarded,
                // so the next read of INTERFACERESPONSE_ID_Encrypt re-encrypts the current ID.
                _INTERFACERESPONSE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Starts false. It becomes true the first time INTERFACERESPONSE_ID actually changes and
        /// stays true until a caller clears it through Modify_INTERFACERESPONSE_ID.
        /// </summary>
        private bool _Modify_INTERFACERESPONSE_ID;
        [DataMember]
        public bool Modify_INTERFACERESPONSE_ID
        {
            get
            {
                return _Modify_INTERFACERESPONSE_ID;
            }
            // This is the only way to lower the flag. The data setters only ever set it to true.
            set
            {
                _Modify_INTERFACERESPONSE_ID = value;
            }
        }
        private int? _INTERFACE_ID;
        [DataMember]
        public int? INTERFACE_ID
        {
            get
            {
                return _INTERFACE_ID;
            }
            set
            {
                if (_INTERFACE_ID != value)
                {
                    _INTERFACE_ID = value;
                    _Modify_INTERFACE_ID = true;
                }
            }
        }
        private bool _Modify_INTERFACE_ID;
        [DataMember]
        public bool Modify_INTERFACE_ID
        {
            get
            {
                return _Modify_INTERFACE_ID;
            }
            set
            {
                _Modify_INTERFACE_ID = value;
            }
        }
        private int? _INTERFACEMODEL_ID;
        [DataMember]
        public int? INTERFACEMODEL_ID
        {
            get
            {
                return _INTERFACEMODEL_ID;
            }
            set
            {
                if (_INTERFACEMODEL_ID != value)
                {
                    _INTERFACEMODEL_ID = value;
                    _Modify_INTERFACEMODEL_ID = true;
                }
            }
        }
        private bool _Modify_INTERFACEMODEL_ID;
        [DataMember]
        public bool Modify_INTERFACEMODEL_ID
        {
            get
            {
                return _Modify_INTERFACEMODEL_ID;
            }
            set
            {
                _Modify_INTERFACEMODEL_ID = value;
            }
        }
        private short? _INTERFACERESPONSE_FORMAT;
        [DataMember]
        public short? INTERFACERESPONSE_FORMAT
        {
            get
            {
                return _INTERFACERESPONSE_FORMAT;
            }
            set
            {
                // Both sides are lifted to int? before comparing. Null equals only null, so 3 over
                // 3 is no change, while null over 3 counts as a change and raises the flag.
                if (((int?)_INTERFACERESPONSE_FORMAT) != ((int?)value))
                {
                    _INTERFACERESPONSE_FORMAT = value;
                    _Modify_INTERFACERESPONSE_FORMAT = true;
                }
            }
        }
        private bool _Modify_INTERFACERESPONSE_FORMAT;
        [DataMember]
        public bool Modify_INTERFACERESPONSE_FORMAT
        {
            get
            {
                return _Modify_INTERFACERESPONSE_FORMAT;
            }
            set
            {
                _Modify_INTERFACERESPONSE_FORMAT = value;
            }
        }
        private string _INTERFACERESPONSE_NAME;
        [DataMember]
        public string INTERFACERESPONSE_NAME
        {
            get
            {
                return _INTERFACERESPONSE_NAME;
            }
            set
            {
                // String inequality is ordinal and case-sensitive. "a" over "A" raises the flag,
                // and so does "" over null.
                if (_INTERFACERESPONSE_NAME != value)
                {
                    _INTERFACERESPONSE_NAME = value;
                    _Modify_INTERFACERESPONSE_NAME = true;
                }
            }
        }
        private bool _Modify_INTERFACERESPONSE_NAME;
        [DataMember]
        public bool Modify_INTERFACERESPONSE_NAME
        {
            get
            {
                return _Modify_INTERFACERESPONSE_NAME;
            }
            set
            {
                _Modify_INTERFACERESPONSE_NAME = value;
            }
        }
        private string _INTERFACERESPONSE_COMMENT;
        [DataMember]
        public string INTERFACERESPONSE_COMMENT
        {
            get
            {
                return _INTERFACERESPONSE_COMMENT;
            }
            set
            {
                if (_INTERFACERESPONSE_COMMENT != value)
                {
                    _INTERFACERESPONSE_COMMENT = value;
                    _Modify_INTERFACERESPONSE_COMMENT = true;
                }
            }
        }
        private bool _Modify_INTERFACERESPONSE_COMMENT;
        [DataMember]
        public bool Modify_INTERFACERESPONSE_COMMENT
        {
            get
            {
                return _Modify_INTERFACERESPONSE_COMMENT;
            }
            set
            {
                _Modify_INTERFACERESPONSE_COMMENT = value;
            }
        }
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime? comparison looks at ticks, so a value that differs only in
                // milliseconds still counts as a change.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// Members without an Order are written and read first, in name order.
        /// "Modify_OPERATE_DATE" sorts before "OPERATE_DATE", so without Order = 1 this flag would
        /// be restored before the OPERATE_DATE setter runs, and that setter could then raise it
        /// again.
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
        private string _INTERFACERESPONSE_DESC;
        [DataMember]
        public string INTERFACERESPONSE_DESC
        {
            get
            {
                return _INTERFACERESPONSE_DESC;
            }
            set
            {
                if (_INTERFACERESPONSE_DESC != value)
                {
                    _INTERFACERESPONSE_DESC = value;
                    _Modify_INTERFACERESPONSE_DESC = true;
                }
            }
        }
        private bool _Modify_INTERFACERESPONSE_DESC;
        [DataMember]
        public bool Modify_INTERFACERESPONSE_DESC
        {
            get
            {
                return _Modify_INTERFACERESPONSE_DESC;
            }
            set
            {
                _Modify_INTERFACERESPONSE_DESC = value;
            }
        }
        private string _ENUM_FIELD;
        [DataMember]
        public string ENUM_FIELD
        {
            get
            {
                return _ENUM_FIELD;
            }
            set
            {
                // Same rule as the other strings: any ordinal difference, including null versus
                // empty, marks ENUM_FIELD as modified.
                if (_ENUM_FIELD != value)
                {
                    _ENUM_FIELD = value;
                    _Modify_ENUM_FIELD = true;
                }
            }
        }
        private bool _Modify_ENUM_FIELD;
        [DataMember]
        public bool Modify_ENUM_FIELD
        {
            get
            {
                return _Modify_ENUM_FIELD;
            }
            set
            {
                _Modify_ENUM_FIELD = value;
            }
        }
    }
}
