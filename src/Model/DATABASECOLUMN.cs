/*
 * Holds one column's settings as nullable fields, each paired with a change flag, and carries them
 * through DataContractSerializer. Each value setter compares the incoming value with the stored
 * one and raises the matching flag only when they differ. No value setter lowers a flag, so flags
 * raised by loading values through the setters stay raised until a caller sets the Modify_
 * properties back to false. The record id also has an encrypted string form, cached in its own
 * field. Setting the plain id empties that cache, reading the string fills it, and setting the
 * string decrypts straight into the id without touching the id's flag.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
   /// <summary>
   /// Data record for one column. Each value has a Modify_ flag saying it was changed, so the
   /// record can report which fields changed. DataContractSerializer restores members in ordinal
   /// name order, and a flag whose name sorts before its value's has Order = 1, so every Modify_
   /// flag is read after its value. The value setter may raise the flag during reading, but the
   /// stored flag then overwrites it, so the flags come back exactly as they were sent.
   /// </summary>
   [DataContract]
   public class DATABASECOLUMN:IDATABASECOLUMN,IModifyDATABASECOLUMN
   {
        #region Model

		/// <summary>
		/// Cached encrypted form of the id. Null or empty means the next read of
		/// DATABASECOLUMN_ID_Encrypt rebuilds it from _DATABASECOLUMN_ID.
		/// </summary>
		private string _DATABASECOLUMN_ID_Encrypt;
        /// <summary>
        /// Written by both id properties: directly by the DATABASECOLUMN_ID_Encrypt setter after
        /// decrypting, and by the DATABASECOLUMN_ID setter behind its change check.
        /// </summary>
        private int? _DATABASECOLUMN_ID;
        /// <summary>
        /// Flags start false, so a new record reports no changes. DataContractSerializer builds
        /// objects without running field initializers, but a bool defaults to false anyway, so
        /// reading starts from the same state until the stored flags arrive.
        /// </summary>
        private bool _Modify_DATABASECOLUMN_ID = false;
        private int? _DATABASETABLE_ID;
        private bool _Modify_DATABASETABLE_ID = false;
        private string _OWNER_NAME;
        private bool _Modify_OWNER_NAME = false;
        private string _TABLE_NAME;
        private bool _Modify_TABLE_NAME = false;
        private string _COLUMN_NAME;
        private bool _Modify_COLUMN_NAME = false;
        private string _COLUMN_COMMENTS;
        private bool _Modify_COLUMN_COMMENTS = false;
        private string _DATA_TYPE;
        private bool _Modify_DATA_TYPE = false;
        private int? _CHAR_LENGTH;
        private bool _Modify_CHAR_LENGTH = false;
        private int? _DATA_PRECISION;
        private bool _Modify_DATA_PRECISION = false;
        private short? _DATA_SCALE;
        private bool _Modify_DATA_SCALE = false;
        private string _NULLABLE;
        private bool _Modify_NULLABLE = false;
        private string _DATA_DEFAULT;
        private bool _Modify_DATA_DEFAULT = false;
        private short? _DATABASECOLUMN_STATE;
        private bool _Modify_DATABASECOLUMN_STATE = false;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID = false;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME = false;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE = false;
        private string _DATABASECOLUMN_DESC;
        private bool _Modify_DATABASECOLUMN_DESC = false;
        private short? _DATE_FIELD;
        private bool _Modify_DATE_FIELD = false;
        private string _ENUM_FIELD;
        private bool _Modify_ENUM_FIELD = false;
        private string _SEARCH_FIELD;
        private bool _Modify_SEARCH_FIELD = false;
        private string _HEADER_FIELD;
        private bool _Modify_HEADER_FIELD = false;
        private int? _COLUMN_INDEX;
        private bool _Modify_COLUMN_INDEX = false;
        private short? _COLUMN_ISPID;
        private bool _Modify_COLUMN_ISPID = false;
        private short? _COLUMN_ISLABLE;
        private bool _Modify_COLUMN_ISLABLE = false;
        private short? _COLUMN_ISVALUE;
        private bool _Modify_COLUMN_ISVALUE = false;
        private short? _COLUMN_ISICO;
        private bool _Modify_COLUMN_ISICO = false;
        private short? _COLUMN_SEARCHKEY;
        private bool _Modify_COLUMN_SEARCHKEY = false;
        private short? _COLUMN_ISFILE;
        private bool _Modify_COLUMN_ISFILE = false;
        private short? _COLUMN_ISDESC;
        private bool _Modify_COLUMN_ISDESC = false;


		/// <summary>
		/// This member has no Order. In ordinal order DATABASECOLUMN_ID sorts before
		/// DATABASECOLUMN_ID_Encrypt because it is a prefix of it, so on reading the plain id
		/// setter runs first and this setter runs second. The decrypted id therefore replaces
		/// whatever plain id came in the same message. Example: a message with id 5 and a string
		/// that decrypts to 7 leaves the record holding 7.
		/// </summary>
		[DataMember]
		public string DATABASECOLUMN_ID_Encrypt
        {
			get 
			{ 
				// Treats null and empty alike, so once the id setter clears the cache, the string
				// is rebuilt from the current id. The string therefore follows the latest value
				// assigned through DATABASECOLUMN_ID.
				if(string.IsNullOrEmpty(_DATABASECOLUMN_ID_Encrypt)) 
				{ 
					_DATABASECOLUMN_ID_Encrypt = _DATABASECOLUMN_ID.ToEncrypt(); 
				} 
				
				// Once filled, the cached string is returned as is on later reads, without
				// encrypting again.
				return _DATABASECOLUMN_ID_Encrypt; 
			} 
			set 
			{ 
				// The incoming string is kept exactly as given, so the getter returns this string
				// rather than a fresh encryption of the decrypted id.
				_DATABASECOLUMN_ID_Encrypt = value;
                
				if(!string.IsNullOrEmpty(value))
                {
					// Writes the field directly instead of going through the DATABASECOLUMN_ID
					// setter. As a result Modify_DATABASECOLUMN_ID is not raised, and the cached
					// string just stored is not wiped again.
					_DATABASECOLUMN_ID = value.ToDecryptInt32();
                }
				else
                {
					// Null or empty input clears the id rather than being passed to the
					// decryption.
					_DATABASECOLUMN_ID = null;
                }
			}
		}
 		/// <summary>
 		/// Sorts before both its encrypted form and its flag, so during reading it is applied
 		/// first, and both of those later members can overwrite what it did.
 		/// </summary>
 		[DataMember]
        public int? DATABASECOLUMN_ID
        {
            set
            {
                // Lifted comparison on int?: null against null counts as equal and raises nothing,
                // while null against 0 counts as a change. Example: assigning 3 over 3 leaves the
                // flag as it was, and assigning 4 over 3 raises it.
                if (_DATABASECOLUMN_ID !=value)
                {
                    _DATABASECOLUMN_ID = value;
                    _Modify_DATABASECOLUMN_ID=true;
                }
                // Runs even when the value is unchanged, so every assignment makes the next read
                // of DATABASECOLUMN_ID_Encrypt encrypt again. Without this line the cached string
                // could still describe an earlier id.
                _DATABASECOLUMN_ID_Encrypt=null;
            }
            get{return _DATABASECOLUMN_ID;}
        }
		/// <summary>
		/// A plain read and write with no side effects. This is the only way to lower the flag,
		/// because the value setter only ever raises it.
		/// </summary>
		[DataMember]
        public bool Modify_DATABASECOLUMN_ID
        {
            get{return _Modify_DATABASECOLUMN_ID;}
            set{_Modify_DATABASECOLUMN_ID=value;}
        }

 		[DataMember]
        public int? DATABASETABLE_ID
        {
            set
            {
                // Same change check as the record id, but there is no encrypted twin to clear.
                if (_DATABASETABLE_ID !=value)
                {
                    _DATABASETABLE_ID = value;
                    _Modify_DATABASETABLE_ID=true;
                }
            }
            get{return _DATABASETABLE_ID;}
        }
		[DataMember]
        public bool Modify_DATABASETABLE_ID
        {
            get{return _Modify_DATABASETABLE_ID;}
            set{_Modify_DATABASETABLE_ID=value;}
        }

 		/// <summary>
 		/// OWNER_NAME sorts after Modify_OWNER_NAME. Without Order = 1 on the flag, the flag would
 		/// be read first and then raised again by this setter whenever the incoming name is not
 		/// null, since the field starts as null.
 		/// </summary>
 		[DataMember]
        public string OWNER_NAME
        {
            set
            {
                // String != compares contents ordinally and case-sensitively. Changing "a" to "A"
                // counts as a change, and so does replacing null with an empty string.
                if (_OWNER_NAME !=value)
                {
                    _OWNER_NAME = value;
                    _Modify_OWNER_NAME=true;
                }
            }
            get{return _OWNER_NAME;}
        }
		/// <summary>
		/// Order = 1 moves this member behind every member that has no Order, which is what keeps
		/// it after OWNER_NAME.
		/// </summary>
		[DataMember(Order = 1)]
        public bool Modify_OWNER_NAME
        {
            get{return _Modify_OWNER_NAME;}
            set{_Modify_OWNER_NAME=value;}
        }

 		[DataMember]
        public string TABLE_NAME
        {
            set
            {
                if (_TABLE_NAME !=value)
                {
                    _TABLE_NAME = value;
                    _Modify_TABLE_NAME=true;
                }
            }
            get{return _TABLE_NAME;}
        }
		/// <summary>
		/// T sorts after M, so this flag needs Order = 1 for the same reason as Modify_OWNER_NAME.
		/// </summary>
		[DataMember(Order = 1)]
        public bool Modify_TABLE_NAME
        {
            get{return _Modify_TABLE_NAME;}
            set{_Modify_TABLE_NAME=value;}
        }

 		[DataMember]
        public string COLUMN_NAME
        {
            set
            {
                if (_COLUMN_NAME !=value)
                {
                    _COLUMN_NAME = value;
                    _Modify_COLUMN_NAME=true;
                }
            }
            get{return _COLUMN_NAME;}
        }
		/// <summary>
		/// COLUMN_NAME sorts before Modify_COLUMN_NAME, so this flag is already read after its
		/// value without an Order.
		/// </summary>
		[DataMember]
        public bool Modify_COLUMN_NAME
        {
            get{return _Modify_COLUMN_NAME;}
            set{_Modify_COLUMN_NAME=value;}
        }

 		[DataMember]
        public string COLUMN_COMMENTS
        {
            set
            {
                if (_COLUMN_COMMENTS !=value)
                {
                    _COLUMN_COMMENTS = value;
                    _Modify_COLUMN_COMMENTS=true;
                }
            }
            get{return _COLUMN_COMMENTS;}
        }
		[DataMember]
        public bool Modify_COLUMN_COMMENTS
        {
            get{return _Modify_COLUMN_COMMENTS;}
            set{_Modify_COLUMN_COMMENTS=value;}
        }

 		[DataMember]
        public string DATA_TYPE
        {
            set
            {
                if (_DATA_TYPE !=value)
                {
                    _DATA_TYPE = value;
                    _Modify_DATA_TYPE=true;
                }
            }
            get{return _DATA_TYPE;}
        }
		/// <summary>
		/// No Order is needed here: DATA_TYPE sorts ahead of Modify_DATA_TYPE.
		/// </summary>
		[DataMember]
        public bool Modify_DATA_TYPE
        {
            get{return _Modify_DATA_TYPE;}
            set{_Modify_DATA_TYPE=value;}
        }

 		[DataMember]
        public int? CHAR_LENGTH
        {
            set
            {
                // A null length and a length of 0 are different values here, so switching between
                // them raises the flag.
                if (_CHAR_LENGTH !=value)
                {
                    _CHAR_LENGTH = value;
                    _Modify_CHAR_LENGTH=true;
                }
            }
            get{return _CHAR_LENGTH;}
        }
		[DataMember]
        public bool Modify_CHAR_LENGTH
        {
            get{return _Modify_CHAR_LENGTH;}
            set{_Modify_CHAR_LENGTH=value;}
        }

 		[DataMember]
        public int? DATA_PRECISION
        {
            set
            {
                if (_DATA_PRECISION !=value)
                {
                    _DATA_PRECISION = value;
                    _Modify_DATA_PRECISION=true;
                }
            }
            get{return _DATA_PRECISION;}
        }
		[DataMember]
        public bool Modify_DATA_PRECISION
        {
            get{return _Modify_DATA_PRECISION;}
            set{_Modify_DATA_PRECISION=value;}
        }

 		[DataMember]
        public short? DATA_SCALE
        {
            set
            {
                // short? is compared lifted like the int? fields, so only a different number, or a
                // switch between null and a number, raises the flag.
                if (_DATA_SCALE !=value)
                {
                    _DATA_SCALE = value;
                    _Modify_DATA_SCALE=true;
                }
            }
            get{return _DATA_SCALE;}
        }
		[DataMember]
        public bool Modify_DATA_SCALE
        {
            get{return _Modify_DATA_SCALE;}
            set{_Modify_DATA_SCALE=value;}
        }

 		[DataMember]
        public string NULLABLE
        {
            set
            {
                if (_NULLABLE !=value)
                {
                    _NULLABLE = value;
                    _Modify_NULLABLE=true;
                }
            }
            get{return _NULLABLE;}
        }
		/// <summary>
		/// N sorts after M, so the flag for NULLABLE carries Order = 1 to be read after its value.
		/// </summary>
		[DataMember(Order = 1)]
        public bool Modify_NULLABLE
        {
            get{return _Modify_NULLABLE;}
            set{_Modify_NULLABLE=value;}
        }

 		[DataMember]
        public string DATA_DEFAULT
        {
            set
            {
                if (_DATA_DEFAULT !=value)
                {
                    _DATA_DEFAULT = value;
                    _Modify_DATA_DEFAULT=true;
                }
            }
            get{return _DATA_DEFAULT;}
        }
		/// <summary>
		/// DATA_DEFAULT sorts before its flag, so the default ordering already puts the flag
		/// second.
		/// </summary>
		[DataMember]
        public bool Modify_DATA_DEFAULT
        {
            get{return _Modify_DATA_DEFAULT;}
            set{_Modify_DATA_DEFAULT=value;}
        }

 		[DataMember]
        public short? DATABASECOLUMN_STATE
        {
            set
            {
                if (_DATABASECOLUMN_STATE !=value)
                {
                    _DATABASECOLUMN_STATE = value;
                    _Modify_DATABASECOLUMN_STATE=true;
                }
            }
            get{return _DATABASECOLUMN_STATE;}
        }
		[DataMember]
        public bool Modify_DATABASECOLUMN_STATE
        {
            get{return _Modify_DATABASECOLUMN_STATE;}
            set{_Modify_DATABASECOLUMN_STATE=value;}
        }

 		[DataMember]
        public int? STAFF_ID
        {
            set
            {
                if (_STAFF_ID !=value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID=true;
                }
            }
            get{return _STAFF_ID;}
        }
		/// <summary>
		/// STAFF_ID sorts after Modify_STAFF_ID, hence Order = 1.
		/// </summary>
		[DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get{return _Modify_STAFF_ID;}
            set{_Modify_STAFF_ID=value;}
        }

 		[DataMember]
        public string STAFF_NAME
        {
            set
            {
                if (_STAFF_NAME !=value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME=true;
                }
            }
            get{return _STAFF_NAME;}
        }
		/// <summary>
		/// Same reason as Modify_STAFF_ID. Within the Order = 1 group members sort by name again,
		/// but no flag's position relative to its own value depends on that.
		/// </summary>
		[DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get{return _Modify_STAFF_NAME;}
            set{_Modify_STAFF_NAME=value;}
        }

 		[DataMember]
        public DateTime? OPERATE_DATE
        {
            set
            {
                // DateTime equality compares ticks only, not Kind. Assigning the same clock
                // reading marked Local instead of Utc therefore leaves the flag unchanged.
                if (_OPERATE_DATE !=value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE=true;
                }
            }
            get{return _OPERATE_DATE;}
        }
		/// <summary>
		/// Order = 1 because OPERATE_DATE sorts after Modify_OPERATE_DATE.
		/// </summary>
		[DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get{return _Modify_OPERATE_DATE;}
            set{_Modify_OPERATE_DATE=value;}
        }

 		[DataMember]
        public string DATABASECOLUMN_DESC
        {
            set
            {
                if (_DATABASECOLUMN_DESC !=value)
                {
                    _DATABASECOLUMN_DESC = value;
                    _Modify_DATABASECOLUMN_DESC=true;
                }
            }
            get{return _DATABASECOLUMN_DESC;}
        }
		[DataMember]
        public bool Modify_DATABASECOLUMN_DESC
        {
            get{return _Modify_DATABASECOLUMN_DESC;}
            set{_Modify_DATABASECOLUMN_DESC=value;}
        }

 		[DataMember]
        public short? DATE_FIELD
        {
            set
            {
                if (_DATE_FIELD !=value)
                {
                    _DATE_FIELD = value;
                    _Modify_DATE_FIELD=true;
                }
            }
            get{return _DATE_FIELD;}
        }
		/// <summary>
		/// DATE_FIELD starts with D, ahead of M, so this flag keeps the default ordering.
		/// </summary>
		[DataMember]
        public bool Modify_DATE_FIELD
        {
            get{return _Modify_DATE_FIELD;}
            set{_Modify_DATE_FIELD=value;}
        }

 		[DataMember]
        public string ENUM_FIELD
        {
            set
            {
                if (_ENUM_FIELD !=value)
                {
                    _ENUM_FIELD = value;
                    _Modify_ENUM_FIELD=true;
                }
            }
            get{return _ENUM_FIELD;}
        }
		/// <summary>
		/// ENUM_FIELD sorts before its flag, so no Order is set.
		/// </summary>
		[DataMember]
        public bool Modify_ENUM_FIELD
        {
            get{return _Modify_ENUM_FIELD;}
            set{_Modify_ENUM_FIELD=value;}
        }

 		[DataMember]
        public string SEARCH_FIELD
        {
            set
            {
                if (_SEARCH_FIELD !=value)
                {
                    _SEARCH_FIELD = value;
                    _Modify_SEARCH_FIELD=true;
                }
            }
            get{return _SEARCH_FIELD;}
        }
		/// <summary>
		/// S sorts after M, so the flag for SEARCH_FIELD needs Order = 1.
		/// </summary>
		[DataMember(Order = 1)]
        public bool Modify_SEARCH_FIELD
        {
            get{return _Modify_SEARCH_FIELD;}
            set{_Modify_SEARCH_FIELD=value;}
        }

 		[DataMember]
        public string HEADER_FIELD
        {
            set
            {
                if (_HEADER_FIELD !=value)
                {
                    _HEADER_FIELD = value;
                    _Modify_HEADER_FIELD=true;
                }
            }
            get{return _HEADER_FIELD;}
        }
		/// <summary>
		/// H sorts before M, so the value is read before this flag without help.
		/// </summary>
		[DataMember]
        public bool Modify_HEADER_FIELD
        {
            get{return _Modify_HEADER_FIELD;}
            set{_Modify_HEADER_FIELD=value;}
        }

 		[DataMember]
        public int? COLUMN_INDEX
        {
            set
            {
                // As with the other int? fields, assigning null over null raises nothing.
                if (_COLUMN_INDEX !=value)
                {
                    _COLUMN_INDEX = value;
                    _Modify_COLUMN_INDEX=true;
                }
            }
            get{return _COLUMN_INDEX;}
        }
		[DataMember]
        public bool Modify_COLUMN_INDEX
        {
            get{return _Modify_COLUMN_INDEX;}
            set{_Modify_COLUMN_INDEX=value;}
        }

 		[DataMember]
        public short? COLUMN_ISPID
        {
            set
            {
                if (_COLUMN_ISPID !=value)
                {
                    _COLUMN_ISPID = value;
                    _Modify_COLUMN_ISPID=true;
                }
            }
            get{return _COLUMN_ISPID;}
        }
		/// <summary>
		/// From here to the end every value starts with COLUMN_, which sorts ahead of Modify_, so
		/// none of these flags needs an Order.
		/// </summary>
		[DataMember]
        public bool Modify_COLUMN_ISPID
        {
            get{return _Modify_COLUMN_ISPID;}
            set{_Modify_COLUMN_ISPID=value;}
        }

 		[DataMember]
        public short? COLUMN_ISLABLE
        {
            set
            {
                if (_COLUMN_ISLABLE !=value)
                {
                    _COLUMN_ISLABLE = value;
                    _Modify_COLUMN_ISLABLE=true;
                }
            }
            get{return _COLUMN_ISLABLE;}
        }
		[DataMember]
        public bool Modify_COLUMN_ISLABLE
        {
            get{return _Modify_COLUMN_ISLABLE;}
            set{_Modify_COLUMN_ISLABLE=value;}
        }

 		[DataMember]
        public short? COLUMN_ISVALUE
        {
            set
            {
                if (_COLUMN_ISVALUE !=value)
                {
                    _COLUMN_ISVALUE = value;
                    _Modify_COLUMN_ISVALUE=true;
                }
            }
            get{return _COLUMN_ISVALUE;}
        }
		[DataMember]
        public bool Modify_COLUMN_ISVALUE
        {
            get{return _Modify_COLUMN_ISVALUE;}
            set{_Modify_COLUMN_ISVALUE=value;}
        }

 		[DataMember]
        public short? COLUMN_ISICO
        {
            set
            {
                if (_COLUMN_ISICO !=value)
                {
                    _COLUMN_ISICO = value;
                    _Modify_COLUMN_ISICO=true;
                }
            }
            get{return _COLUMN_ISICO;}
        }
		[DataMember]
        public bool Modify_COLUMN_ISICO
        {
            get{return _Modify_COLUMN_ISICO;}
            set{_Modify_COLUMN_ISICO=value;}
        }

 		[DataMember]
        public short? COLUMN_SEARCHKEY
        {
            set
            {
                if (_COLUMN_SEARCHKEY !=value)
                {
                    _COLUMN_SEARCHKEY = value;
                    _Modify_COLUMN_SEARCHKEY=true;
                }
            }
            get{return _COLUMN_SEARCHKEY;}
        }
		[DataMember]
        public bool Modify_COLUMN_SEARCHKEY
        {
            get{return _Modify_COLUMN_SEARCHKEY;}
            set{_Modify_COLUMN_SEARCHKEY=value;}
        }

 		[DataMember]
        public short? COLUMN_ISFILE
        {
            set
            {
                if (_COLUMN_ISFILE !=value)
                {
                    _COLUMN_ISFILE = value;
                    _Modify_COLUMN_ISFILE=true;
                }
            }
            get{return _COLUMN_ISFILE;}
        }
		[DataMember]
        public bool Modify_COLUMN_ISFILE
        {
            get{return _Modify_COLUMN_ISFILE;}
            set{_Modify_COLUMN_ISFILE=value;}
        }

 		[DataMember]
        public short? COLUMN_ISDESC
        {
            set
            {
                if (_COLUMN_ISDESC !=value)
                {
                    _COLUMN_ISDESC = value;
                    _Modify_COLUMN_ISDESC=true;
                }
            }
            get{return _COLUMN_ISDESC;}
        }
		/// <summary>
		/// When adding a member, check where its value sorts: a value whose name sorts after
		/// Modify_ needs Order = 1 on its flag, and one that sorts before it does not.
		/// </summary>
		[DataMember]
        public bool Modify_COLUMN_ISDESC
        {
            get{return _Modify_COLUMN_ISDESC;}
            set{_Modify_COLUMN_ISDESC=value;}
        }

        #endregion Model
   }
}
