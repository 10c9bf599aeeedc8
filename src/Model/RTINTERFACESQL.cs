/*
 * Stores one record whose nullable fields, including a text body, a short type code and a short
 * state code, each sit beside a change flag that the setter raises only when the new value differs
 * from the stored one. The identifier is mirrored by an encrypted string that is encoded lazily
 * from the identifier, decoded back into it when written, and discarded whenever the identifier is
 * assigned. All values and flags are serialization members, and all flags but one carry an Order
 * so they are read after the values.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    [DataContract]
    public class RTINTERFACESQL: IRTINTERFACESQL, IModifyRTINTERFACESQL       
    {
        #region Model
        
        /// <summary>
        /// Cached encrypted text; null or empty means the getter must encode the identifier before
        /// returning.
        /// </summary>
        private string _RTINTERFACESQL_ID_Encrypt;
		private Nullable<Int32> _RTINTERFACESQL_ID;
		private bool _Modify_RTINTERFACESQL_ID;

		private Nullable<Int32> _INTERFACE_ID;
		private bool _Modify_INTERFACE_ID;

		private Nullable<Int16> _SQLSTRING_TYPE;
		private bool _Modify_SQLSTRING_TYPE;

		private String _SQLSTRING_CONTENT;
		private bool _Modify_SQLSTRING_CONTENT;

		private Nullable<Int16> _RTINTERFACESQL_STATE;
		private bool _Modify_RTINTERFACESQL_STATE;

		private Nullable<Int32> _STAFF_ID;
		private bool _Modify_STAFF_ID;

		private String _STAFF_NAME;
		private bool _Modify_STAFF_NAME;

		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;

		private String _RTINTERFACESQL_DESC;
		private bool _Modify_RTINTERFACESQL_DESC;

        #endregion Model

        #region Attribute

        [DataMember]
        public String RTINTERFACESQL_ID_Encrypt
        {
            set
            {
                // Stores the text first so a later read returns exactly this string, then derives
                // the identifier from it; a null or empty string yields a null identifier.
                _RTINTERFACESQL_ID_Encrypt = value;
                if (string.IsNullOrEmpty(value))
                {
                    _RTINTERFACESQL_ID = null;
                }
                else
                {
                    // Bypasses the identifier setter, so the flag stays as it was and the text
                    // just stored remains cached.
                    _RTINTERFACESQL_ID = value.ToDecryptInt32();
                }
            }
            get
            {                
                if (string.IsNullOrEmpty(_RTINTERFACESQL_ID_Encrypt))
                {
                    // Encoded once and kept, so repeated reads do not repeat the work until the
                    // identifier setter empties the cache.
                    _RTINTERFACESQL_ID_Encrypt = _RTINTERFACESQL_ID.ToEncrypt();
                };                
                return _RTINTERFACESQL_ID_Encrypt;
            }
        }

        /// <summary>
        ///RTINTERFACESQL_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> RTINTERFACESQL_ID
        {
            set 
            {
                if (_RTINTERFACESQL_ID!=value)
                {
                    _RTINTERFACESQL_ID=value;
                    _Modify_RTINTERFACESQL_ID=true;
                };
                // Cleared even when the identifier is unchanged; without this the encrypted string
                // could still describe a previous identifier.
                _RTINTERFACESQL_ID_Encrypt=null;
            }
            get { return _RTINTERFACESQL_ID; }
        }
        /// <summary>
        /// Order 1 puts this flag after every unordered member when serialized, so deserializing
        /// the identifier first raises the flag and this member then restores the value that was
        /// sent.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTINTERFACESQL_ID
        {
            set
            {
                _Modify_RTINTERFACESQL_ID = value;
            }
            get { return _Modify_RTINTERFACESQL_ID; }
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
        /// This flag has no Order and so sorts alphabetically among the values, where INTERFACE_ID
        /// still comes before it, so the sent flag is still applied after the value.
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
        ///SQLSTRING_TYPE
        /// </summary>
        [DataMember]
        public Nullable<Int16> SQLSTRING_TYPE
        {
            set 
            {
                // A null on either side compares as different unless both are null.
                if (_SQLSTRING_TYPE!=value)
                {
                    _SQLSTRING_TYPE=value;
                    _Modify_SQLSTRING_TYPE=true;
                };
            }
            get { return _SQLSTRING_TYPE; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SQLSTRING_TYPE
        {
            set
            {
                _Modify_SQLSTRING_TYPE = value;
            }
            get { return _Modify_SQLSTRING_TYPE; }
        }

        /// <summary>
        ///SQLSTRING_CONTENT
        /// </summary>
        [DataMember]
        public String SQLSTRING_CONTENT
        {
            set 
            {
                // Ordinal string comparison: changing one character or only its case raises the
                // flag, while assigning an equal string built elsewhere does not.
                if (_SQLSTRING_CONTENT!=value)
                {
                    _SQLSTRING_CONTENT=value;
                    _Modify_SQLSTRING_CONTENT=true;
                };
            }
            get { return _SQLSTRING_CONTENT; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SQLSTRING_CONTENT
        {
            set
            {
                _Modify_SQLSTRING_CONTENT = value;
            }
            get { return _Modify_SQLSTRING_CONTENT; }
        }

        /// <summary>
        ///RTINTERFACESQL_STATE
        /// </summary>
        [DataMember]
        public Nullable<Int16> RTINTERFACESQL_STATE
        {
            set 
            {
                // The state code follows the same nullable comparison used for SQLSTRING_TYPE.
                if (_RTINTERFACESQL_STATE!=value)
                {
                    _RTINTERFACESQL_STATE=value;
                    _Modify_RTINTERFACESQL_STATE=true;
                };
            }
            get { return _RTINTERFACESQL_STATE; }
        }
        [DataMember(Order = 1)]
        public bool Modify_RTINTERFACESQL_STATE
        {
            set
            {
                _Modify_RTINTERFACESQL_STATE = value;
            }
            get { return _Modify_RTINTERFACESQL_STATE; }
        }

        /// <summary>
        ///STAFF_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            set 
            {
                // With 3 stored, assigning 3 does nothing; assigning null stores null and raises
                // the flag, since null and 3 compare as different.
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
                // DateTime equality looks at ticks only, so a change of DateTimeKind alone is not
                // detected.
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
        ///RTINTERFACESQL_DESC
        /// </summary>
        [DataMember]
        public String RTINTERFACESQL_DESC
        {
            set 
            {
                // No length or content check is made; any string, null included, is accepted and
                // compared as is.
                if (_RTINTERFACESQL_DESC!=value)
                {
                    _RTINTERFACESQL_DESC=value;
                    _Modify_RTINTERFACESQL_DESC=true;
                };
            }
            get { return _RTINTERFACESQL_DESC; }
        }
        [DataMember(Order = 1)]
        public bool Modify_RTINTERFACESQL_DESC
        {
            set
            {
                // Only a direct write here lowers the flag; no setter in this class resets it.
                _Modify_RTINTERFACESQL_DESC = value;
            }
            get { return _Modify_RTINTERFACESQL_DESC; }
        }

        #endregion Attribute


    }
}
