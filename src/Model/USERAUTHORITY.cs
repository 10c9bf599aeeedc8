/*
 * Carries six nullable values across a DataContract boundary, each with a change flag that its
 * setter raises only when the value differs. USERAUTHORITY_ID also has an encrypted string form.
 * That form is cached on first read and dropped whenever the integer is set, and setting the
 * string decrypts it into the integer without raising its flag.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// Every value name here sorts after "Modify_" ordinally. Without Order = 1, each flag would be
	/// read before its value and could then be raised again by the value's setter; Order = 1 makes
	/// a sent flag final.
	/// </summary>
	[DataContract]
	public class USERAUTHORITY : IUSERAUTHORITY, IModifyUSERAUTHORITY
	{
		private string _USERAUTHORITY_ID_Encrypt;
		[DataMember]
		public string USERAUTHORITY_ID_Encrypt
		{
			get { if (String.IsNullOrEmpty(this._USERAUTHORITY_ID_Encrypt))this._USERAUTHORITY_ID_Encrypt = this._USERAUTHORITY_ID.ToEncrypt(); return _USERAUTHORITY_ID_Encrypt; }
			set 
			{ 
				this._USERAUTHORITY_ID_Encrypt = value;
				if (!String.IsNullOrEmpty(value))
				{
					// Sets the backing field directly, so Modify_USERAUTHORITY_ID stays as it was.
					// During deserialization this follows the plain ID, whose name is a prefix and
					// sorts first, so a sent encrypted value wins.
					this._USERAUTHORITY_ID = value.ToDecryptInt32();
				}
				else
				{
					this._USERAUTHORITY_ID = null;
				}

			}
		}

		private System.Nullable<int> _USERAUTHORITY_ID;
		[DataMember]
		public System.Nullable<int> USERAUTHORITY_ID
		{
			get { return _USERAUTHORITY_ID; }
			set 
			{ 
				if(_USERAUTHORITY_ID != value){ _USERAUTHORITY_ID = value; this.Modify_USERAUTHORITY_ID = true;}
				// Cleared on every assignment, equal or not, so the next encrypted read reflects
				// the current integer.
				_USERAUTHORITY_ID_Encrypt = null;
			}
		}
		private bool _Modify_USERAUTHORITY_ID;
		[DataMember(Order = 1)]
		public bool Modify_USERAUTHORITY_ID
		{
			get { return _Modify_USERAUTHORITY_ID; }
			set { _Modify_USERAUTHORITY_ID = value; }
		}

		private System.Nullable<int> _USER_ID;
		[DataMember]
		public System.Nullable<int> USER_ID
		{
			get { return _USER_ID; }
			set 
			{ 
				if(_USER_ID != value){ _USER_ID = value; this.Modify_USER_ID = true;}
			}
		}
		private bool _Modify_USER_ID;
		[DataMember(Order = 1)]
		public bool Modify_USER_ID
		{
			get { return _Modify_USER_ID; }
			set { _Modify_USER_ID = value; }
		}

		private System.Nullable<int> _OWNERUNIT_ID;
		[DataMember]
		public System.Nullable<int> OWNERUNIT_ID
		{
			get { return _OWNERUNIT_ID; }
			set 
			{ 
				if(_OWNERUNIT_ID != value){ _OWNERUNIT_ID = value; this.Modify_OWNERUNIT_ID = true;}
			}
		}
		private bool _Modify_OWNERUNIT_ID;
		[DataMember(Order = 1)]
		public bool Modify_OWNERUNIT_ID
		{
			get { return _Modify_OWNERUNIT_ID; }
			set { _Modify_OWNERUNIT_ID = value; }
		}

		private System.Nullable<int> _SERVERPART_ID;
		[DataMember]
		public System.Nullable<int> SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set 
			{ 
				if(_SERVERPART_ID != value){ _SERVERPART_ID = value; this.Modify_SERVERPART_ID = true;}
			}
		}
		private bool _Modify_SERVERPART_ID;
		[DataMember(Order = 1)]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		private System.Nullable<int> _SERVERPARTSHOP_ID;
		[DataMember]
		public System.Nullable<int> SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set 
			{ 
				if(_SERVERPARTSHOP_ID != value){ _SERVERPARTSHOP_ID = value; this.Modify_SERVERPARTSHOP_ID = true;}
			}
		}
		private bool _Modify_SERVERPARTSHOP_ID;
		[DataMember(Order = 1)]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}

		private System.Nullable<System.DateTime> _OPERATE_DATE;
		[DataMember]
		public System.Nullable<System.DateTime> OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set 
			{ 
				// DateTime comparison ignores Kind, so a value that differs only in Kind leaves
				// both the stored value and the flag untouched.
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

	}

}
