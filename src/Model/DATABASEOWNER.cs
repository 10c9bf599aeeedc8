/*
 * Holds one database owner record as a WCF data contract, pairing each value with a change flag.
 * Each value setter raises its flag only when the new value differs from the stored one, so the
 * flags record which fields were assigned a different value. The class itself never clears a flag;
 * only the public Modify_ setters can. The record ID can also be exchanged as an encrypted string:
 * it is computed from the numeric ID when first read and cached, and the cache is dropped whenever
 * the numeric ID is assigned.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    [DataContract]	
		public class DATABASEOWNER : IDATABASEOWNER,IModifyDATABASEOWNER 
	{

		/// <summary>
		/// Cache for the encrypted form of the ID; null or empty means it must be recomputed from
		/// the numeric ID on the next read.
		/// </summary>
		private string _DATABASEOWNER_ID_Encrypt;
		private int? _DATABASEOWNER_ID;
		/// <summary>
		/// Each Modify_ field starts false and becomes true the first time its value is set to
		/// something different.
		/// </summary>
		private bool _Modify_DATABASEOWNER_ID;
		private string _DATABASEINFO_NAME;
		private bool _Modify_DATABASEINFO_NAME;
		private string _OWNER_NAME;
		private bool _Modify_OWNER_NAME;
		private string _OWNER_COMMENTS;
		private bool _Modify_OWNER_COMMENTS;
		private string _OWNER_NAMESPACE;
		private bool _Modify_OWNER_NAMESPACE;
		private short? _DATABASEOWNER_STATE;
		private bool _Modify_DATABASEOWNER_STATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private System.DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _DATABASEOWNER_DESC;
		private bool _Modify_DATABASEOWNER_DESC;

		/// <summary>
		///加密ID
		/// </summary>
		[DataMember]
		public string DATABASEOWNER_ID_Encrypt 
		{
			get 
			{
				// Lazily fills the cache, so repeated reads reuse one encrypted string until the
				// numeric ID setter clears it.
				if (string.IsNullOrEmpty(this._DATABASEOWNER_ID_Encrypt))
				{
					this._DATABASEOWNER_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._DATABASEOWNER_ID);
				}
				return  this._DATABASEOWNER_ID_Encrypt;
			}
			set 
			{
				// The supplied string becomes the cached value as given, and the numeric ID is
				// written straight to the field, so Modify_DATABASEOWNER_ID is left unchanged on
				// this path.
				this._DATABASEOWNER_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					this._DATABASEOWNER_ID = (int) System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// A null or empty encrypted string clears the ID rather than decrypting
					// anything.
					this._DATABASEOWNER_ID = null;
				}
			}
		}

		/// <summary>
		///db_owner的ID
		/// </summary>
		[DataMember]
		public int? DATABASEOWNER_ID 
		{
			get 
			{ 
				return this._DATABASEOWNER_ID; 
			}
			set 
			{ 
				// The lifted comparison on int? treats null as a value: null to 5 differs and
				// raises the flag, while setting 5 when 5 is stored leaves the flag as it was.
				if(this._DATABASEOWNER_ID != value)
				{
					this._DATABASEOWNER_ID = value;
					this._Modify_DATABASEOWNER_ID = true;
				}
				// Runs even when the value is unchanged, so every assignment forces the encrypted
				// form to be rebuilt from the current ID on the next read.
				this._DATABASEOWNER_ID_Encrypt = null;
			}
		}
		
		/// <summary>
		///DATABASEOWNER_ID修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASEOWNER_ID
		{
			get 
			{ 
				return this._Modify_DATABASEOWNER_ID; 
			}
			set{this._Modify_DATABASEOWNER_ID=value;}
		}

		/// <summary>
		///所属数据库连接字符串名称
		/// </summary>
		[DataMember]
		public string DATABASEINFO_NAME 
		{
			get 
			{ 
				return this._DATABASEINFO_NAME; 
			}
			set 
			{ 
				// String inequality compares contents, so assigning an equal string from another
				// source does not raise the flag.
				if(this._DATABASEINFO_NAME != value)
				{
					this._DATABASEINFO_NAME = value;
					this._Modify_DATABASEINFO_NAME = true;
				}
			}
		}
		
		/// <summary>
		///DATABASEINFO_NAME修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASEINFO_NAME
		{
			get 
			{ 
				return this._Modify_DATABASEINFO_NAME; 
			}
			set{this._Modify_DATABASEINFO_NAME=value;}
		}

		/// <summary>
		///用户名
		/// </summary>
		[DataMember]
		public string OWNER_NAME 
		{
			get 
			{ 
				return this._OWNER_NAME; 
			}
			set 
			{ 
				if(this._OWNER_NAME != value)
				{
					this._OWNER_NAME = value;
					this._Modify_OWNER_NAME = true;
				}
			}
		}
		
		/// <summary>
		///OWNER_NAME修改标记
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OWNER_NAME
		{
			// Its DataMember has Order = 1, so the serializer writes it after all members without
			// an Order, alphabetically among the other Order = 1 members.
			get 
			{ 
				return this._Modify_OWNER_NAME; 
			}
			set{this._Modify_OWNER_NAME=value;}
		}

		/// <summary>
		///备注
		/// </summary>
		[DataMember]
		public string OWNER_COMMENTS 
		{
			get 
			{ 
				return this._OWNER_COMMENTS; 
			}
			set 
			{ 
				if(this._OWNER_COMMENTS != value)
				{
					this._OWNER_COMMENTS = value;
					this._Modify_OWNER_COMMENTS = true;
				}
			}
		}
		
		/// <summary>
		///OWNER_COMMENTS修改标记
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OWNER_COMMENTS
		{
			get 
			{ 
				return this._Modify_OWNER_COMMENTS; 
			}
			set{this._Modify_OWNER_COMMENTS=value;}
		}

		/// <summary>
		///命名空间
		/// </summary>
		[DataMember]
		public string OWNER_NAMESPACE 
		{
			get 
			{ 
				return this._OWNER_NAMESPACE; 
			}
			set 
			{ 
				if(this._OWNER_NAMESPACE != value)
				{
					this._OWNER_NAMESPACE = value;
					this._Modify_OWNER_NAMESPACE = true;
				}
			}
		}
		
		/// <summary>
		///OWNER_NAMESPACE修改标记
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OWNER_NAMESPACE
		{
			get 
			{ 
				return this._Modify_OWNER_NAMESPACE; 
			}
			set{this._Modify_OWNER_NAMESPACE=value;}
		}

		/// <summary>
		///状态
		///
		///0:正常
		///1:已删除
		///</summary>
		[DataMember]
		public short? DATABASEOWNER_STATE 
		{
			get 
			{ 
				return this._DATABASEOWNER_STATE; 
			}
			set 
			{ 
				// Any short is accepted; nothing here restricts the state to the values listed
				// above.
				if(this._DATABASEOWNER_STATE != value)
				{
					this._DATABASEOWNER_STATE = value;
					this._Modify_DATABASEOWNER_STATE = true;
				}
			}
		}
		
		/// <summary>
		///DATABASEOWNER_STATE修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASEOWNER_STATE
		{
			get 
			{ 
				return this._Modify_DATABASEOWNER_STATE; 
			}
			set{this._Modify_DATABASEOWNER_STATE=value;}
		}

		/// <summary>
		///操作人ID
		/// </summary>
		[DataMember]
		public int? STAFF_ID 
		{
			get 
			{ 
				return this._STAFF_ID; 
			}
			set 
			{ 
				if(this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					this._Modify_STAFF_ID = true;
				}
			}
		}
		
		/// <summary>
		///STAFF_ID修改标记
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get 
			{ 
				return this._Modify_STAFF_ID; 
			}
			set{this._Modify_STAFF_ID=value;}
		}

		/// <summary>
		///操作人
		/// </summary>
		[DataMember]
		public string STAFF_NAME 
		{
			get 
			{ 
				return this._STAFF_NAME; 
			}
			set 
			{ 
				if(this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					this._Modify_STAFF_NAME = true;
				}
			}
		}
		
		/// <summary>
		///STAFF_NAME修改标记
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get 
			{ 
				return this._Modify_STAFF_NAME; 
			}
			set{this._Modify_STAFF_NAME=value;}
		}

		/// <summary>
		///最后更新时间
		/// </summary>
		[DataMember]
		public System.DateTime? OPERATE_DATE 
		{
			get 
			{ 
				return this._OPERATE_DATE; 
			}
			set 
			{ 
				// Nullable DateTime comparison: null to any date differs, and two equal dates
				// leave the flag untouched.
				if(this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					this._Modify_OPERATE_DATE = true;
				}
			}
		}
		
		/// <summary>
		///OPERATE_DATE修改标记
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_OPERATE_DATE
		{
			get 
			{ 
				return this._Modify_OPERATE_DATE; 
			}
			set{this._Modify_OPERATE_DATE=value;}
		}

		/// <summary>
		///备注
		/// </summary>
		[DataMember]
		public string DATABASEOWNER_DESC 
		{
			get 
			{ 
				return this._DATABASEOWNER_DESC; 
			}
			set 
			{ 
				if(this._DATABASEOWNER_DESC != value)
				{
					this._DATABASEOWNER_DESC = value;
					// Same compare-then-flag pattern as the other fields; clearing the text to
					// null from a non-null value also counts as a change.
					this._Modify_DATABASEOWNER_DESC = true;
				}
			}
		}
		
		/// <summary>
		///DATABASEOWNER_DESC修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASEOWNER_DESC
		{
			get 
			{ 
				return this._Modify_DATABASEOWNER_DESC; 
			}
			set{this._Modify_DATABASEOWNER_DESC=value;}
		}

		}
}
