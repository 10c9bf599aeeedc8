/*
 * Holds one message row as a serializable data contract, with a Modify_ flag beside every column.
 * A flag turns true only when its property setter sees a value that differs from the stored one,
 * and setters never clear it. The message ID is also exposed in an encrypted string form. That
 * form is cached lazily, discarded whenever the integer is set, and decoded back into the integer
 * when it is assigned. Several flags carry Order = 1 so that deserialization applies them after
 * the data properties whose names sort after "Modify_".
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// The properties fall into value/flag pairs. Code that writes only changed columns can read
    /// each Modify_ flag and then clear it by setting false.
    /// </summary>
    [DataContract]
    public class MESSAGE : IMESSAGE,IModifyMESSAGE
    {
        /// <summary>
        /// Unlike the other columns, this one sits first in the class. Serialization order is
        /// decided by name and Order, so its position in the source does not matter.
        /// </summary>
        private int? _BUSINESSPROCESS_STATE;
        [DataMember]
        public int? BUSINESSPROCESS_STATE
        {
            get
            {
                return _BUSINESSPROCESS_STATE;
            }
            set
            {
                if (_BUSINESSPROCESS_STATE != value)
                {
                    _BUSINESSPROCESS_STATE = value;
                    _Modify_BUSINESSPROCESS_STATE = true;
                }
            }
        }
        private bool _Modify_BUSINESSPROCESS_STATE;
        [DataMember]
        public bool Modify_BUSINESSPROCESS_STATE
        {
            get
            {
                return _Modify_BUSINESSPROCESS_STATE;
            }
            set
            {
                _Modify_BUSINESSPROCESS_STATE = value;
            }
        }
        /// <summary>
        /// An empty or null cache means the encrypted form of _MESSAGE_ID has to be recomputed on
        /// the next read.
        /// </summary>
        private string _MESSAGE_ID_Encrypt;
        private int? _MESSAGE_ID;
        [DataMember]
        public string MESSAGE_ID_Encrypt
        {
            // The getter fills the cache on first use. Serializing a MESSAGE therefore computes
            // and stores the encrypted text as a side effect.
            get
            {
                if (string.IsNullOrEmpty(_MESSAGE_ID_Encrypt))
                {
                    _MESSAGE_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MESSAGE_ID);
                }
                return _MESSAGE_ID_Encrypt;
            }
            // Assigning encrypted text replaces the ID through decryption without raising
            // Modify_MESSAGE_ID. Assigning null or "" makes the ID null.
            set
            {
                _MESSAGE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _MESSAGE_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    _MESSAGE_ID = null;
                }
            }
        }
        [DataMember]
        public int? MESSAGE_ID
        {
            get
            {
                return _MESSAGE_ID;
            }
            // For example, moving from null to 12 raises Modify_MESSAGE_ID. Setting 12 again
            // leaves the flag untouched but still drops the cached encrypted text.
            set
            {
                if (_MESSAGE_ID != value)
                {
                    _MESSAGE_ID = value;
                    _Modify_MESSAGE_ID = true;
                }
                // Clearing the cache on every set keeps MESSAGE_ID_Encrypt from returning text for
                // an older ID.
                _MESSAGE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// This flag becomes true only through a real change to MESSAGE_ID. The encrypted-form
        /// setter never touches it.
        /// </summary>
        private bool _Modify_MESSAGE_ID;
        [DataMember]
        public bool Modify_MESSAGE_ID
        {
            get
            {
                return _Modify_MESSAGE_ID;
            }
            set
            {
                _Modify_MESSAGE_ID = value;
            }
        }
        private int? _MESSAGE_TYPE;
        [DataMember]
        public int? MESSAGE_TYPE
        {
            get
            {
                return _MESSAGE_TYPE;
            }
            set
            {
                // Nullable int comparison treats null as different from any number, including 0,
                // so null to 0 raises the flag.
                if (_MESSAGE_TYPE != value)
                {
                    _MESSAGE_TYPE = value;
                    _Modify_MESSAGE_TYPE = true;
                }
            }
        }
        private bool _Modify_MESSAGE_TYPE;
        [DataMember]
        public bool Modify_MESSAGE_TYPE
        {
            get
            {
                return _Modify_MESSAGE_TYPE;
            }
            set
            {
                _Modify_MESSAGE_TYPE = value;
            }
        }
        private string _MESSAGE_TITLE;
        [DataMember]
        public string MESSAGE_TITLE
        {
            get
            {
                return _MESSAGE_TITLE;
            }
            set
            {
                // The comparison is ordinal: changing case or whitespace counts as a modification.
                if (_MESSAGE_TITLE != value)
                {
                    _MESSAGE_TITLE = value;
                    _Modify_MESSAGE_TITLE = true;
                }
            }
        }
        private bool _Modify_MESSAGE_TITLE;
        [DataMember]
        public bool Modify_MESSAGE_TITLE
        {
            get
            {
                return _Modify_MESSAGE_TITLE;
            }
            set
            {
                _Modify_MESSAGE_TITLE = value;
            }
        }
        private string _MESSAGE_CONTENT;
        [DataMember]
        public string MESSAGE_CONTENT
        {
            get
            {
                return _MESSAGE_CONTENT;
            }
            set
            {
                if (_MESSAGE_CONTENT != value)
                {
                    _MESSAGE_CONTENT = value;
                    _Modify_MESSAGE_CONTENT = true;
                }
            }
        }
        private bool _Modify_MESSAGE_CONTENT;
        [DataMember]
        public bool Modify_MESSAGE_CONTENT
        {
            get
            {
                return _Modify_MESSAGE_CONTENT;
            }
            set
            {
                _Modify_MESSAGE_CONTENT = value;
            }
        }
        private int? _TABLE_ID;
        [DataMember]
        public int? TABLE_ID
        {
            get
            {
                return _TABLE_ID;
            }
            set
            {
                if (_TABLE_ID != value)
                {
                    _TABLE_ID = value;
                    _Modify_TABLE_ID = true;
                }
            }
        }
        private bool _Modify_TABLE_ID;
        /// <summary>
        /// "TABLE_ID" sorts after "Modify_TABLE_ID". Order = 1 pushes the flag after every member
        /// without an Order, so the deserialized flag value overrides whatever the TABLE_ID setter
        /// raised.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TABLE_ID
        {
            get
            {
                return _Modify_TABLE_ID;
            }
            set
            {
                _Modify_TABLE_ID = value;
            }
        }
        private string _TABLE_NAME;
        [DataMember]
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    _Modify_TABLE_NAME = true;
                }
            }
        }
        private bool _Modify_TABLE_NAME;
        /// <summary>
        /// Same ordering need as Modify_TABLE_ID, because "TABLE_NAME" also sorts after "Modify_".
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TABLE_NAME
        {
            get
            {
                return _Modify_TABLE_NAME;
            }
            set
            {
                _Modify_TABLE_NAME = value;
            }
        }
        private int? _SENDSTAFF_ID;
        [DataMember]
        public int? SENDSTAFF_ID
        {
            get
            {
                return _SENDSTAFF_ID;
            }
            set
            {
                if (_SENDSTAFF_ID != value)
                {
                    _SENDSTAFF_ID = value;
                    _Modify_SENDSTAFF_ID = true;
                }
            }
        }
        private bool _Modify_SENDSTAFF_ID;
        /// <summary>
        /// Names starting with "S" sort after "Modify_", so Order = 1 is needed to apply the
        /// serialized flag after SENDSTAFF_ID is set.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SENDSTAFF_ID
        {
            get
            {
                return _Modify_SENDSTAFF_ID;
            }
            set
            {
                _Modify_SENDSTAFF_ID = value;
            }
        }
        private string _SENDSTAFF_NAME;
        [DataMember]
        public string SENDSTAFF_NAME
        {
            get
            {
                return _SENDSTAFF_NAME;
            }
            set
            {
                if (_SENDSTAFF_NAME != value)
                {
                    _SENDSTAFF_NAME = value;
                    _Modify_SENDSTAFF_NAME = true;
                }
            }
        }
        private bool _Modify_SENDSTAFF_NAME;
        /// <summary>
        /// Applies the saved flag after SENDSTAFF_NAME's setter, for the same ordering reason.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SENDSTAFF_NAME
        {
            get
            {
                return _Modify_SENDSTAFF_NAME;
            }
            set
            {
                _Modify_SENDSTAFF_NAME = value;
            }
        }
        /// <summary>
        /// The date is stored as a plain long?. No conversion happens here, so callers must agree
        /// on what the number means.
        /// </summary>
        private long? _SEND_DATE;
        [DataMember]
        public long? SEND_DATE
        {
            get
            {
                return _SEND_DATE;
            }
            set
            {
                if (_SEND_DATE != value)
                {
                    _SEND_DATE = value;
                    _Modify_SEND_DATE = true;
                }
            }
        }
        private bool _Modify_SEND_DATE;
        /// <summary>
        /// Order = 1 keeps this flag after SEND_DATE when reading, so the setter's change detection
        /// cannot overwrite the serialized flag.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SEND_DATE
        {
            get
            {
                return _Modify_SEND_DATE;
            }
            set
            {
                _Modify_SEND_DATE = value;
            }
        }
        private int? _RECSTAFF_ID;
        [DataMember]
        public int? RECSTAFF_ID
        {
            get
            {
                return _RECSTAFF_ID;
            }
            set
            {
                if (_RECSTAFF_ID != value)
                {
                    _RECSTAFF_ID = value;
                    _Modify_RECSTAFF_ID = true;
                }
            }
        }
        private bool _Modify_RECSTAFF_ID;
        /// <summary>
        /// RECSTAFF_ID sorts after "Modify_", so the flag needs Order = 1 to be read last.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECSTAFF_ID
        {
            get
            {
                return _Modify_RECSTAFF_ID;
            }
            set
            {
                _Modify_RECSTAFF_ID = value;
            }
        }
        private string _RECSTAFF_NAME;
        [DataMember]
        public string RECSTAFF_NAME
        {
            get
            {
                return _RECSTAFF_NAME;
            }
            set
            {
                if (_RECSTAFF_NAME != value)
                {
                    _RECSTAFF_NAME = value;
                    _Modify_RECSTAFF_NAME = true;
                }
            }
        }
        private bool _Modify_RECSTAFF_NAME;
        /// <summary>
        /// Same reason as Modify_RECSTAFF_ID, applied to RECSTAFF_NAME.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RECSTAFF_NAME
        {
            get
            {
                return _Modify_RECSTAFF_NAME;
            }
            set
            {
                _Modify_RECSTAFF_NAME = value;
            }
        }
        private short? _MESSAGE_STATE;
        [DataMember]
        public short? MESSAGE_STATE
        {
            get
            {
                return _MESSAGE_STATE;
            }
            set
            {
                // Both values are widened to int? for the comparison. Null versus 2 counts as a
                // change, and 2 versus 2 does not.
                if (((int?)_MESSAGE_STATE) != ((int?)value))
                {
                    _MESSAGE_STATE = value;
                    _Modify_MESSAGE_STATE = true;
                }
            }
        }
        private bool _Modify_MESSAGE_STATE;
        /// <summary>
        /// No Order is needed here: "MESSAGE_STATE" sorts before "Modify_MESSAGE_STATE", so the
        /// data setter already runs first.
        /// </summary>
        [DataMember]
        public bool Modify_MESSAGE_STATE
        {
            get
            {
                return _Modify_MESSAGE_STATE;
            }
            set
            {
                _Modify_MESSAGE_STATE = value;
            }
        }
        /// <summary>
        /// This OPERATE_DATE is a long?, not a DateTime? as in INTERFACERESPONSE, so values cannot
        /// be copied between the two types without converting.
        /// </summary>
        private long? _OPERATE_DATE;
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
        /// "OPERATE_DATE" sorts after "Modify_OPERATE_DATE", so Order = 1 makes the serialized flag
        /// win over the setter's change detection.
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
        private string _MESSAGE_DESC;
        [DataMember]
        public string MESSAGE_DESC
        {
            get
            {
                return _MESSAGE_DESC;
            }
            set
            {
                // An ordinal string comparison: null and "" count as different, so either one
                // replacing the other raises Modify_MESSAGE_DESC.
                if (_MESSAGE_DESC != value)
                {
                    _MESSAGE_DESC = value;
                    _Modify_MESSAGE_DESC = true;
                }
            }
        }
        private bool _Modify_MESSAGE_DESC;
        /// <summary>
        /// Left without an Order because "MESSAGE_DESC" sorts before "Modify_MESSAGE_DESC" and is
        /// therefore read first.
        /// </summary>
        [DataMember]
        public bool Modify_MESSAGE_DESC
        {
            get
            {
                return _Modify_MESSAGE_DESC;
            }
            set
            {
                _Modify_MESSAGE_DESC = value;
            }
        }
    }
}
