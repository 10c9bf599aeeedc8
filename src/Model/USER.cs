/*
 * Carries a flat set of nullable values across a DataContract boundary. Each value is paired with
 * a boolean flag that its setter raises only when the value changes. The ID also has an encrypted
 * string form: the string property builds it lazily from the integer and caches it, and setting
 * the string decrypts it back into the integer. Setting the integer drops that cache, so the
 * public setters keep the two forms in step. On deserialization the plain ID is read before its
 * encrypted form, and the flags with Order = 1 are read after every value.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// Each data field has a Modify_ flag. Only the field's own setter raises it, and only when the
	/// value actually changes, so a saver can write just the edited columns. No setter shown here
	/// ever clears a flag. The serializer reads members in ordinal name order, which would put
	/// Modify_X before X for fields named after "M", so those flags carry Order = 1 and are read
	/// after all values. Every sent flag thus wins over one that its setter raised.
	/// </summary>
	[DataContract]
	public class USER : IUSER, IModifyUSER
	{
		/// <summary>
		/// Cache for the encrypted form of _USER_ID. Null or empty means it is rebuilt on the next
		/// read.
		/// </summary>
		private string _USER_ID_Encrypt;
		[DataMember]
		public string USER_ID_Encrypt
		{
			// Builds the string only when the cache is null or empty, using the ToEncrypt
			// extension on the nullable ID. It keeps the result until a setter replaces or clears
			// it.
			get { if (String.IsNullOrEmpty(this._USER_ID_Encrypt))this._USER_ID_Encrypt = this._USER_ID.ToEncrypt(); return _USER_ID_Encrypt; }
			set 
			{ 
				// Stores the given string as the cache unchanged, so a later read returns exactly
				// this string rather than a fresh encryption.
				this._USER_ID_Encrypt = value;
				if (!String.IsNullOrEmpty(value))
				{
					// Writes the backing field directly, not through USER_ID, so Modify_USER_ID is
					// not raised and the cache set above is kept. During deserialization this runs
					// after the USER_ID setter, because USER_ID is a prefix of USER_ID_Encrypt and
					// sorts first. A sent encrypted value therefore replaces the sent plain one.
					this._USER_ID = value.ToDecryptInt32();
				}
				else
				{
					// An empty or null string resets the ID to null, again without raising the
					// change flag.
					this._USER_ID = null;
				}

			}
		}

		private System.Nullable<int> _USER_ID;
		[DataMember]
		public System.Nullable<int> USER_ID
		{
			get { return _USER_ID; }
			set 
			{ 
				// Nullable comparison is lifted. Null against null is equal and sets nothing,
				// while null against 0 counts as a change. For example, setting 7 while 7 is held
				// leaves Modify_USER_ID as it was.
				if(_USER_ID != value){ _USER_ID = value; this.Modify_USER_ID = true;}
				// Runs even when the value is unchanged, so every assignment drops the cached
				// string. The next read of USER_ID_Encrypt then re-encrypts the current ID.
				_USER_ID_Encrypt = null;
			}
		}
		private bool _Modify_USER_ID;
		[DataMember(Order = 1)]
		public bool Modify_USER_ID
		{
			get { return _Modify_USER_ID; }
			// Plain setter with no side effects. It is the only way to clear the flag, and setting
			// true here marks the field without changing its value.
			set { _Modify_USER_ID = value; }
		}

		private System.Nullable<int> _USERTYPE_ID;
		[DataMember]
		public System.Nullable<int> USERTYPE_ID
		{
			get { return _USERTYPE_ID; }
			set 
			{ 
				// Unlike USER_ID, this setter touches no cache; only the ID has an encrypted twin.
				if(_USERTYPE_ID != value){ _USERTYPE_ID = value; this.Modify_USERTYPE_ID = true;}
			}
		}
		private bool _Modify_USERTYPE_ID;
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_ID
		{
			get { return _Modify_USERTYPE_ID; }
			set { _Modify_USERTYPE_ID = value; }
		}

		private string _USER_NAME;
		[DataMember]
		public string USER_NAME
		{
			get { return _USER_NAME; }
			set 
			{ 
				// String != compares contents ordinally, so assigning an equal string held in
				// another instance raises nothing. Null and empty still differ, so replacing null
				// with "" raises Modify_USER_NAME.
				if(_USER_NAME != value){ _USER_NAME = value; this.Modify_USER_NAME = true;}
			}
		}
		private bool _Modify_USER_NAME;
		[DataMember(Order = 1)]
		public bool Modify_USER_NAME
		{
			get { return _Modify_USER_NAME; }
			set { _Modify_USER_NAME = value; }
		}

		private string _USER_PASSPORT;
		[DataMember]
		public string USER_PASSPORT
		{
			get { return _USER_PASSPORT; }
			set 
			{ 
				if(_USER_PASSPORT != value){ _USER_PASSPORT = value; this.Modify_USER_PASSPORT = true;}
			}
		}
		private bool _Modify_USER_PASSPORT;
		[DataMember(Order = 1)]
		public bool Modify_USER_PASSPORT
		{
			get { return _Modify_USER_PASSPORT; }
			set { _Modify_USER_PASSPORT = value; }
		}

		private string _USER_PASSWORD;
		[DataMember]
		public string USER_PASSWORD
		{
			get { return _USER_PASSWORD; }
			set 
			{ 
				if(_USER_PASSWORD != value){ _USER_PASSWORD = value; this.Modify_USER_PASSWORD = true;}
			}
		}
		private bool _Modify_USER_PASSWORD;
		[DataMember(Order = 1)]
		public bool Modify_USER_PASSWORD
		{
			get { return _Modify_USER_PASSWORD; }
			set { _Modify_USER_PASSWORD = value; }
		}

		private System.Nullable<int> _USER_TIMEOUT;
		[DataMember]
		public System.Nullable<int> USER_TIMEOUT
		{
			get { return _USER_TIMEOUT; }
			set 
			{ 
				// Assigning null over a held value also counts as a change; for example, 30 to
				// null raises Modify_USER_TIMEOUT.
				if(_USER_TIMEOUT != value){ _USER_TIMEOUT = value; this.Modify_USER_TIMEOUT = true;}
			}
		}
		private bool _Modify_USER_TIMEOUT;
		[DataMember(Order = 1)]
		public bool Modify_USER_TIMEOUT
		{
			get { return _Modify_USER_TIMEOUT; }
			set { _Modify_USER_TIMEOUT = value; }
		}

		private System.Nullable<int> _USER_INDEX;
		[DataMember]
		public System.Nullable<int> USER_INDEX
		{
			get { return _USER_INDEX; }
			set 
			{ 
				if(_USER_INDEX != value){ _USER_INDEX = value; this.Modify_USER_INDEX = true;}
			}
		}
		private bool _Modify_USER_INDEX;
		[DataMember(Order = 1)]
		public bool Modify_USER_INDEX
		{
			get { return _Modify_USER_INDEX; }
			set { _Modify_USER_INDEX = value; }
		}

		private System.Nullable<int> _USER_INDEFINIT;
		[DataMember]
		public System.Nullable<int> USER_INDEFINIT
		{
			get { return _USER_INDEFINIT; }
			set 
			{ 
				if(_USER_INDEFINIT != value){ _USER_INDEFINIT = value; this.Modify_USER_INDEFINIT = true;}
			}
		}
		private bool _Modify_USER_INDEFINIT;
		[DataMember(Order = 1)]
		public bool Modify_USER_INDEFINIT
		{
			get { return _Modify_USER_INDEFINIT; }
			set { _Modify_USER_INDEFINIT = value; }
		}

		private System.Nullable<System.DateTime> _USER_EXPIRY;
		[DataMember]
		public System.Nullable<System.DateTime> USER_EXPIRY
		{
			get { return _USER_EXPIRY; }
			set 
			{ 
				// DateTime equality compares ticks and ignores Kind. Assigning the same tick count
				// with a different Kind therefore neither replaces the stored value nor raises the
				// flag.
				if(_USER_EXPIRY != value){ _USER_EXPIRY = value; this.Modify_USER_EXPIRY = true;}
			}
		}
		private bool _Modify_USER_EXPIRY;
		[DataMember(Order = 1)]
		public bool Modify_USER_EXPIRY
		{
			get { return _Modify_USER_EXPIRY; }
			set { _Modify_USER_EXPIRY = value; }
		}

		private System.Nullable<short> _USER_STATUS;
		[DataMember]
		public System.Nullable<short> USER_STATUS
		{
			get { return _USER_STATUS; }
			set 
			{ 
				// Lifted short comparison: going from null to 0 raises Modify_USER_STATUS, and a
				// second 0 does not.
				if(_USER_STATUS != value){ _USER_STATUS = value; this.Modify_USER_STATUS = true;}
			}
		}
		private bool _Modify_USER_STATUS;
		[DataMember(Order = 1)]
		public bool Modify_USER_STATUS
		{
			get { return _Modify_USER_STATUS; }
			set { _Modify_USER_STATUS = value; }
		}

		private string _USER_DESC;
		[DataMember]
		public string USER_DESC
		{
			get { return _USER_DESC; }
			set 
			{ 
				if(_USER_DESC != value){ _USER_DESC = value; this.Modify_USER_DESC = true;}
			}
		}
		private bool _Modify_USER_DESC;
		[DataMember(Order = 1)]
		public bool Modify_USER_DESC
		{
			get { return _Modify_USER_DESC; }
			set { _Modify_USER_DESC = value; }
		}

		private System.Nullable<short> _USER_ENABLEDLICENSE;
		[DataMember]
		public System.Nullable<short> USER_ENABLEDLICENSE
		{
			get { return _USER_ENABLEDLICENSE; }
			set 
			{ 
				if(_USER_ENABLEDLICENSE != value){ _USER_ENABLEDLICENSE = value; this.Modify_USER_ENABLEDLICENSE = true;}
			}
		}
		private bool _Modify_USER_ENABLEDLICENSE;
		[DataMember(Order = 1)]
		public bool Modify_USER_ENABLEDLICENSE
		{
			get { return _Modify_USER_ENABLEDLICENSE; }
			set { _Modify_USER_ENABLEDLICENSE = value; }
		}

		private string _USER_LICENSE;
		[DataMember]
		public string USER_LICENSE
		{
			get { return _USER_LICENSE; }
			set 
			{ 
				if(_USER_LICENSE != value){ _USER_LICENSE = value; this.Modify_USER_LICENSE = true;}
			}
		}
		private bool _Modify_USER_LICENSE;
		[DataMember(Order = 1)]
		public bool Modify_USER_LICENSE
		{
			get { return _Modify_USER_LICENSE; }
			set { _Modify_USER_LICENSE = value; }
		}

		private System.Nullable<short> _USER_ENABLEDCITYAUTHORITY;
		[DataMember]
		public System.Nullable<short> USER_ENABLEDCITYAUTHORITY
		{
			get { return _USER_ENABLEDCITYAUTHORITY; }
			set 
			{ 
				if(_USER_ENABLEDCITYAUTHORITY != value){ _USER_ENABLEDCITYAUTHORITY = value; this.Modify_USER_ENABLEDCITYAUTHORITY = true;}
			}
		}
		private bool _Modify_USER_ENABLEDCITYAUTHORITY;
		[DataMember(Order = 1)]
		public bool Modify_USER_ENABLEDCITYAUTHORITY
		{
			get { return _Modify_USER_ENABLEDCITYAUTHORITY; }
			set { _Modify_USER_ENABLEDCITYAUTHORITY = value; }
		}

		private string _USER_CITYAUTHORITY;
		[DataMember]
		public string USER_CITYAUTHORITY
		{
			get { return _USER_CITYAUTHORITY; }
			set 
			{ 
				if(_USER_CITYAUTHORITY != value){ _USER_CITYAUTHORITY = value; this.Modify_USER_CITYAUTHORITY = true;}
			}
		}
		private bool _Modify_USER_CITYAUTHORITY;
		[DataMember(Order = 1)]
		public bool Modify_USER_CITYAUTHORITY
		{
			get { return _Modify_USER_CITYAUTHORITY; }
			set { _Modify_USER_CITYAUTHORITY = value; }
		}

		private System.Nullable<short> _USER_REPEATLOGON;
		[DataMember]
		public System.Nullable<short> USER_REPEATLOGON
		{
			get { return _USER_REPEATLOGON; }
			set 
			{ 
				if(_USER_REPEATLOGON != value){ _USER_REPEATLOGON = value; this.Modify_USER_REPEATLOGON = true;}
			}
		}
		private bool _Modify_USER_REPEATLOGON;
		[DataMember(Order = 1)]
		public bool Modify_USER_REPEATLOGON
		{
			get { return _Modify_USER_REPEATLOGON; }
			set { _Modify_USER_REPEATLOGON = value; }
		}

		private string _USER_MOBILEPHONE;
		[DataMember]
		public string USER_MOBILEPHONE
		{
			get { return _USER_MOBILEPHONE; }
			set 
			{ 
				if(_USER_MOBILEPHONE != value){ _USER_MOBILEPHONE = value; this.Modify_USER_MOBILEPHONE = true;}
			}
		}
		private bool _Modify_USER_MOBILEPHONE;
		[DataMember(Order = 1)]
		public bool Modify_USER_MOBILEPHONE
		{
			get { return _Modify_USER_MOBILEPHONE; }
			set { _Modify_USER_MOBILEPHONE = value; }
		}

		private System.Nullable<int> _USER_PROVINCE;
		[DataMember]
		public System.Nullable<int> USER_PROVINCE
		{
			get { return _USER_PROVINCE; }
			set 
			{ 
				if(_USER_PROVINCE != value){ _USER_PROVINCE = value; this.Modify_USER_PROVINCE = true;}
			}
		}
		private bool _Modify_USER_PROVINCE;
		[DataMember(Order = 1)]
		public bool Modify_USER_PROVINCE
		{
			get { return _Modify_USER_PROVINCE; }
			set { _Modify_USER_PROVINCE = value; }
		}

		private string _PROVINCE_UNIT;
		[DataMember]
		public string PROVINCE_UNIT
		{
			get { return _PROVINCE_UNIT; }
			set 
			{ 
				if(_PROVINCE_UNIT != value){ _PROVINCE_UNIT = value; this.Modify_PROVINCE_UNIT = true;}
			}
		}
		private bool _Modify_PROVINCE_UNIT;
		[DataMember(Order = 1)]
		public bool Modify_PROVINCE_UNIT
		{
			get { return _Modify_PROVINCE_UNIT; }
			set { _Modify_PROVINCE_UNIT = value; }
		}

		private System.Nullable<int> _STAFF_ID;
		[DataMember]
		public System.Nullable<int> STAFF_ID
		{
			get { return _STAFF_ID; }
			set 
			{ 
				if(_STAFF_ID != value){ _STAFF_ID = value; this.Modify_STAFF_ID = true;}
			}
		}
		private bool _Modify_STAFF_ID;
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}

		private string _STAFF_NAME;
		[DataMember]
		public string STAFF_NAME
		{
			get { return _STAFF_NAME; }
			set 
			{ 
				if(_STAFF_NAME != value){ _STAFF_NAME = value; this.Modify_STAFF_NAME = true;}
			}
		}
		private bool _Modify_STAFF_NAME;
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}

		private System.Nullable<System.DateTime> _OPERATE_DATE;
		[DataMember]
		public System.Nullable<System.DateTime> OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set 
			{ 
				// Same tick-only DateTime comparison as USER_EXPIRY, so a difference in Kind alone
				// is not a change.
				if(_OPERATE_DATE != value){ _OPERATE_DATE = value; this.Modify_OPERATE_DATE = true;}
			}
		}
		private bool _Modify_OPERATE_DATE;
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}

		private System.Nullable<short> _USER_PATTERN;
		[DataMember]
		public System.Nullable<short> USER_PATTERN
		{
			get { return _USER_PATTERN; }
			set 
			{ 
				if(_USER_PATTERN != value){ _USER_PATTERN = value; this.Modify_USER_PATTERN = true;}
			}
		}
		private bool _Modify_USER_PATTERN;
		[DataMember(Order = 1)]
		public bool Modify_USER_PATTERN
		{
			get { return _Modify_USER_PATTERN; }
			set { _Modify_USER_PATTERN = value; }
		}

		private System.Nullable<short> _SUPER_ADMIN;
		[DataMember]
		public System.Nullable<short> SUPER_ADMIN
		{
			get { return _SUPER_ADMIN; }
			set 
			{ 
				// Setting the short value already held raises nothing, so Modify_SUPER_ADMIN is
				// true only after a real change or a direct set.
				if(_SUPER_ADMIN != value){ _SUPER_ADMIN = value; this.Modify_SUPER_ADMIN = true;}
			}
		}
		private bool _Modify_SUPER_ADMIN;
		[DataMember(Order = 1)]
		public bool Modify_SUPER_ADMIN
		{
			get { return _Modify_SUPER_ADMIN; }
			set { _Modify_SUPER_ADMIN = value; }
		}

		private System.Nullable<int> _BUSINESSMAN_ID;
		[DataMember]
		public System.Nullable<int> BUSINESSMAN_ID
		{
			get { return _BUSINESSMAN_ID; }
			set 
			{ 
				// The comparison and flag raise match the other fields; only the flag's attribute
				// below differs.
				if(_BUSINESSMAN_ID != value){ _BUSINESSMAN_ID = value; this.Modify_BUSINESSMAN_ID = true;}
			}
		}
		private bool _Modify_BUSINESSMAN_ID;
		/// <summary>
		/// This flag and Modify_BUSINESSMAN_NAME carry no Order, so they are read along with the
		/// values. They still follow their own fields, because names starting with "B" sort before
		/// "Modify_" ordinally. A field renamed to sort after "Modify_" would put its unordered
		/// flag ahead of its value.
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESSMAN_ID
		{
			get { return _Modify_BUSINESSMAN_ID; }
			set { _Modify_BUSINESSMAN_ID = value; }
		}

		private string _BUSINESSMAN_NAME;
		[DataMember]
		public string BUSINESSMAN_NAME
		{
			get { return _BUSINESSMAN_NAME; }
			set 
			{ 
				if(_BUSINESSMAN_NAME != value){ _BUSINESSMAN_NAME = value; this.Modify_BUSINESSMAN_NAME = true;}
			}
		}
		private bool _Modify_BUSINESSMAN_NAME;
		[DataMember]
		public bool Modify_BUSINESSMAN_NAME
		{
			get { return _Modify_BUSINESSMAN_NAME; }
			set { _Modify_BUSINESSMAN_NAME = value; }
		}

		private string _USER_HEADIMGURL;
		[DataMember]
		public string USER_HEADIMGURL
		{
			get { return _USER_HEADIMGURL; }
			set 
			{ 
				// A deserialized instance starts with every field null and every flag false. Any
				// non-null value read here raises this flag until the sent flag, read later,
				// overwrites it.
				if(_USER_HEADIMGURL != value){ _USER_HEADIMGURL = value; this.Modify_USER_HEADIMGURL = true;}
			}
		}
		private bool _Modify_USER_HEADIMGURL;
		[DataMember(Order = 1)]
		public bool Modify_USER_HEADIMGURL
		{
			get { return _Modify_USER_HEADIMGURL; }
			set { _Modify_USER_HEADIMGURL = value; }
		}

	}

}
