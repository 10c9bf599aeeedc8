/*
 * Represents one link between a user and a system role as a data-contract object that remembers
 * which values were assigned. Each value property keeps a backing field and a Modify_ flag that
 * its setter raises only when the new value differs from the stored one. Nothing in the class
 * lowers a flag except the public Modify_ setters. The key also has an encrypted string form that
 * is built lazily from the integer and cached until the key is set again.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	[DataContract]
	public class USERSYSTEMROLE : IUSERSYSTEMROLE, IModifyUSERSYSTEMROLE
	{
		#region Instance
		
		//key 加密
		string _USERSYSTEMROLE_ID_Encrypt;
		//key
		int? _USERSYSTEMROLE_ID;
		//key 是否修改
		bool _Modify_USERSYSTEMROLE_ID;

		//用户内码
		int? _USER_ID;
		//用户内码 是否修改
		bool _Modify_USER_ID;

		//系统角色内码
		int? _SYSTEMROLE_ID;
		//系统角色内码 是否修改
		bool _Modify_SYSTEMROLE_ID;

		//操作时间
		DateTime? _OPERATE_DATE;
		//操作时间 是否修改
		bool _Modify_OPERATE_DATE;

		#endregion

		#region Public Properties

		//key
        /// <summary>
        /// ID_加密
        /// </summary>
		[DataMember]
		public string USERSYSTEMROLE_ID_Encrypt
		{
			get
			{
				// A null or empty cache triggers a fresh encryption of the current key, and the
				// result is stored for later reads.
				if (string.IsNullOrEmpty(_USERSYSTEMROLE_ID_Encrypt))
				{
					_USERSYSTEMROLE_ID_Encrypt = _USERSYSTEMROLE_ID.ToEncrypt();
				}
				return _USERSYSTEMROLE_ID_Encrypt;
			}
			set
			{
				_USERSYSTEMROLE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Decryption writes the backing field rather than USERSYSTEMROLE_ID, so
					// assigning the encrypted form leaves Modify_USERSYSTEMROLE_ID unchanged.
					_USERSYSTEMROLE_ID = value.ToDecryptInt32();
				}
				else
				{
					_USERSYSTEMROLE_ID = null;
				}
			}
		}

		//key
        /// <summary>
        /// ID
        /// </summary>
		[DataMember]
		public int? USERSYSTEMROLE_ID
		{
			get { return _USERSYSTEMROLE_ID; }
			set
			{
				// The cache is cleared after this check even when the value is unchanged, so the
				// encrypted form is always recomputed from the current key on the next read.
				if (_USERSYSTEMROLE_ID != value)
				{
					_USERSYSTEMROLE_ID = value;
					_Modify_USERSYSTEMROLE_ID = true;
				}

				//加密
				_USERSYSTEMROLE_ID_Encrypt = null;
			}
		}
		//key 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERSYSTEMROLE_ID
		{
			get { return _Modify_USERSYSTEMROLE_ID; }
			set { _Modify_USERSYSTEMROLE_ID = value; }
		}

		//用户内码
        /// <summary>
        /// 用户内码
        /// </summary>
		[DataMember]
		public int? USER_ID
		{
			get { return _USER_ID; }
			set
			{
				// The nullable comparison is lifted: null over null is no change, but 5 over null
				// is. Setting 3, then 4, then 3 still leaves the flag true, because nothing lowers
				// it.
				if (_USER_ID != value)
				{
					_USER_ID = value;
					_Modify_USER_ID = true;
				}
			}
		}
		//用户内码 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USER_ID
		{
			get { return _Modify_USER_ID; }
			set { _Modify_USER_ID = value; }
		}

		//系统角色内码
        /// <summary>
        /// 系统角色内码
        /// </summary>
		[DataMember]
		public int? SYSTEMROLE_ID
		{
			get { return _SYSTEMROLE_ID; }
			set
			{
				if (_SYSTEMROLE_ID != value)
				{
					_SYSTEMROLE_ID = value;
					_Modify_SYSTEMROLE_ID = true;
				}
			}
		}
		//系统角色内码 是否修改
		[DataMember(Order = 1)]
		public bool Modify_SYSTEMROLE_ID
		{
			get { return _Modify_SYSTEMROLE_ID; }
			set { _Modify_SYSTEMROLE_ID = value; }
		}

		//操作时间
        /// <summary>
        /// 操作时间
        /// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		//操作时间 是否修改
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
		#endregion
	}

}
