/*
 * Keeps one record of nullable fields, among them two further integer fields, a short state code,
 * staff details, a date and a description, each with a change flag raised by its setter only on a
 * real change. The identifier has an encrypted string twin: reading it encodes and caches the
 * identifier when no text is held, writing it decodes into the identifier, and assigning the
 * identifier empties the cache. Values and flags are serialization members, and the flag members
 * are ordered so that each sent flag lands after its value on deserialization.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    [DataContract]
    public class RTINTERFACETABLE: IRTINTERFACETABLE, IModifyRTINTERFACETABLE       
    {
        #region Model
        
        /// <summary>
        /// Empty or null means no encrypted text is held yet; the getter fills it and the
        /// identifier setter resets it.
        /// </summary>
        private string _RTINTERFACETABLE_ID_Encrypt;
		private Nullable<Int32> _RTINTERFACETABLE_ID;
		private bool _Modify_RTINTERFACETABLE_ID;

		private Nullable<Int32> _INTERFACE_ID;
		private bool _Modify_INTERFACE_ID;

		private Nullable<Int32> _DATABASETABLE_ID;
		private bool _Modify_DATABASETABLE_ID;

		private Nullable<Int16> _RTINTERFACETABLE_STATE;
		private bool _Modify_RTINTERFACETABLE_STATE;

		private Nullable<Int32> _STAFF_ID;
		private bool _Modify_STAFF_ID;

		private String _STAFF_NAME;
		private bool _Modify_STAFF_NAME;

		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;

		private String _RTINTERFACETABLE_DESC;
		private bool _Modify_RTINTERFACETABLE_DESC;

        #endregion Model

        #region Attribute

        [DataMember]
        public String RTINTERFACETABLE_ID_Encrypt
        {
            set
            {
                // Keeping the given text means the getter hands back this exact string rather than
                // a fresh encoding.
                _RTINTERFACETABLE_ID_Encrypt = value;
                if (string.IsNullOrEmpty(value))
                {
                    _RTINTERFACETABLE_ID = null;
                }
                else
                {
                    // Writes the backing field directly, so decoding does not raise the
                    // identifier's change flag.
                    _RTINTERFACETABLE_ID = value.ToDecryptInt32();
                }
            }
            get
            {                
                // Worked case: identifier 12 with an empty cache is encoded on this read and
                // cached; assigning 12 again still empties the cache, so the next read encodes
                // anew.
                if (string.IsNullOrEmpty(_RTINTERFACETABLE_ID_Encrypt))
                {
                    _RTINTERFACETABLE_ID_Encrypt = _RTINTERFACETABLE_ID.ToEncrypt();
                };                
                return _RTINTERFACETABLE_ID_Encrypt;
            }
        }

        /// <summary>
        ///RTINTERFACETABLE_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> RTINTERFACETABLE_ID
        {
            set 
            {
                if (_RTINTERFACETABLE_ID!=value)
                {
                    _RTINTERFACETABLE_ID=value;
                    _Modify_RTINTERFACETABLE_ID=true;
                };
                // Keeps the cached text from outliving the identifier it was made from.
                _RTINTERFACETABLE_ID_Encrypt=null;
            }
            get { return _RTINTERFACETABLE_ID; }
        }
        [DataMember(Order = 1)]
        public bool Modify_RTINTERFACETABLE_ID
        {
            set
            {
                _Modify_RTINTERFACETABLE_ID = value;
            }
            get { return _Modify_RTINTERFACETABLE_ID; }
        }

        /// <summary>
        ///INTERFACE_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> INTERFACE_ID
        {
            set 
            {
                if (_INTERFACE_ID!=value)
                {
                    _INTERFACE_ID=value;
                    _Modify_INTERFACE_ID=true;
                };
            }
            get { return _INTERFACE_ID; }
        }
        /// <summary>
        /// Unlike most flags here this one has no Order; it still sorts after INTERFACE_ID by name
        /// among the unordered members.
        /// </summary>
        [DataMember]
        public bool Modify_INTERFACE_ID
        {
            set
            {
                _Modify_INTERFACE_ID = value;
            }
            get { return _Modify_INTERFACE_ID; }
        }

        /// <summary>
        ///DATABASETABLE_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> DATABASETABLE_ID
        {
            set 
            {
                // Nullable comparison: null to 4 or 4 to null raises the flag, while 4 to 4 does
                // not.
                if (_DATABASETABLE_ID!=value)
                {
                    _DATABASETABLE_ID=value;
                    _Modify_DATABASETABLE_ID=true;
                };
            }
            get { return _DATABASETABLE_ID; }
        }
        /// <summary>
        /// Also without an Order; DATABASETABLE_ID precedes it by name, so the value is read before
        /// the flag.
        /// </summary>
        [DataMember]
        public bool Modify_DATABASETABLE_ID
        {
            set
            {
                _Modify_DATABASETABLE_ID = value;
            }
            get { return _Modify_DATABASETABLE_ID; }
        }

        /// <summary>
        ///RTINTERFACETABLE_STATE
        /// </summary>
        [DataMember]
        public Nullable<Int16> RTINTERFACETABLE_STATE
        {
            set 
            {
                // Null versus any value counts as a change.
                if (_RTINTERFACETABLE_STATE!=value)
                {
                    _RTINTERFACETABLE_STATE=value;
                    _Modify_RTINTERFACETABLE_STATE=true;
                };
            }
            get { return _RTINTERFACETABLE_STATE; }
        }
        [DataMember(Order = 1)]
        public bool Modify_RTINTERFACETABLE_STATE
        {
            set
            {
                _Modify_RTINTERFACETABLE_STATE = value;
            }
            get { return _Modify_RTINTERFACETABLE_STATE; }
        }

        /// <summary>
        ///STAFF_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            set 
            {
                if (_STAFF_ID!=value)
                {
                    _STAFF_ID=value;
                    _Modify_STAFF_ID=true;
                };
            }
            get { return _STAFF_ID; }
        }
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            set
            {
                _Modify_STAFF_ID = value;
            }
            get { return _Modify_STAFF_ID; }
        }

        /// <summary>
        ///STAFF_NAME
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            set 
            {
                if (_STAFF_NAME!=value)
                {
                    _STAFF_NAME=value;
                    _Modify_STAFF_NAME=true;
                };
            }
            get { return _STAFF_NAME; }
        }
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            set
            {
                _Modify_STAFF_NAME = value;
            }
            get { return _Modify_STAFF_NAME; }
        }

        /// <summary>
        ///OPERATE_DATE
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            set 
            {
                // A date equal in ticks to the stored one, whatever its DateTimeKind, is not
                // treated as a change.
                if (_OPERATE_DATE!=value)
                {
                    _OPERATE_DATE=value;
                    _Modify_OPERATE_DATE=true;
                };
            }
            get { return _OPERATE_DATE; }
        }
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            set
            {
                _Modify_OPERATE_DATE = value;
            }
            get { return _Modify_OPERATE_DATE; }
        }

        /// <summary>
        ///RTINTERFACETABLE_DESC
        /// </summary>
        [DataMember]
        public String RTINTERFACETABLE_DESC
        {
            set 
            {
                // Null and an empty description differ under string inequality, so switching
                // between them raises the flag.
                if (_RTINTERFACETABLE_DESC!=value)
                {
                    _RTINTERFACETABLE_DESC=value;
                    _Modify_RTINTERFACETABLE_DESC=true;
                };
            }
            get { return _RTINTERFACETABLE_DESC; }
        }
        [DataMember(Order = 1)]
        public bool Modify_RTINTERFACETABLE_DESC
        {
            set
            {
                // Setting true marks the description as changed without altering it; setting false
                // discards the record of a change.
                _Modify_RTINTERFACETABLE_DESC = value;
            }
            get { return _Modify_RTINTERFACETABLE_DESC; }
        }

        #endregion Attribute


    }
}
