/*
 * Holds one field-definition record as a data-contract object in which every value property is
 * paired with a Modify_ flag recording whether that value has been changed. Each value setter
 * stores the new value and raises its flag only when it differs from the value already held.
 * Nothing in the class lowers a flag except the Modify_ setters, so callers reset flags
 * themselves. INTERFACEMODEL_ID also has a string form, INTERFACEMODEL_ID_Encrypt, kept in step
 * both ways: the string is cached and rebuilt from the id when empty, and assigning the string
 * rewrites the id without marking the id as changed.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    ///<summary>
    ///字段信息
    ///</summary>
    [DataContract]
    public partial class INTERFACEMODEL : IINTERFACEMODEL, IModifyINTERFACEMODEL
    {
        /// <summary>
        ///加密後的INTERFACEMODEL_ID
        /// </summary>
        private string _INTERFACEMODEL_ID_Encrypt;
        /// <summary>
        ///加密後的INTERFACEMODEL_ID
        /// </summary>
        [DataMember]
        public string INTERFACEMODEL_ID_Encrypt
        {
            // Builds the string form lazily. When the cache is null or empty it is filled from the
            // current id by ToEncrypt, and later reads reuse it until the INTERFACEMODEL_ID setter
            // or this property's setter replaces it.
            get
            {
                if (string.IsNullOrEmpty(_INTERFACEMODEL_ID_Encrypt))
                {
                    // Reads the backing field, not the property, so building the string never
                    // touches Modify_INTERFACEMODEL_ID.
                    _INTERFACEMODEL_ID_Encrypt = _INTERFACEMODEL_ID.ToEncrypt();
                }

                return _INTERFACEMODEL_ID_Encrypt;
            }
            // With DataContractSerializer's default alphabetical order, INTERFACEMODEL_ID is read
            // before this member, so its setter runs first (raising the flag and clearing the
            // cache). This setter then restores the cache and the id, and
            // Modify_INTERFACEMODEL_ID, read after both, finally sets the flag to the value that
            // was sent.
            set
            {
                // The string is cached as given, so while it is not null or empty the getter
                // returns it rather than rebuilding it from the id.
                _INTERFACEMODEL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field instead of the INTERFACEMODEL_ID property, so the
                    // id changes without Modify_INTERFACEMODEL_ID being raised and without the
                    // cache stored just above being cleared again.
                    _INTERFACEMODEL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the id; because the cache is then also null or
                    // empty, the next getter read rebuilds it from the null id.
                    _INTERFACEMODEL_ID = null;
                }
            }
        }
        /// <summary>
        ///标记
        /// </summary>
        private int? _INTERFACEMODEL_ID;
        /// <summary>
        ///标记
        /// </summary>
        [DataMember]
        public int? INTERFACEMODEL_ID
        {
            get
            {
                return _INTERFACEMODEL_ID;
            }
            // Follows the usual change-tracking pattern, with one extra step: the cached string
            // form is dropped on every assignment.
            set
            {

                // This is a lifted nullable comparison. Going from null to 5 counts as a change,
                // but null to null or 5 to 5 does not, so reassigning the value already held
                // leaves the flag as it was: true stays true and false stays false.
                if (_INTERFACEMODEL_ID != value)
                {
                    _INTERFACEMODEL_ID = value;
                    _Modify_INTERFACEMODEL_ID = true;
                };
                // Runs outside the if, so even an unchanged assignment clears the cache. The next
                // read of INTERFACEMODEL_ID_Encrypt then regenerates it from the id, so the two
                // cannot drift apart after this setter.
                _INTERFACEMODEL_ID_Encrypt = null;
            }
        }
        /// <summary>
        ///标记
        /// </summary>
        private bool _Modify_INTERFACEMODEL_ID;
        /// <summary>
        ///标记
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_ID
        {
            // Starts false on a new object. The INTERFACEMODEL_ID setter raises it on a real
            // change; assigning the id through INTERFACEMODEL_ID_Encrypt does not.
            get
            {
                return _Modify_INTERFACEMODEL_ID;
            }
            // Plain assignment with no comparison, so a caller can lower the flag again or force
            // it to true whatever the id holds.
            set
            {
                _Modify_INTERFACEMODEL_ID = value;
            }
        }

        /// <summary>
        ///父ID
        /// </summary>
        private int? _INTERFACEMODEL_PID;
        /// <summary>
        ///父ID
        /// </summary>
        [DataMember]
        public int? INTERFACEMODEL_PID
        {
            get
            {
                return _INTERFACEMODEL_PID;
            }
            set
            {

                // Any int or null is stored as given; nothing here checks the value against
                // INTERFACEMODEL_ID or any other record.
                if (_INTERFACEMODEL_PID != value)
                {
                    _INTERFACEMODEL_PID = value;
                    _Modify_INTERFACEMODEL_PID = true;
                };
            }
        }
        /// <summary>
        ///父ID
        /// </summary>
        private bool _Modify_INTERFACEMODEL_PID;
        /// <summary>
        ///父ID
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_PID
        {
            get
            {
                return _Modify_INTERFACEMODEL_PID;
            }
            set
            {
                _Modify_INTERFACEMODEL_PID = value;
            }
        }

        /// <summary>
        ///显示格式
        /// </summary>
        private short? _INTERFACEMODEL_FORMAT;
        /// <summary>
        ///显示格式
        /// </summary>
        [DataMember]
        public short? INTERFACEMODEL_FORMAT
        {
            get
            {
                return _INTERFACEMODEL_FORMAT;
            }
            set
            {

                // Going from null to 0 counts as a change and raises the flag, because a lifted
                // comparison treats null as different from every number, zero included.
                if (_INTERFACEMODEL_FORMAT != value)
                {
                    _INTERFACEMODEL_FORMAT = value;
                    _Modify_INTERFACEMODEL_FORMAT = true;
                };
            }
        }
        /// <summary>
        ///显示格式
        /// </summary>
        private bool _Modify_INTERFACEMODEL_FORMAT;
        /// <summary>
        ///显示格式
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_FORMAT
        {
            get
            {
                return _Modify_INTERFACEMODEL_FORMAT;
            }
            set
            {
                _Modify_INTERFACEMODEL_FORMAT = value;
            }
        }

        /// <summary>
        ///使用标记，0只做查询条件的，1表示表格显示字段可选，2表示表格显示字段强制显示 对应千寻使用标记，0生成的时候作为外部系统唯一标识字段，1为样品字段，没有
        /// </summary>
        private int? _INTERFACEMODEL_USEDID;
        /// <summary>
        ///使用标记，0只做查询条件的，1表示表格显示字段可选，2表示表格显示字段强制显示 对应千寻使用标记，0生成的时候作为外部系统唯一标识字段，1为样品字段，没有
        /// </summary>
        [DataMember]
        public int? INTERFACEMODEL_USEDID
        {
            get
            {
                return _INTERFACEMODEL_USEDID;
            }
            set
            {

                // Any int is stored as given; values other than the ones listed in the comment
                // above are not rejected here.
                if (_INTERFACEMODEL_USEDID != value)
                {
                    _INTERFACEMODEL_USEDID = value;
                    _Modify_INTERFACEMODEL_USEDID = true;
                };
            }
        }
        /// <summary>
        ///使用标记，0只做查询条件的，1表示表格显示字段可选，2表示表格显示字段强制显示 对应千寻使用标记，0生成的时候作为外部系统唯一标识字段，1为样品字段，没有
        /// </summary>
        private bool _Modify_INTERFACEMODEL_USEDID;
        /// <summary>
        ///使用标记，0只做查询条件的，1表示表格显示字段可选，2表示表格显示字段强制显示 对应千寻使用标记，0生成的时候作为外部系统唯一标识字段，1为样品字段，没有
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_USEDID
        {
            get
            {
                return _Modify_INTERFACEMODEL_USEDID;
            }
            set
            {
                _Modify_INTERFACEMODEL_USEDID = value;
            }
        }

        /// <summary>
        ///字段名称
        /// </summary>
        private string _INTERFACEMODEL_NAME;
        /// <summary>
        ///字段名称
        /// </summary>
        [DataMember]
        public string INTERFACEMODEL_NAME
        {
            get
            {
                return _INTERFACEMODEL_NAME;
            }
            set
            {

                // For strings, != compares content, not references, so assigning an equal string
                // built elsewhere does not raise the flag. Null and the empty string are different
                // values, so switching between them does raise it.
                if (_INTERFACEMODEL_NAME != value)
                {
                    _INTERFACEMODEL_NAME = value;
                    _Modify_INTERFACEMODEL_NAME = true;
                };
            }
        }
        /// <summary>
        ///字段名称
        /// </summary>
        private bool _Modify_INTERFACEMODEL_NAME;
        /// <summary>
        ///字段名称
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_NAME
        {
            get
            {
                return _Modify_INTERFACEMODEL_NAME;
            }
            set
            {
                _Modify_INTERFACEMODEL_NAME = value;
            }
        }

        /// <summary>
        ///字段说明
        /// </summary>
        private string _INTERFACEMODEL_COMMENT;
        /// <summary>
        ///字段说明
        /// </summary>
        [DataMember]
        public string INTERFACEMODEL_COMMENT
        {
            get
            {
                return _INTERFACEMODEL_COMMENT;
            }
            set
            {

                // The comparison is ordinal and case-sensitive, so changing only letter case, such
                // as "Name" to "NAME", counts as a change and raises the flag.
                if (_INTERFACEMODEL_COMMENT != value)
                {
                    _INTERFACEMODEL_COMMENT = value;
                    _Modify_INTERFACEMODEL_COMMENT = true;
                };
            }
        }
        /// <summary>
        ///字段说明
        /// </summary>
        private bool _Modify_INTERFACEMODEL_COMMENT;
        /// <summary>
        ///字段说明
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_COMMENT
        {
            get
            {
                return _Modify_INTERFACEMODEL_COMMENT;
            }
            set
            {
                _Modify_INTERFACEMODEL_COMMENT = value;
            }
        }

        /// <summary>
        ///是否必填项1必填 0 不必填
        /// </summary>
        private short? _INTERFACEMODEL_REQUIRED;
        /// <summary>
        ///是否必填项1必填 0 不必填
        /// </summary>
        [DataMember]
        public short? INTERFACEMODEL_REQUIRED
        {
            get
            {
                return _INTERFACEMODEL_REQUIRED;
            }
            set
            {

                // Any short is accepted, not only 0 and 1; for example, 2 would be stored and
                // flagged like any other change.
                if (_INTERFACEMODEL_REQUIRED != value)
                {
                    _INTERFACEMODEL_REQUIRED = value;
                    _Modify_INTERFACEMODEL_REQUIRED = true;
                };
            }
        }
        /// <summary>
        ///是否必填项1必填 0 不必填
        /// </summary>
        private bool _Modify_INTERFACEMODEL_REQUIRED;
        /// <summary>
        ///是否必填项1必填 0 不必填
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_REQUIRED
        {
            get
            {
                return _Modify_INTERFACEMODEL_REQUIRED;
            }
            set
            {
                _Modify_INTERFACEMODEL_REQUIRED = value;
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

                // A DateTime? comparison looks only at ticks, so a value with the same ticks but a
                // different DateTimeKind counts as unchanged, and the flag is not raised.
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
            // Under DataContractSerializer, members given Order = 1 are read after all members
            // without an Order. Alphabetically, Modify_OPERATE_DATE would otherwise come before
            // OPERATE_DATE, and the later OPERATE_DATE setter would overwrite the received flag
            // with true whenever the date differed. Read last, this setter has the final say on
            // the flag.
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }

        /// <summary>
        ///描述
        /// </summary>
        private string _INTERFACEMODEL_DESC;
        /// <summary>
        ///描述
        /// </summary>
        [DataMember]
        public string INTERFACEMODEL_DESC
        {
            get
            {
                return _INTERFACEMODEL_DESC;
            }
            set
            {

                // Assigning null where null is already held changes nothing, but assigning null
                // over existing text raises the flag.
                if (_INTERFACEMODEL_DESC != value)
                {
                    _INTERFACEMODEL_DESC = value;
                    _Modify_INTERFACEMODEL_DESC = true;
                };
            }
        }
        /// <summary>
        ///描述
        /// </summary>
        private bool _Modify_INTERFACEMODEL_DESC;
        /// <summary>
        ///描述
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_DESC
        {
            get
            {
                return _Modify_INTERFACEMODEL_DESC;
            }
            // Like the other Modify_ setters, this one stores whatever it is given and never
            // compares it with INTERFACEMODEL_DESC.
            set
            {
                _Modify_INTERFACEMODEL_DESC = value;
            }
        }

        /// <summary>
        ///查询的命名空间
        /// </summary>
        private string _INTERFACEMODEL_NAMESPACE;
        /// <summary>
        ///查询的命名空间
        /// </summary>
        [DataMember]
        public string INTERFACEMODEL_NAMESPACE
        {
            get
            {
                return _INTERFACEMODEL_NAMESPACE;
            }
            set
            {

                // The text is stored without any check of its form; only inequality with the
                // previous string decides whether the flag is raised.
                if (_INTERFACEMODEL_NAMESPACE != value)
                {
                    _INTERFACEMODEL_NAMESPACE = value;
                    _Modify_INTERFACEMODEL_NAMESPACE = true;
                };
            }
        }
        /// <summary>
        ///查询的命名空间
        /// </summary>
        private bool _Modify_INTERFACEMODEL_NAMESPACE;
        /// <summary>
        ///查询的命名空间
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_NAMESPACE
        {
            get
            {
                return _Modify_INTERFACEMODEL_NAMESPACE;
            }
            set
            {
                _Modify_INTERFACEMODEL_NAMESPACE = value;
            }
        }

        /// <summary>
        ///实体对应表名
        /// </summary>
        private string _INTERFACEMODEL_TABLENAME;
        /// <summary>
        ///实体对应表名
        /// </summary>
        [DataMember]
        public string INTERFACEMODEL_TABLENAME
        {
            get
            {
                return _INTERFACEMODEL_TABLENAME;
            }
            set
            {

                // An empty string replacing null counts as a change, so clearing a null name to ""
                // still marks the field as modified.
                if (_INTERFACEMODEL_TABLENAME != value)
                {
                    _INTERFACEMODEL_TABLENAME = value;
                    _Modify_INTERFACEMODEL_TABLENAME = true;
                };
            }
        }
        /// <summary>
        ///实体对应表名
        /// </summary>
        private bool _Modify_INTERFACEMODEL_TABLENAME;
        /// <summary>
        ///实体对应表名
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_TABLENAME
        {
            get
            {
                return _Modify_INTERFACEMODEL_TABLENAME;
            }
            set
            {
                _Modify_INTERFACEMODEL_TABLENAME = value;
            }
        }

        /// <summary>
        ///是否是时间字段 1 是 0不是
        /// </summary>
        private short? _DATE_FIELD;
        /// <summary>
        ///是否是时间字段 1 是 0不是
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

                // An independent number with no link to OPERATE_DATE or any DateTime member; 1 to
                // 0 and 0 to null both count as changes.
                if (_DATE_FIELD != value)
                {
                    _DATE_FIELD = value;
                    _Modify_DATE_FIELD = true;
                };
            }
        }
        /// <summary>
        ///是否是时间字段 1 是 0不是
        /// </summary>
        private bool _Modify_DATE_FIELD;
        /// <summary>
        ///是否是时间字段 1 是 0不是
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
        ///枚举类型的字段
        /// </summary>
        private string _ENUM_FIELD;
        /// <summary>
        ///枚举类型的字段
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

                // Holds a single string; whatever structure it carries is not parsed or checked
                // here.
                if (_ENUM_FIELD != value)
                {
                    _ENUM_FIELD = value;
                    _Modify_ENUM_FIELD = true;
                };
            }
        }
        /// <summary>
        ///枚举类型的字段
        /// </summary>
        private bool _Modify_ENUM_FIELD;
        /// <summary>
        ///枚举类型的字段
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
                _Modify_ENUM_FIELD = value;
            }
        }

        /// <summary>
        ///查询字段
        /// </summary>
        private string _SEARCH_FIELD;
        /// <summary>
        ///查询字段
        /// </summary>
        [DataMember]
        public string SEARCH_FIELD
        {
            get
            {
                return _SEARCH_FIELD;
            }
            set
            {

                // Same string comparison as the other text members; its flag is also given Order =
                // 1.
                if (_SEARCH_FIELD != value)
                {
                    _SEARCH_FIELD = value;
                    _Modify_SEARCH_FIELD = true;
                };
            }
        }
        /// <summary>
        ///查询字段
        /// </summary>
        private bool _Modify_SEARCH_FIELD;
        /// <summary>
        ///查询字段
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SEARCH_FIELD
        {
            get
            {
                return _Modify_SEARCH_FIELD;
            }
            // Carries Order = 1 for the same reason as Modify_OPERATE_DATE: alphabetically
            // SEARCH_FIELD comes after the Modify_ names. The flag must be read after the value,
            // or the value setter would overwrite it.
            set
            {
                _Modify_SEARCH_FIELD = value;
            }
        }

        /// <summary>
        ///字段在表格HEADER的显示字段  多个字段用（，）连接使用
        /// </summary>
        private string _HEADER_FIELD;
        /// <summary>
        ///字段在表格HEADER的显示字段  多个字段用（，）连接使用
        /// </summary>
        [DataMember]
        public string HEADER_FIELD
        {
            get
            {
                return _HEADER_FIELD;
            }
            set
            {

                // The whole joined string is compared, so reordering its parts, such as "A,B" to
                // "B,A", raises the flag even though the same names remain.
                if (_HEADER_FIELD != value)
                {
                    _HEADER_FIELD = value;
                    _Modify_HEADER_FIELD = true;
                };
            }
        }
        /// <summary>
        ///字段在表格HEADER的显示字段  多个字段用（，）连接使用
        /// </summary>
        private bool _Modify_HEADER_FIELD;
        /// <summary>
        ///字段在表格HEADER的显示字段  多个字段用（，）连接使用
        /// </summary>
        [DataMember]
        public bool Modify_HEADER_FIELD
        {
            get
            {
                return _Modify_HEADER_FIELD;
            }
            set
            {
                _Modify_HEADER_FIELD = value;
            }
        }

        /// <summary>
        ///数据表ID
        /// </summary>
        private int? _DATABASETABLE_ID;
        /// <summary>
        ///数据表ID
        /// </summary>
        [DataMember]
        public int? DATABASETABLE_ID
        {
            get
            {
                return _DATABASETABLE_ID;
            }
            set
            {

                // A plain nullable int: unlike INTERFACEMODEL_ID, it has no string form and no
                // cache to clear.
                if (_DATABASETABLE_ID != value)
                {
                    _DATABASETABLE_ID = value;
                    _Modify_DATABASETABLE_ID = true;
                };
            }
        }
        /// <summary>
        ///数据表ID
        /// </summary>
        private bool _Modify_DATABASETABLE_ID;
        /// <summary>
        ///数据表ID
        /// </summary>
        [DataMember]
        public bool Modify_DATABASETABLE_ID
        {
            get
            {
                return _Modify_DATABASETABLE_ID;
            }
            set
            {
                _Modify_DATABASETABLE_ID = value;
            }
        }

        /// <summary>
        ///索引
        /// </summary>
        private int? _INTERFACEMODEL_INDEX;
        /// <summary>
        ///索引
        /// </summary>
        [DataMember]
        public int? INTERFACEMODEL_INDEX
        {
            get
            {
                return _INTERFACEMODEL_INDEX;
            }
            set
            {

                // No uniqueness or range check is made; duplicate or negative indexes are stored
                // and flagged like any other value.
                if (_INTERFACEMODEL_INDEX != value)
                {
                    _INTERFACEMODEL_INDEX = value;
                    _Modify_INTERFACEMODEL_INDEX = true;
                };
            }
        }
        /// <summary>
        ///索引
        /// </summary>
        private bool _Modify_INTERFACEMODEL_INDEX;
        /// <summary>
        ///索引
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_INDEX
        {
            get
            {
                return _Modify_INTERFACEMODEL_INDEX;
            }
            set
            {
                _Modify_INTERFACEMODEL_INDEX = value;
            }
        }

        /// <summary>
        ///状态
        /// </summary>
        private short? _INTERFACEMODEL_STATE;
        /// <summary>
        ///状态
        /// </summary>
        [DataMember]
        public short? INTERFACEMODEL_STATE
        {
            get
            {
                return _INTERFACEMODEL_STATE;
            }
            set
            {

                // Null, 0 and 1 are all distinct here, so moving from null to 0 raises the flag.
                if (_INTERFACEMODEL_STATE != value)
                {
                    _INTERFACEMODEL_STATE = value;
                    _Modify_INTERFACEMODEL_STATE = true;
                };
            }
        }
        /// <summary>
        ///状态
        /// </summary>
        private bool _Modify_INTERFACEMODEL_STATE;
        /// <summary>
        ///状态
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACEMODEL_STATE
        {
            get
            {
                return _Modify_INTERFACEMODEL_STATE;
            }
            set
            {
                _Modify_INTERFACEMODEL_STATE = value;
            }
        }

        /// <summary>
        ///是否允许多条件查询，0不支持 1支持
        /// </summary>
        private short? _MULTI_SEARCH;
        /// <summary>
        ///是否允许多条件查询，0不支持 1支持
        /// </summary>
        [DataMember]
        public short? MULTI_SEARCH
        {
            get
            {
                return _MULTI_SEARCH;
            }
            set
            {

                // Assigning 1 twice raises the flag only on the first call; the second assignment
                // finds an equal value and does nothing.
                if (_MULTI_SEARCH != value)
                {
                    _MULTI_SEARCH = value;
                    _Modify_MULTI_SEARCH = true;
                };
            }
        }
        /// <summary>
        ///是否允许多条件查询，0不支持 1支持
        /// </summary>
        private bool _Modify_MULTI_SEARCH;
        /// <summary>
        ///是否允许多条件查询，0不支持 1支持
        /// </summary>
        [DataMember]
        public bool Modify_MULTI_SEARCH
        {
            get
            {
                return _Modify_MULTI_SEARCH;
            }
            // Lowering this flag does not change MULTI_SEARCH; the value and its flag are stored
            // separately.
            set
            {
                _Modify_MULTI_SEARCH = value;
            }
        }

    }
}
