/*
 * Holds one module record as a serializable data contract and records, per column, whether that
 * column has been assigned a new value. Every value property pairs a backing field with a private
 * bool flag; its setter stores the value and raises the flag only when the new value differs from
 * the old, and no value setter ever lowers a flag. Each flag is exposed as a public Modify_
 * property that can be read or reset, so callers can clear the flags after loading and later see
 * just the changed columns. The key also has a text form, SYSTEMMODULE_ID_Encrypt, which shares
 * the _SYSTEMMODULE_ID field with SYSTEMMODULE_ID and keeps its own cached string.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// Members without an explicit Order are serialized first in alphabetical order, then the Order
    /// = 1 flag members, so on deserialization the sent flags are set after all values and
    /// overwrite whatever flags the value setters raised.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SYSTEMMODULE : ISYSTEMMODULE, IModifySYSTEMMODULE
    {
        

		/// <summary>
		/// Cache of the encrypted key text; null or empty means it must be rebuilt from
		/// _SYSTEMMODULE_ID on the next read.
		/// </summary>
		private string _SYSTEMMODULE_ID_Encrypt;
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMMODULE_ID_Encrypt
		{
			get
			{
				// Lazy encryption: the string is built once and reused until SYSTEMMODULE_ID is
				// set again; if ToEncrypt yields null or empty, nothing is cached and the call
				// repeats on every read.
				if ( string.IsNullOrEmpty( _SYSTEMMODULE_ID_Encrypt ) )
				{
					_SYSTEMMODULE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt( _SYSTEMMODULE_ID );
				}
				return _SYSTEMMODULE_ID_Encrypt;
			}
			set
			{
				// Stores the text as given and writes the decoded key straight into the field,
				// bypassing the SYSTEMMODULE_ID setter, so Modify_SYSTEMMODULE_ID is not raised by
				// this path.
				_SYSTEMMODULE_ID_Encrypt = value;
				// Null or empty text clears the key to null instead of being decrypted.
				if ( ! string.IsNullOrEmpty( value ) )
				{
					// The getter later returns the string exactly as it was set here, because it
					// is never re-encrypted from the decoded number.
					_SYSTEMMODULE_ID = System.RealEstate_Extend.ToDecryptInt32( value );
				}
				else
					_SYSTEMMODULE_ID = null;
			}
		}
		
		/// <summary>
		/// Shared by SYSTEMMODULE_ID and SYSTEMMODULE_ID_Encrypt; null means no key.
		/// </summary>
		private int? _SYSTEMMODULE_ID;
        private bool _Modify_SYSTEMMODULE_ID;
		/// <summary>
		/// 编号（主键）
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? SYSTEMMODULE_ID
		{
			get
			{
				return _SYSTEMMODULE_ID;
			}
			set  
			{
				// Lifted comparison on int?: null to 5 differs and raises the flag, while null to
				// null or 5 to 5 does not, so reassigning the same key leaves the flag as it was.
				if (_SYSTEMMODULE_ID != value)
				{
					_SYSTEMMODULE_ID = value;
					_Modify_SYSTEMMODULE_ID = true;
				}
				// Clearing the cache runs even when the value is unchanged, so the next read of
				// SYSTEMMODULE_ID_Encrypt encrypts the current key again. During deserialization
				// this setter runs before the SYSTEMMODULE_ID_Encrypt setter, since its name sorts
				// first, so a sent encrypted key then overrides the plain one.
				_SYSTEMMODULE_ID_Encrypt = null;
			}
		}
		
		/// <summary>
		/// Plain flag access with no check; setting false after a save or load resets change
		/// tracking for this column, and setting true makes the column count as changed.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_ID
		{
			get
			{
				return _Modify_SYSTEMMODULE_ID;
			}
			set
			{
				_Modify_SYSTEMMODULE_ID = value;
			}
		}
		
		private int? _SYSTEMMENU_ID;
        private bool _Modify_SYSTEMMENU_ID;
		/// <summary>
		/// 模块ID
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? SYSTEMMENU_ID
		{
			get
			{
				return _SYSTEMMENU_ID;
			}
			set  
			{
				if (_SYSTEMMENU_ID != value)
				{
					_SYSTEMMENU_ID = value;
					_Modify_SYSTEMMENU_ID = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMENU_ID
		{
			get
			{
				return _Modify_SYSTEMMENU_ID;
			}
			set
			{
				_Modify_SYSTEMMENU_ID = value;
			}
		}
		
		private short? _SYSTEMMODULE_TYPE;
        private bool _Modify_SYSTEMMODULE_TYPE;
		/// <summary>
		/// 操作权限配置类型，0:模块功能，1:模块操作
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public short? SYSTEMMODULE_TYPE
		{
			get
			{
				return _SYSTEMMODULE_TYPE;
			}
			set  
			{
				// No range check: any short or null is accepted, not only the 0 and 1 described
				// above.
				if (_SYSTEMMODULE_TYPE != value)
				{
					_SYSTEMMODULE_TYPE = value;
					_Modify_SYSTEMMODULE_TYPE = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_TYPE
		{
			get
			{
				return _Modify_SYSTEMMODULE_TYPE;
			}
			set
			{
				_Modify_SYSTEMMODULE_TYPE = value;
			}
		}
		
		private string _SYSTEMMODULE_NAME;
        private bool _Modify_SYSTEMMODULE_NAME;
		/// <summary>
		/// 名称
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMMODULE_NAME
		{
			get
			{
				return _SYSTEMMODULE_NAME;
			}
			set  
			{
				// String != compares contents ordinally, so changing only letter case marks the
				// column modified, and so does replacing null with an empty string.
				if (_SYSTEMMODULE_NAME != value)
				{
					_SYSTEMMODULE_NAME = value;
					_Modify_SYSTEMMODULE_NAME = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_NAME
		{
			get
			{
				return _Modify_SYSTEMMODULE_NAME;
			}
			set
			{
				_Modify_SYSTEMMODULE_NAME = value;
			}
		}
		
		private int? _SYSTEMMODULE_INDEX;
        private bool _Modify_SYSTEMMODULE_INDEX;
		/// <summary>
		/// 序号
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? SYSTEMMODULE_INDEX
		{
			get
			{
				return _SYSTEMMODULE_INDEX;
			}
			set  
			{
				// An index of 0 differs from null, so setting 0 on a fresh object raises the flag.
				if (_SYSTEMMODULE_INDEX != value)
				{
					_SYSTEMMODULE_INDEX = value;
					_Modify_SYSTEMMODULE_INDEX = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_INDEX
		{
			get
			{
				return _Modify_SYSTEMMODULE_INDEX;
			}
			set
			{
				_Modify_SYSTEMMODULE_INDEX = value;
			}
		}
		
		private string _SYSTEMMODULE_GUID;
        private bool _Modify_SYSTEMMODULE_GUID;
		/// <summary>
		/// GUID（跨数据与系统权限标识）
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMMODULE_GUID
		{
			get
			{
				return _SYSTEMMODULE_GUID;
			}
			set  
			{
				if (_SYSTEMMODULE_GUID != value)
				{
					_SYSTEMMODULE_GUID = value;
					_Modify_SYSTEMMODULE_GUID = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_GUID
		{
			get
			{
				return _Modify_SYSTEMMODULE_GUID;
			}
			set
			{
				_Modify_SYSTEMMODULE_GUID = value;
			}
		}
		
		private string _SYSTEMMODULE_URL;
        private bool _Modify_SYSTEMMODULE_URL;
		/// <summary>
		/// 请求地址
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMMODULE_URL
		{
			get
			{
				return _SYSTEMMODULE_URL;
			}
			set  
			{
				if (_SYSTEMMODULE_URL != value)
				{
					_SYSTEMMODULE_URL = value;
					_Modify_SYSTEMMODULE_URL = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_URL
		{
			get
			{
				return _Modify_SYSTEMMODULE_URL;
			}
			set
			{
				_Modify_SYSTEMMODULE_URL = value;
			}
		}
		
		private string _SYSTEMMODULE_ICO;
        private bool _Modify_SYSTEMMODULE_ICO;
		/// <summary>
		/// 图标
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMMODULE_ICO
		{
			get
			{
				return _SYSTEMMODULE_ICO;
			}
			set  
			{
				if (_SYSTEMMODULE_ICO != value)
				{
					_SYSTEMMODULE_ICO = value;
					_Modify_SYSTEMMODULE_ICO = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_ICO
		{
			get
			{
				return _Modify_SYSTEMMODULE_ICO;
			}
			set
			{
				_Modify_SYSTEMMODULE_ICO = value;
			}
		}
		
		private short? _SYSTEMMODULE_STATUS;
        private bool _Modify_SYSTEMMODULE_STATUS;
		/// <summary>
		/// -1删除，0不可用，1可用
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public short? SYSTEMMODULE_STATUS
		{
			get
			{
				return _SYSTEMMODULE_STATUS;
			}
			set  
			{
				// Status codes are stored as given; a change from 1 to -1 raises the flag like any
				// other change, with no check that the value is one of the three listed codes.
				if (_SYSTEMMODULE_STATUS != value)
				{
					_SYSTEMMODULE_STATUS = value;
					_Modify_SYSTEMMODULE_STATUS = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_STATUS
		{
			get
			{
				return _Modify_SYSTEMMODULE_STATUS;
			}
			set
			{
				_Modify_SYSTEMMODULE_STATUS = value;
			}
		}
		
		private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
		/// <summary>
		/// 操作人ID
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set  
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get
			{
				return _Modify_STAFF_ID;
			}
			set
			{
				_Modify_STAFF_ID = value;
			}
		}
		
		private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
		/// <summary>
		/// 操作人
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set  
			{
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return _Modify_STAFF_NAME;
			}
			set
			{
				_Modify_STAFF_NAME = value;
			}
		}
		
		private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
		/// <summary>
		/// 操作时间
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set  
			{
				// DateTime? comparison uses ticks only, so assigning the same instant with a
				// different DateTimeKind does not raise Modify_OPERATE_DATE and keeps the old
				// Kind.
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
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
		
		private string _SYSTEMMODULE_DESC;
        private bool _Modify_SYSTEMMODULE_DESC;
		/// <summary>
		/// 备注
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMMODULE_DESC
		{
			get
			{
				return _SYSTEMMODULE_DESC;
			}
			set  
			{
				if (_SYSTEMMODULE_DESC != value)
				{
					_SYSTEMMODULE_DESC = value;
					_Modify_SYSTEMMODULE_DESC = true;
				}
			}
		}
		
		/// <summary>
		/// The class keeps no combined changed flag or list, so finding every changed column means
		/// reading each Modify_ property in turn.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMMODULE_DESC
		{
			get
			{
				return _Modify_SYSTEMMODULE_DESC;
			}
			set
			{
				_Modify_SYSTEMMODULE_DESC = value;
			}
		}
	}
}
