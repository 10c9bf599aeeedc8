/*
 * Holds one interface-parameter record with the same change-tracking scheme: each value setter
 * stores a differing value and raises its Modify_ flag, and flags are lowered only through their
 * own setters. Besides its own id it carries two further nullable integer ids, INTERFACE_ID and
 * INTERFACEMODEL_ID, as plain values. INTERFACEPARAMS_ID alone has a cached string form,
 * INTERFACEPARAMS_ID_Encrypt, which is rebuilt from the id when empty and rewrites the id directly
 * when assigned.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    ///<summary>
    ///接口参数
    ///</summary>
    [DataContract]
    public partial class INTERFACEPARAMS : IINTERFACEPARAMS, IModifyINTERFACEPARAMS
    {
        /// <summary>
        ///加密後的INTERFACEPARAMS_ID
        /// </summary>
        private string _INTERFACEPARAMS_ID_Encrypt;
        /// <summary>
        ///加密後的INTERFACEPARAMS_ID
        /// </summary>
        [DataMember]
        public string INTERFACEPARAMS_ID_Encrypt
        {
            // A null or empty cache is refilled from the current id through ToEncrypt, and the
            // result is reused until either setter replaces it.
            get
            {
                if (string.IsNullOrEmpty(_INTERFACEPARAMS_ID_Encrypt))
                {
                    _INTERFACEPARAMS_ID_Encrypt = _INTERFACEPARAMS_ID.ToEncrypt();
                }

                return _INTERFACEPARAMS_ID_Encrypt;
            }
            set
            {
                // The string is kept as given, so reads return it unchanged until
                // INTERFACEPARAMS_ID is assigned.
                _INTERFACEPARAMS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field, bypassing the INTERFACEPARAMS_ID setter, so
                    // Modify_INTERFACEPARAMS_ID is not raised and the cache just stored survives.
                    _INTERFACEPARAMS_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string leaves the id null, and the getter then rebuilds the
                    // string from that null id.
                    _INTERFACEPARAMS_ID = null;
                }
            }
        }
        /// <summary>
        ///标识
        /// </summary>
        private int? _INTERFACEPARAMS_ID;
        /// <summary>
        ///标识
        /// </summary>
        [DataMember]
        public int? INTERFACEPARAMS_ID
        {
            get
            {
                return _INTERFACEPARAMS_ID;
            }
            set
            {

                // The flag is raised only on a real change; for example, null to 7 raises it,
                // while 7 to 7 does not.
                if (_INTERFACEPARAMS_ID != value)
                {
                    _INTERFACEPARAMS_ID = value;
                    _Modify_INTERFACEPARAMS_ID = true;
                };
                // Clears the cache even when the id is unchanged, so the next read of
                // INTERFACEPARAMS_ID_Encrypt is rebuilt from the current id. In alphabetical
                // deserialization order this setter runs before INTERFACEPARAMS_ID_Encrypt, which
                // then restores the string that was sent.
                _INTERFACEPARAMS_ID_Encrypt = null;
            }
        }
        /// <summary>
        ///标识
        /// </summary>
        private bool _Modify_INTERFACEPARAMS_ID;
        /// <summary>
        ///标识
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEPARAMS_ID
        {
            get
            {
                return _Modify_INTERFACEPARAMS_ID;
            }
            // Unchecked assignment: this is how a caller lowers the flag, because neither id
            // setter ever sets it to false.
            set
            {
                _Modify_INTERFACEPARAMS_ID = value;
            }
        }

        /// <summary>
        ///接口入口
        /// </summary>
        private int? _INTERFACE_ID;
        /// <summary>
        ///接口入口
        /// </summary>
        [DataMember]
        public int? INTERFACE_ID
        {
            get
            {
                return _INTERFACE_ID;
            }
            set
            {

                // Stored as a bare nullable int; nothing here checks that it refers to an existing
                // record.
                if (_INTERFACE_ID != value)
                {
                    _INTERFACE_ID = value;
                    _Modify_INTERFACE_ID = true;
                };
            }
        }
        /// <summary>
        ///接口入口
        /// </summary>
        private bool _Modify_INTERFACE_ID;
        /// <summary>
        ///接口入口
        /// </summary>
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

        /// <summary>
        ///对应FIELD
        /// </summary>
        private int? _INTERFACEMODEL_ID;
        /// <summary>
        ///对应FIELD
        /// </summary>
        [DataMember]
        public int? INTERFACEMODEL_ID
        {
            get
            {
                return _INTERFACEMODEL_ID;
            }
            set
            {

                // This plain int has no string form, unlike the property of the same name in
                // INTERFACEMODEL.
                if (_INTERFACEMODEL_ID != value)
                {
                    _INTERFACEMODEL_ID = value;
                    _Modify_INTERFACEMODEL_ID = true;
                };
            }
        }
        /// <summary>
        ///对应FIELD
        /// </summary>
        private bool _Modify_INTERFACEMODEL_ID;
        /// <summary>
        ///对应FIELD
        /// </summary>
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

        /// <summary>
        ///显示格式
        /// </summary>
        private short? _INTERFACEPARAMS_FORMAT;
        /// <summary>
        ///显示格式
        /// </summary>
        [DataMember]
        public short? INTERFACEPARAMS_FORMAT
        {
            get
            {
                return _INTERFACEPARAMS_FORMAT;
            }
            set
            {

                // The lifted short comparison treats null as different from every number, so
                // clearing a format of 0 to null raises the flag.
                if (_INTERFACEPARAMS_FORMAT != value)
                {
                    _INTERFACEPARAMS_FORMAT = value;
                    _Modify_INTERFACEPARAMS_FORMAT = true;
                };
            }
        }
        /// <summary>
        ///显示格式
        /// </summary>
        private bool _Modify_INTERFACEPARAMS_FORMAT;
        /// <summary>
        ///显示格式
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEPARAMS_FORMAT
        {
            get
            {
                return _Modify_INTERFACEPARAMS_FORMAT;
            }
            set
            {
                _Modify_INTERFACEPARAMS_FORMAT = value;
            }
        }

        /// <summary>
        ///参数名
        /// </summary>
        private string _INTERFACEPARAMS_NAME;
        /// <summary>
        ///参数名
        /// </summary>
        [DataMember]
        public string INTERFACEPARAMS_NAME
        {
            get
            {
                return _INTERFACEPARAMS_NAME;
            }
            set
            {

                // The comparison is ordinal and case-sensitive: "id" to "ID" counts as a change,
                // while assigning an equal string from another source does not.
                if (_INTERFACEPARAMS_NAME != value)
                {
                    _INTERFACEPARAMS_NAME = value;
                    _Modify_INTERFACEPARAMS_NAME = true;
                };
            }
        }
        /// <summary>
        ///参数名
        /// </summary>
        private bool _Modify_INTERFACEPARAMS_NAME;
        /// <summary>
        ///参数名
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEPARAMS_NAME
        {
            get
            {
                return _Modify_INTERFACEPARAMS_NAME;
            }
            set
            {
                _Modify_INTERFACEPARAMS_NAME = value;
            }
        }

        /// <summary>
        ///参数说明
        /// </summary>
        private string _INTERFACEPARAMS_COMMENT;
        /// <summary>
        ///参数说明
        /// </summary>
        [DataMember]
        public string INTERFACEPARAMS_COMMENT
        {
            get
            {
                return _INTERFACEPARAMS_COMMENT;
            }
            set
            {

                if (_INTERFACEPARAMS_COMMENT != value)
                {
                    _INTERFACEPARAMS_COMMENT = value;
                    _Modify_INTERFACEPARAMS_COMMENT = true;
                };
            }
        }
        /// <summary>
        ///参数说明
        /// </summary>
        private bool _Modify_INTERFACEPARAMS_COMMENT;
        /// <summary>
        ///参数说明
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEPARAMS_COMMENT
        {
            get
            {
                return _Modify_INTERFACEPARAMS_COMMENT;
            }
            set
            {
                _Modify_INTERFACEPARAMS_COMMENT = value;
            }
        }

        /// <summary>
        ///是否必填
        /// </summary>
        private short? _INTERFACEPARAMS_REQUIRED;
        /// <summary>
        ///是否必填
        /// </summary>
        [DataMember]
        public short? INTERFACEPARAMS_REQUIRED
        {
            get
            {
                return _INTERFACEPARAMS_REQUIRED;
            }
            set
            {

                // Any short value is stored; nothing limits it to a required or not-required pair.
                if (_INTERFACEPARAMS_REQUIRED != value)
                {
                    _INTERFACEPARAMS_REQUIRED = value;
                    _Modify_INTERFACEPARAMS_REQUIRED = true;
                };
            }
        }
        /// <summary>
        ///是否必填
        /// </summary>
        private bool _Modify_INTERFACEPARAMS_REQUIRED;
        /// <summary>
        ///是否必填
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEPARAMS_REQUIRED
        {
            get
            {
                return _Modify_INTERFACEPARAMS_REQUIRED;
            }
            set
            {
                _Modify_INTERFACEPARAMS_REQUIRED = value;
            }
        }

        /// <summary>
        ///系统时间
        /// </summary>
        private DateTime? _OPERATE_DATE;
        /// <summary>
        ///系统时间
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

                // Only ticks are compared, so a date that differs from the held one only in
                // DateTimeKind leaves the flag untouched.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                };
            }
        }
        /// <summary>
        ///系统时间
        /// </summary>
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        ///系统时间
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            // Order = 1 puts this flag after every unordered member during DataContractSerializer
            // deserialization. Alphabetically it would otherwise be read before OPERATE_DATE,
            // whose setter would then overwrite the received flag with true.
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }

        /// <summary>
        ///参数描述
        /// </summary>
        private string _INTERFACEPARAMS_DESC;
        /// <summary>
        ///参数描述
        /// </summary>
        [DataMember]
        public string INTERFACEPARAMS_DESC
        {
            get
            {
                return _INTERFACEPARAMS_DESC;
            }
            set
            {

                // Null and the empty string are different values here, so moving between them
                // marks the description as modified.
                if (_INTERFACEPARAMS_DESC != value)
                {
                    _INTERFACEPARAMS_DESC = value;
                    _Modify_INTERFACEPARAMS_DESC = true;
                };
            }
        }
        /// <summary>
        ///参数描述
        /// </summary>
        private bool _Modify_INTERFACEPARAMS_DESC;
        /// <summary>
        ///参数描述
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEPARAMS_DESC
        {
            get
            {
                return _Modify_INTERFACEPARAMS_DESC;
            }
            set
            {
                _Modify_INTERFACEPARAMS_DESC = value;
            }
        }

        /// <summary>
        ///1代表时间字段（解析对应类的时候要进行类型转换）
        /// </summary>
        private short? _DATE_FIELD;
        /// <summary>
        ///1代表时间字段（解析对应类的时候要进行类型转换）
        /// </summary>
        [DataMember]
        public short? DATE_FIELD
        {
            get
            {
                return _DATE_FIELD;
            }
            set
            {

                // Only the stored number changes here; no conversion of any value happens in this
                // setter.
                if (_DATE_FIELD != value)
                {
                    _DATE_FIELD = value;
                    _Modify_DATE_FIELD = true;
                };
            }
        }
        /// <summary>
        ///1代表时间字段（解析对应类的时候要进行类型转换）
        /// </summary>
        private bool _Modify_DATE_FIELD;
        /// <summary>
        ///1代表时间字段（解析对应类的时候要进行类型转换）
        /// </summary>
        [DataMember]
        public bool Modify_DATE_FIELD
        {
            get
            {
                return _Modify_DATE_FIELD;
            }
            set
            {
                _Modify_DATE_FIELD = value;
            }
        }

        /// <summary>
        ///枚举字段
        /// </summary>
        private string _ENUM_FIELD;
        /// <summary>
        ///枚举字段
        /// </summary>
        [DataMember]
        public string ENUM_FIELD
        {
            get
            {
                return _ENUM_FIELD;
            }
            set
            {

                // The string is compared as a whole and not parsed, so any textual difference
                // raises the flag.
                if (_ENUM_FIELD != value)
                {
                    _ENUM_FIELD = value;
                    _Modify_ENUM_FIELD = true;
                };
            }
        }
        /// <summary>
        ///枚举字段
        /// </summary>
        private bool _Modify_ENUM_FIELD;
        /// <summary>
        ///枚举字段
        /// </summary>
        [DataMember]
        public bool Modify_ENUM_FIELD
        {
            get
            {
                return _Modify_ENUM_FIELD;
            }
            set
            {
                // Like the other Modify_ setters, it stores the given value without comparing it
                // to ENUM_FIELD.
                _Modify_ENUM_FIELD = value;
            }
        }
    }
}
