/*
 * Holds one record of nullable values, each paired with a boolean flag that its setter raises only
 * when a new value differs from the stored one, so the flags show which fields changed since they
 * were last cleared. The identifier is also exposed as an encrypted string, and the two are kept
 * in step both ways. Reading the string encodes the current identifier on demand and caches the
 * text, writing it decodes back into the identifier, and assigning the identifier drops the cached
 * text. The flags are ordered after the values for serialization, so deserialization restores the
 * sent flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, and every value and every flag here carries
    /// one, so the change state travels with the data.
    /// </summary>
    [DataContract]
    public class PERMISSIONAPPLYDETAIL: IPERMISSIONAPPLYDETAIL, IModifyPERMISSIONAPPLYDETAIL       
    {
        #region Model
        
        /// <summary>
        /// Cached encrypted text of the identifier; null or empty means it has not been built yet,
        /// and the identifier setter resets it to null.
        /// </summary>
        private string _PERMISSIONAPPLYDETAIL_ID_Encrypt;
		/// <summary>
		/// Written either by its own setter or directly by the encrypted-string setter, and only
		/// the first of those raises the flag below.
		/// </summary>
		private Nullable<Int32> _PERMISSIONAPPLYDETAIL_ID;
		private bool _Modify_PERMISSIONAPPLYDETAIL_ID;

		private Nullable<Int32> _PERMISSIONAPPLY_ID;
		private bool _Modify_PERMISSIONAPPLY_ID;

		private Nullable<Int16> _PERMISSIONAPPLYDETAIL_TYPE;
		private bool _Modify_PERMISSIONAPPLYDETAIL_TYPE;

		private String _USER_PASSPORT;
		private bool _Modify_USER_PASSPORT;

		private Nullable<Int32> _SYSTEMROLE_ID;
		private bool _Modify_SYSTEMROLE_ID;

		private String _SYSTEMROLE_NAME;
		private bool _Modify_SYSTEMROLE_NAME;

		private Nullable<Int32> _PRODEFROLE_ID;
		private bool _Modify_PRODEFROLE_ID;

		private String _PRODEFROLE_NAME;
		private bool _Modify_PRODEFROLE_NAME;

		private Nullable<Int32> _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;

		private String _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;

		private Nullable<Int32> _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;

		private String _SERVERPARTSHOP_NAME;
		private bool _Modify_SERVERPARTSHOP_NAME;

		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;

        #endregion Model

        #region Attribute

        /// <summary>
        /// With the DataContractSerializer this member sorts after the plain identifier, because a
        /// name that is a prefix of another comes first, so on deserialization this setter runs
        /// second and its decoded value replaces the identifier read just before.
        /// </summary>
        [DataMember]
        public String PERMISSIONAPPLYDETAIL_ID_Encrypt
        {
            set
            {
                // The text is kept as given, so the getter returns it unchanged instead of
                // encoding the identifier again.
                _PERMISSIONAPPLYDETAIL_ID_Encrypt = value;
                // A null or empty string clears the identifier rather than being decoded.
                if (string.IsNullOrEmpty(value))
                {
                    _PERMISSIONAPPLYDETAIL_ID = null;
                }
                else
                {
                    // Assigns the field, not the property, so the change flag is not raised and
                    // the cached text is not cleared.
                    _PERMISSIONAPPLYDETAIL_ID = value.ToDecryptInt32();
                }
            }
            get
            {                
                // Encodes only when nothing is cached; for example, after the identifier is set to
                // 5 the cache is null, so the first read encodes 5 and stores the result, and
                // later reads return that stored text until the identifier is assigned again.
                if (string.IsNullOrEmpty(_PERMISSIONAPPLYDETAIL_ID_Encrypt))
                {
                    _PERMISSIONAPPLYDETAIL_ID_Encrypt = _PERMISSIONAPPLYDETAIL_ID.ToEncrypt();
                };                
                return _PERMISSIONAPPLYDETAIL_ID_Encrypt;
            }
        }

        /// <summary>
        ///PERMISSIONAPPLYDETAIL_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> PERMISSIONAPPLYDETAIL_ID
        {
            set 
            {
                // Lifted comparison: with 5 stored, assigning 5 changes nothing and leaves the
                // flag as it was, while assigning 7 or null stores the value and raises the flag.
                if (_PERMISSIONAPPLYDETAIL_ID!=value)
                {
                    _PERMISSIONAPPLYDETAIL_ID=value;
                    // The setters only ever raise the flag; lowering it takes an explicit write to
                    // the flag property.
                    _Modify_PERMISSIONAPPLYDETAIL_ID=true;
                };
                // Runs on every assignment, even an unchanged one, so the next read of the
                // encrypted string is rebuilt from the current identifier rather than returning
                // text made for an earlier value.
                _PERMISSIONAPPLYDETAIL_ID_Encrypt=null;
            }
            get { return _PERMISSIONAPPLYDETAIL_ID; }
        }
        /// <summary>
        /// Members with an Order are serialized after those without one, so on deserialization each
        /// flag is read after its value and overwrites the true that the value setter may have just
        /// set.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLYDETAIL_ID
        {
            set
            {
                // Sets the flag as given with no comparison, so it can clear a flag or mark a
                // field changed without touching its value.
                _Modify_PERMISSIONAPPLYDETAIL_ID = value;
            }
            get { return _Modify_PERMISSIONAPPLYDETAIL_ID; }
        }

        /// <summary>
        ///PERMISSIONAPPLY_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> PERMISSIONAPPLY_ID
        {
            set 
            {
                // Same pattern as the identifier but with no encrypted form, so there is no cache
                // to clear.
                if (_PERMISSIONAPPLY_ID!=value)
                {
                    _PERMISSIONAPPLY_ID=value;
                    _Modify_PERMISSIONAPPLY_ID=true;
                };
            }
            get { return _PERMISSIONAPPLY_ID; }
        }
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLY_ID
        {
            set
            {
                _Modify_PERMISSIONAPPLY_ID = value;
            }
            get { return _Modify_PERMISSIONAPPLY_ID; }
        }

        /// <summary>
        ///PERMISSIONAPPLYDETAIL_TYPE
        /// </summary>
        [DataMember]
        public Nullable<Int16> PERMISSIONAPPLYDETAIL_TYPE
        {
            set 
            {
                // A null on either side compares as different unless both are null.
                if (_PERMISSIONAPPLYDETAIL_TYPE!=value)
                {
                    _PERMISSIONAPPLYDETAIL_TYPE=value;
                    _Modify_PERMISSIONAPPLYDETAIL_TYPE=true;
                };
            }
            get { return _PERMISSIONAPPLYDETAIL_TYPE; }
        }
        [DataMember(Order = 1)]
        public bool Modify_PERMISSIONAPPLYDETAIL_TYPE
        {
            set
            {
                _Modify_PERMISSIONAPPLYDETAIL_TYPE = value;
            }
            get { return _Modify_PERMISSIONAPPLYDETAIL_TYPE; }
        }

        /// <summary>
        ///USER_PASSPORT
        /// </summary>
        [DataMember]
        public String USER_PASSPORT
        {
            set 
            {
                // String inequality compares contents ordinally, so replacing null with an empty
                // string, or changing only letter case, counts as a change and raises the flag.
                if (_USER_PASSPORT!=value)
                {
                    _USER_PASSPORT=value;
                    _Modify_USER_PASSPORT=true;
                };
            }
            get { return _USER_PASSPORT; }
        }
        [DataMember(Order = 1)]
        public bool Modify_USER_PASSPORT
        {
            set
            {
                _Modify_USER_PASSPORT = value;
            }
            get { return _Modify_USER_PASSPORT; }
        }

        /// <summary>
        ///SYSTEMROLE_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> SYSTEMROLE_ID
        {
            set 
            {
                if (_SYSTEMROLE_ID!=value)
                {
                    _SYSTEMROLE_ID=value;
                    _Modify_SYSTEMROLE_ID=true;
                };
            }
            get { return _SYSTEMROLE_ID; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SYSTEMROLE_ID
        {
            set
            {
                _Modify_SYSTEMROLE_ID = value;
            }
            get { return _Modify_SYSTEMROLE_ID; }
        }

        /// <summary>
        ///SYSTEMROLE_NAME
        /// </summary>
        [DataMember]
        public String SYSTEMROLE_NAME
        {
            set 
            {
                if (_SYSTEMROLE_NAME!=value)
                {
                    // Nothing ties this name to SYSTEMROLE_ID; each is stored and flagged on its
                    // own.
                    _SYSTEMROLE_NAME=value;
                    _Modify_SYSTEMROLE_NAME=true;
                };
            }
            get { return _SYSTEMROLE_NAME; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SYSTEMROLE_NAME
        {
            set
            {
                _Modify_SYSTEMROLE_NAME = value;
            }
            get { return _Modify_SYSTEMROLE_NAME; }
        }

        /// <summary>
        ///PRODEFROLE_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> PRODEFROLE_ID
        {
            set 
            {
                if (_PRODEFROLE_ID!=value)
                {
                    _PRODEFROLE_ID=value;
                    _Modify_PRODEFROLE_ID=true;
                };
            }
            get { return _PRODEFROLE_ID; }
        }
        [DataMember(Order = 1)]
        public bool Modify_PRODEFROLE_ID
        {
            set
            {
                _Modify_PRODEFROLE_ID = value;
            }
            get { return _Modify_PRODEFROLE_ID; }
        }

        /// <summary>
        ///PRODEFROLE_NAME
        /// </summary>
        [DataMember]
        public String PRODEFROLE_NAME
        {
            set 
            {
                if (_PRODEFROLE_NAME!=value)
                {
                    _PRODEFROLE_NAME=value;
                    _Modify_PRODEFROLE_NAME=true;
                };
            }
            get { return _PRODEFROLE_NAME; }
        }
        [DataMember(Order = 1)]
        public bool Modify_PRODEFROLE_NAME
        {
            set
            {
                _Modify_PRODEFROLE_NAME = value;
            }
            get { return _Modify_PRODEFROLE_NAME; }
        }

        /// <summary>
        ///SERVERPART_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> SERVERPART_ID
        {
            set 
            {
                if (_SERVERPART_ID!=value)
                {
                    // Assigning the value already stored is a no-op, so a flag raised earlier
                    // stays raised and a cleared flag stays cleared.
                    _SERVERPART_ID=value;
                    _Modify_SERVERPART_ID=true;
                };
            }
            get { return _SERVERPART_ID; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_ID
        {
            set
            {
                _Modify_SERVERPART_ID = value;
            }
            get { return _Modify_SERVERPART_ID; }
        }

        /// <summary>
        ///SERVERPART_NAME
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            set 
            {
                if (_SERVERPART_NAME!=value)
                {
                    _SERVERPART_NAME=value;
                    _Modify_SERVERPART_NAME=true;
                };
            }
            get { return _SERVERPART_NAME; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_NAME
        {
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
            get { return _Modify_SERVERPART_NAME; }
        }

        /// <summary>
        ///SERVERPARTSHOP_ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> SERVERPARTSHOP_ID
        {
            set 
            {
                if (_SERVERPARTSHOP_ID!=value)
                {
                    _SERVERPARTSHOP_ID=value;
                    _Modify_SERVERPARTSHOP_ID=true;
                };
            }
            get { return _SERVERPARTSHOP_ID; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
            get { return _Modify_SERVERPARTSHOP_ID; }
        }

        /// <summary>
        ///SERVERPARTSHOP_NAME
        /// </summary>
        [DataMember]
        public String SERVERPARTSHOP_NAME
        {
            set 
            {
                if (_SERVERPARTSHOP_NAME!=value)
                {
                    _SERVERPARTSHOP_NAME=value;
                    _Modify_SERVERPARTSHOP_NAME=true;
                };
            }
            get { return _SERVERPARTSHOP_NAME; }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            set
            {
                _Modify_SERVERPARTSHOP_NAME = value;
            }
            get { return _Modify_SERVERPARTSHOP_NAME; }
        }

        /// <summary>
        ///OPERATE_DATE
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            set 
            {
                // Nullable DateTime inequality compares ticks and ignores DateTimeKind, so two
                // dates with equal ticks but different kinds are treated as the same and do not
                // raise the flag.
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

        #endregion Attribute


    }
}
