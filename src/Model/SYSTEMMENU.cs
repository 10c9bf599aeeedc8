/*
 * Holds one menu entry as a data contract for serialization: its ID, parent menu ID, name,
 * sequence number, level, icon, status, staff ID and name, operation date and description. Each
 * value property keeps a backing field and a Modify_ flag. Its setter raises the flag only when
 * the new value differs from the stored one, so the flags show which columns changed since callers
 * last cleared them through the Modify_ properties. The menu ID is also exposed as a string that
 * the getter derives from the number and caches; setting the string writes the number, and setting
 * the number discards the cache.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    ///     SYSTEMMENU实体类
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SYSTEMMENU : ISYSTEMMENU, IModifySYSTEMMENU
    {
        /// <summary>
        /// Cache for the string form of SYSTEMMENU_ID; a null or empty value tells the getter to
        /// rebuild it from the number.
        /// </summary>
        private string _SYSTEMMENU_ID_Encrypt;
        /// <summary>
        /// Written by two setters: SYSTEMMENU_ID applies the change test and the flag, and
        /// SYSTEMMENU_ID_Encrypt writes the field directly. Both are data members, so whichever of
        /// them runs later decides the stored number.
        /// </summary>
        private int? _SYSTEMMENU_ID;
        private bool _Modify_SYSTEMMENU_ID;
        private int? _SYSTEMMENU_PID;
        private bool _Modify_SYSTEMMENU_PID;
        private string _SYSTEMMENU_NAME;
        private bool _Modify_SYSTEMMENU_NAME;
        private int? _SYSTEMMENU_INDEX;
        private bool _Modify_SYSTEMMENU_INDEX;
        private short? _SYSTEMMENU_LEVEL;
        private bool _Modify_SYSTEMMENU_LEVEL;
        private string _SYSTEMMENU_ICO;
        private bool _Modify_SYSTEMMENU_ICO;
        private short? _SYSTEMMENU_STATUS;
        private bool _Modify_SYSTEMMENU_STATUS;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _SYSTEMMENU_DESC;
        private bool _Modify_SYSTEMMENU_DESC;

        /// <summary>
        ///     SYSTEMMENU_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SYSTEMMENU_ID_Encrypt
        {
            get
            {
                // Rebuilt only while the cache is null or empty; after that, the same string is
                // returned until the SYSTEMMENU_ID setter clears it. ToEncrypt is applied even to
                // a null ID, and its result is cached as is.
                if (String.IsNullOrEmpty(_SYSTEMMENU_ID_Encrypt))
                    _SYSTEMMENU_ID_Encrypt = _SYSTEMMENU_ID.ToEncrypt();
                return _SYSTEMMENU_ID_Encrypt;
            }
            set
            {
                // Stored before the branch, so an empty assignment empties the cache as well. The
                // next read then re-derives the string from the now-null ID instead of returning
                // the empty text.
                _SYSTEMMENU_ID_Encrypt = value;
                // The decrypted number goes straight into the field and bypasses the change test,
                // so Modify_SYSTEMMENU_ID keeps whatever value it had.
                if (!String.IsNullOrEmpty(value))
                    _SYSTEMMENU_ID = value.ToDecryptInt32();
                else
                    _SYSTEMMENU_ID = null;
            }
        }

        /// <summary>
        ///     SYSTEMMENU_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? SYSTEMMENU_ID
        {
            get { return _SYSTEMMENU_ID; }
            set
            {
                // Nullable comparison: 3 over 3 or null over null changes nothing, while 3 over
                // null or null over 3 stores the value and raises the flag.
                if (_SYSTEMMENU_ID != value)
                {
                    _SYSTEMMENU_ID = value;
                    _Modify_SYSTEMMENU_ID = true;
                }
                // Runs outside the if, so no assignment, not even one that leaves the number
                // unchanged, can leave a stale string behind.
                _SYSTEMMENU_ID_Encrypt = null;
            }
        }

        /// <summary>
        ///     SYSTEMMENU_ID是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SYSTEMMENU_ID
        {
            get { return _Modify_SYSTEMMENU_ID; }
            set { _Modify_SYSTEMMENU_ID = value; }
        }

        /// <summary>
        ///     父菜单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? SYSTEMMENU_PID
        {
            get { return _SYSTEMMENU_PID; }
            set
            {
                // Accepts any number or null. The setter compares only against the previous parent
                // ID and does not look at SYSTEMMENU_ID.
                if (_SYSTEMMENU_PID != value)
                {
                    _SYSTEMMENU_PID = value;
                    _Modify_SYSTEMMENU_PID = true;
                }
            }
        }

        /// <summary>
        ///     父菜单ID是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SYSTEMMENU_PID
        {
            // Modify_* members sort before every value member in this class, so they have
            // Order = 1. Each flag is then read after the values, and the serialized flag wins
            // over the one a value setter raised.
            get { return _Modify_SYSTEMMENU_PID; }
            // Assigning false clears the mark without touching SYSTEMMENU_PID, so the next
            // assignment of a different parent ID raises it again.
            set { _Modify_SYSTEMMENU_PID = value; }
        }

        /// <summary>
        ///     菜单名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SYSTEMMENU_NAME
        {
            get { return _SYSTEMMENU_NAME; }
            set
            {
                // Strings compare by content, ordinally and case-sensitively: "Home" over "home"
                // is a change, an equal string is not, and null over an empty string is a change.
                if (_SYSTEMMENU_NAME != value)
                {
                    _SYSTEMMENU_NAME = value;
                    _Modify_SYSTEMMENU_NAME = true;
                }
            }
        }

        /// <summary>
        ///     菜单名称是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SYSTEMMENU_NAME
        {
            get { return _Modify_SYSTEMMENU_NAME; }
            set { _Modify_SYSTEMMENU_NAME = value; }
        }

        /// <summary>
        ///     菜单序号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? SYSTEMMENU_INDEX
        {
            get { return _SYSTEMMENU_INDEX; }
            set
            {
                // Trace: null to 10 raises Modify_SYSTEMMENU_INDEX; 10 again leaves everything as
                // is; 10 to 20 stores 20 with the flag still true. The setter does not compare
                // against other menus, so duplicate numbers are stored as given.
                if (_SYSTEMMENU_INDEX != value)
                {
                    _SYSTEMMENU_INDEX = value;
                    _Modify_SYSTEMMENU_INDEX = true;
                }
            }
        }

        /// <summary>
        ///     菜单序号是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SYSTEMMENU_INDEX
        {
            get { return _Modify_SYSTEMMENU_INDEX; }
            set { _Modify_SYSTEMMENU_INDEX = value; }
        }

        /// <summary>
        ///     菜单等级
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public short? SYSTEMMENU_LEVEL
        {
            get { return _SYSTEMMENU_LEVEL; }
            set
            {
                // Held as short?, so values range from -32768 to 32767; an int held by a caller
                // needs an explicit cast before it can be assigned here.
                if (_SYSTEMMENU_LEVEL != value)
                {
                    _SYSTEMMENU_LEVEL = value;
                    _Modify_SYSTEMMENU_LEVEL = true;
                }
            }
        }

        /// <summary>
        ///     菜单等级是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SYSTEMMENU_LEVEL
        {
            get { return _Modify_SYSTEMMENU_LEVEL; }
            set { _Modify_SYSTEMMENU_LEVEL = value; }
        }

        /// <summary>
        ///     菜单图标
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SYSTEMMENU_ICO
        {
            get { return _SYSTEMMENU_ICO; }
            set
            {
                if (_SYSTEMMENU_ICO != value)
                {
                    _SYSTEMMENU_ICO = value;
                    _Modify_SYSTEMMENU_ICO = true;
                }
            }
        }

        /// <summary>
        ///     菜单图标是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SYSTEMMENU_ICO
        {
            get { return _Modify_SYSTEMMENU_ICO; }
            set { _Modify_SYSTEMMENU_ICO = value; }
        }

        /// <summary>
        ///     SYSTEMMENU_STATUS
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public short? SYSTEMMENU_STATUS
        {
            get { return _SYSTEMMENU_STATUS; }
            set
            {
                // Same short? type and change test as SYSTEMMENU_LEVEL; the setter does not
                // restrict which status values are stored.
                if (_SYSTEMMENU_STATUS != value)
                {
                    _SYSTEMMENU_STATUS = value;
                    _Modify_SYSTEMMENU_STATUS = true;
                }
            }
        }

        /// <summary>
        ///     SYSTEMMENU_STATUS是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SYSTEMMENU_STATUS
        {
            get { return _Modify_SYSTEMMENU_STATUS; }
            set { _Modify_SYSTEMMENU_STATUS = value; }
        }

        /// <summary>
        ///     操作员ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        ///     操作员ID是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        /// <summary>
        ///     操作员名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        ///     操作员名称是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        /// <summary>
        ///     操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime? equality compares ticks and ignores DateTimeKind, so the same ticks
                // with a different Kind count as no change. Null over a date, or a date over null,
                // counts as a change.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        ///     操作时间是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        ///     菜单说明
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SYSTEMMENU_DESC
        {
            get { return _SYSTEMMENU_DESC; }
            set
            {
                // Uses the same ordinal content test as the other text columns, so assigning the
                // same description again leaves Modify_SYSTEMMENU_DESC unchanged.
                if (_SYSTEMMENU_DESC != value)
                {
                    _SYSTEMMENU_DESC = value;
                    _Modify_SYSTEMMENU_DESC = true;
                }
            }
        }

        /// <summary>
        ///     菜单说明是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_SYSTEMMENU_DESC
        {
            get { return _Modify_SYSTEMMENU_DESC; }
            // Stores the given flag as is and neither reads nor resets SYSTEMMENU_DESC, as every
            // Modify_ setter in this class does for its value.
            set { _Modify_SYSTEMMENU_DESC = value; }
        }
    }
}
