/*
 * Holds one CODEBUILDER record as nullable values, each paired with a Modify_ flag showing whether
 * that value was changed through its setter since the flag was last set by hand. A value setter
 * raises its flag only when the new value differs from the stored one, and no value setter ever
 * lowers a flag, so callers clear flags through the Modify_ properties. The record ID is also
 * exposed as encrypted text: it is computed from the ID on first read and cached, setting the ID
 * drops the cache, and setting the text decodes it back into the ID. Every member is a data
 * contract member, so the values and the flags travel together when the object is serialized.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// Every property and its Modify_ flag is a data member. DataContractSerializer restores
    /// members alphabetically, and Modify_OPERATE_DATE, which would sort first, has Order = 1, so
    /// the Modify_ flags come after the values and overwrite any flag a setter raised while the
    /// record was being rebuilt.
    /// </summary>
    [DataContract]
    public class CODEBUILDER : ICODEBUILDER, IModifyCODEBUILDER
    {
        #region ICODEBUILDER Members
        /// <summary>
        /// Cache for the encrypted form of _CODEBUILDER_ID; null or empty means it must be rebuilt
        /// on the next read.
        /// </summary>
        private string _CODEBUILDER_ID_Encrypt;
        [DataMember]
        public string CODEBUILDER_ID_Encrypt
        {
            // Lazily builds the encrypted text, so serializing the object writes the encrypted ID
            // even if it was never read before.
            get
            {
                // An empty string counts as not cached, the same as null, so it is rebuilt from
                // the ID instead of being returned.
                if (string.IsNullOrEmpty(_CODEBUILDER_ID_Encrypt)) 
                {
                     _CODEBUILDER_ID_Encrypt = _CODEBUILDER_ID.ToEncrypt();
                }
                return _CODEBUILDER_ID_Encrypt;
            }
            // Writes straight to the backing fields and does not go through the CODEBUILDER_ID
            // setter, so Modify_CODEBUILDER_ID is left unchanged.
            set
            {
                _CODEBUILDER_ID_Encrypt = value;
                // When the record is restored from serialized data, the plain ID is read before
                // this member, so the ID decoded here replaces it.
                if (!string.IsNullOrEmpty(value))
                {
                    _CODEBUILDER_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted value clears the ID, and the next read of
                    // CODEBUILDER_ID_Encrypt rebuilds the text from the null ID.
                    _CODEBUILDER_ID = null;
                }
            }
        }

        /// <summary>
        /// Null means the record has no ID yet.
        /// </summary>
        private int? _CODEBUILDER_ID = null;
        [DataMember]
        public int? CODEBUILDER_ID
        {
            get
            {
                return _CODEBUILDER_ID;
            }
            // Nullable comparison: null to null counts as equal, and null to 5 counts as a change.
            set
            {
                // Assigning the current value again, for example 7 when the ID is already 7,
                // leaves the flag as it was.
                if (_CODEBUILDER_ID != value)
                {
                    _CODEBUILDER_ID = value;
                    _Modify_CODEBUILDER_ID = true;
                }
                // The cache is dropped even when the value is unchanged, so the encrypted text is
                // always rebuilt from the current ID on the next read.
                _CODEBUILDER_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Once raised, this flag is lowered only through Modify_CODEBUILDER_ID; setting the ID
        /// back to its earlier value leaves it true.
        /// </summary>
        private bool _Modify_CODEBUILDER_ID = false;
        [DataMember]
        public bool Modify_CODEBUILDER_ID
        {
            get
            {
                return _Modify_CODEBUILDER_ID;
            }
            // Overwrites the flag whatever the current value is, which is how callers mark the
            // record clean again or force a field to count as changed.
            set
            {
                _Modify_CODEBUILDER_ID = value;
            }
        }
        /// <summary>
        /// Follows the same pattern as CODEBUILDER_ID, but has no encrypted form and no cache to
        /// drop.
        /// </summary>
        private int? _CODEBUILDER_PID = null;
        [DataMember]
        public int? CODEBUILDER_PID
        {
            get
            {
                return _CODEBUILDER_PID;
            }
            set
            {
                // Comparing null with a stored value counts as a change, so clearing a set PID
                // raises its flag.
                if (_CODEBUILDER_PID != value)
                {
                    _CODEBUILDER_PID = value;
                    _Modify_CODEBUILDER_PID = true;
                }
            }
        }
        private bool _Modify_CODEBUILDER_PID = false;
        [DataMember]
        public bool Modify_CODEBUILDER_PID
        {
            get
            {
                return _Modify_CODEBUILDER_PID;
            }
            set
            {
                _Modify_CODEBUILDER_PID = value;
            }
        }
        /// <summary>
        /// Short value; a setter raises the flag only when the new value differs from the stored
        /// one.
        /// </summary>
        private short? _CODEBUILDER_FORMAT = null;
        [DataMember]
        public short? CODEBUILDER_FORMAT
        {
            get
            {
                return _CODEBUILDER_FORMAT;
            }
            set
            {
                if (_CODEBUILDER_FORMAT != value)
                {
                    _CODEBUILDER_FORMAT = value;
                    _Modify_CODEBUILDER_FORMAT = true;
                }
            }
        }
        private bool _Modify_CODEBUILDER_FORMAT = false;
        [DataMember]
        public bool Modify_CODEBUILDER_FORMAT
        {
            get
            {
                return _Modify_CODEBUILDER_FORMAT;
            }
            set
            {
                _Modify_CODEBUILDER_FORMAT = value;
            }
        }
        /// <summary>
        /// Strings are compared by content, not by reference, so assigning an equal string built
        /// elsewhere does not raise the flag.
        /// </summary>
        private string _FILE_NAME = null;
        [DataMember]
        public string FILE_NAME
        {
            get
            {
                return _FILE_NAME;
            }
            set
            {
                // Null and the empty string are different values here: setting "" over null raises
                // Modify_FILE_NAME.
                if (_FILE_NAME != value)
                {
                    _FILE_NAME = value;
                    _Modify_FILE_NAME = true;
                }
            }
        }
        private bool _Modify_FILE_NAME = false;
        [DataMember]
        public bool Modify_FILE_NAME
        {
            get
            {
                return _Modify_FILE_NAME;
            }
            set
            {
                _Modify_FILE_NAME = value;
            }
        }
        /// <summary>
        /// Same change tracking as FILE_NAME.
        /// </summary>
        private string _FILE_PATH = null;
        [DataMember]
        public string FILE_PATH
        {
            get
            {
                return _FILE_PATH;
            }
            set
            {
                if (_FILE_PATH != value)
                {
                    _FILE_PATH = value;
                    _Modify_FILE_PATH = true;
                }
            }
        }
        private bool _Modify_FILE_PATH = false;
        [DataMember]
        public bool Modify_FILE_PATH
        {
            get
            {
                return _Modify_FILE_PATH;
            }
            set
            {
                _Modify_FILE_PATH = value;
            }
        }
        /// <summary>
        /// Changing INTERFACE_ID does not touch INTERFACE_SUBID or its flag; each pair is tracked
        /// on its own.
        /// </summary>
        private int? _INTERFACE_ID = null;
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
        private bool _Modify_INTERFACE_ID = false;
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
        /// Tracked separately from INTERFACE_ID, so updating one does not mark the other as
        /// modified.
        /// </summary>
        private int? _INTERFACE_SUBID = null;
        [DataMember]
        public int? INTERFACE_SUBID
        {
            get
            {
                return _INTERFACE_SUBID;
            }
            set
            {
                if (_INTERFACE_SUBID != value)
                {
                    _INTERFACE_SUBID = value;
                    _Modify_INTERFACE_SUBID = true;
                }
            }
        }
        private bool _Modify_INTERFACE_SUBID = false;
        [DataMember]
        public bool Modify_INTERFACE_SUBID
        {
            get
            {
                return _Modify_INTERFACE_SUBID;
            }
            set
            {
                _Modify_INTERFACE_SUBID = value;
            }
        }
        /// <summary>
        /// String value with content comparison, like FILE_NAME.
        /// </summary>
        private string _CONTROL_ID = null;
        [DataMember]
        public string CONTROL_ID
        {
            get
            {
                return _CONTROL_ID;
            }
            set
            {
                if (_CONTROL_ID != value)
                {
                    _CONTROL_ID = value;
                    _Modify_CONTROL_ID = true;
                }
            }
        }
        private bool _Modify_CONTROL_ID = false;
        [DataMember]
        public bool Modify_CONTROL_ID
        {
            get
            {
                return _Modify_CONTROL_ID;
            }
            set
            {
                _Modify_CONTROL_ID = value;
            }
        }
        /// <summary>
        /// Paired with CONTROL_ID only by name; the setters do not link the two.
        /// </summary>
        private string _CONTROL_VALUE = null;
        [DataMember]
        public string CONTROL_VALUE
        {
            get
            {
                return _CONTROL_VALUE;
            }
            set
            {
                if (_CONTROL_VALUE != value)
                {
                    _CONTROL_VALUE = value;
                    _Modify_CONTROL_VALUE = true;
                }
            }
        }
        private bool _Modify_CONTROL_VALUE = false;
        [DataMember]
        public bool Modify_CONTROL_VALUE
        {
            get
            {
                return _Modify_CONTROL_VALUE;
            }
            set
            {
                _Modify_CONTROL_VALUE = value;
            }
        }
        /// <summary>
        /// Nullable integer with the same raise-on-difference rule as the other values.
        /// </summary>
        private int? _CONTROL_INDEX = null;
        [DataMember]
        public int? CONTROL_INDEX
        {
            get
            {
                return _CONTROL_INDEX;
            }
            set
            {
                if (_CONTROL_INDEX != value)
                {
                    _CONTROL_INDEX = value;
                    _Modify_CONTROL_INDEX = true;
                }
            }
        }
        private bool _Modify_CONTROL_INDEX = false;
        [DataMember]
        public bool Modify_CONTROL_INDEX
        {
            get
            {
                return _Modify_CONTROL_INDEX;
            }
            set
            {
                _Modify_CONTROL_INDEX = value;
            }
        }
        /// <summary>
        /// Short value tracked like CODEBUILDER_FORMAT.
        /// </summary>
        private short? _CODEBUILDER_STATE = null;
        [DataMember]
        public short? CODEBUILDER_STATE
        {
            get
            {
                return _CODEBUILDER_STATE;
            }
            set
            {
                if (_CODEBUILDER_STATE != value)
                {
                    _CODEBUILDER_STATE = value;
                    _Modify_CODEBUILDER_STATE = true;
                }
            }
        }
        private bool _Modify_CODEBUILDER_STATE = false;
        [DataMember]
        public bool Modify_CODEBUILDER_STATE
        {
            get
            {
                return _Modify_CODEBUILDER_STATE;
            }
            set
            {
                _Modify_CODEBUILDER_STATE = value;
            }
        }
        /// <summary>
        /// Nullable DateTime, compared by the full value, so a different time on the same day
        /// counts as a change.
        /// </summary>
        private DateTime? _OPERATE_DATE = null;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // When both values are non-null they are compared by ticks; setting the same
                // instant again leaves the flag as it was.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// Raised by the OPERATE_DATE setter and only lowered through this property.
        /// </summary>
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// Order = 1 places this member after every member without an Order, so it is restored
        /// after OPERATE_DATE.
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
        /// Free-text value with the same content-based change tracking.
        /// </summary>
        private string _CODEBUILDER_DESC = null;
        [DataMember]
        public string CODEBUILDER_DESC
        {
            get
            {
                return _CODEBUILDER_DESC;
            }
            set
            {
                if (_CODEBUILDER_DESC != value)
                {
                    _CODEBUILDER_DESC = value;
                    _Modify_CODEBUILDER_DESC = true;
                }
            }
        }
        private bool _Modify_CODEBUILDER_DESC = false;
        [DataMember]
        public bool Modify_CODEBUILDER_DESC
        {
            get
            {
                return _Modify_CODEBUILDER_DESC;
            }
            set
            {
                _Modify_CODEBUILDER_DESC = value;
            }
        }
        /// <summary>
        /// Held as a string rather than a Guid, so any text is accepted and compared by content.
        /// </summary>
        private string _CODEBUILDER_GUID = null;
        [DataMember]
        public string CODEBUILDER_GUID
        {
            get
            {
                return _CODEBUILDER_GUID;
            }
            set
            {
                if (_CODEBUILDER_GUID != value)
                {
                    _CODEBUILDER_GUID = value;
                    _Modify_CODEBUILDER_GUID = true;
                }
            }
        }
        /// <summary>
        /// This is the last flag in the class; like the others it is never lowered by the value
        /// setter, so code that saves the record must clear it itself if it needs a clean state.
        /// </summary>
        private bool _Modify_CODEBUILDER_GUID = false;
        [DataMember]
        public bool Modify_CODEBUILDER_GUID
        {
            get
            {
                return _Modify_CODEBUILDER_GUID;
            }
            set
            {
                _Modify_CODEBUILDER_GUID = value;
            }
        }
        #endregion

    }
}
