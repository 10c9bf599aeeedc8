/*
 * Carries one role record as a serializable data contract while tracking which columns were
 * assigned new values. Each value property keeps a backing field and a private flag; the setter
 * writes the value and sets the flag only when the value changes, and the flag stays set until
 * false is assigned through the matching Modify_ property. The key can be read or written as plain
 * SYSTEMROLE_ID or as encrypted text through SYSTEMROLE_ID_Encrypt, both working on
 * _SYSTEMROLE_ID, with the encrypted string cached until the plain key is set. SYSTEMROLE_PID
 * holds the parent role key as a plain number with no encrypted form.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// Order = 1 on every Modify_ member puts all flags after all values in the serialized form, so
    /// a receiver applies the values first and then restores the sender's flags over the ones the
    /// setters raised.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SYSTEMROLE : ISYSTEMROLE, IModifySYSTEMROLE
    {
        /// <summary>
        /// Fields are declared out of alphabetical order, but the serialization order of the
        /// members without Order follows their names, not their declaration order.
        /// </summary>
        private string _SYSTEMROLE_DESC;
        private bool _Modify_SYSTEMROLE_DESC;
		/// <summary>
		/// 系统角色描述
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMROLE_DESC
		{
			get
			{
				return _SYSTEMROLE_DESC;
			}
			set  
			{
				// Setting the same description again is ignored for tracking; setting null over
				// text, or text over null, counts as a change.
				if (_SYSTEMROLE_DESC != value)
				{
					_SYSTEMROLE_DESC = value;
					_Modify_SYSTEMROLE_DESC = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_DESC
		{
			get
			{
				return _Modify_SYSTEMROLE_DESC;
			}
			set
			{
				_Modify_SYSTEMROLE_DESC = value;
			}
		}
		
		private int? _SYSTEMROLE_PROVINCE;
        private bool _Modify_SYSTEMROLE_PROVINCE;
		/// <summary>
		/// 本系统角色所属省份（如果是省级的站点，那个省填写 ，如果是市级的填写市对应ID 、县级的填写 对应县的ID 、未填写则表示国家主站 ）
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? SYSTEMROLE_PROVINCE
		{
			get
			{
				return _SYSTEMROLE_PROVINCE;
			}
			set  
			{
				// The comparison treats 0 and null as different, so writing 0 where the column was
				// null raises the flag.
				if (_SYSTEMROLE_PROVINCE != value)
				{
					_SYSTEMROLE_PROVINCE = value;
					_Modify_SYSTEMROLE_PROVINCE = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_PROVINCE
		{
			get
			{
				return _Modify_SYSTEMROLE_PROVINCE;
			}
			set
			{
				_Modify_SYSTEMROLE_PROVINCE = value;
			}
		}
		
		private int? _SYSTEMROLE_BUSINESS;
        private bool _Modify_SYSTEMROLE_BUSINESS;
		/// <summary>
		/// 本系统角色所属产品模式
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? SYSTEMROLE_BUSINESS
		{
			get
			{
				return _SYSTEMROLE_BUSINESS;
			}
			set  
			{
				if (_SYSTEMROLE_BUSINESS != value)
				{
					_SYSTEMROLE_BUSINESS = value;
					_Modify_SYSTEMROLE_BUSINESS = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_BUSINESS
		{
			get
			{
				return _Modify_SYSTEMROLE_BUSINESS;
			}
			set
			{
				_Modify_SYSTEMROLE_BUSINESS = value;
			}
		}
		
		private short? _SYSTEMROLE_PATTERN;
        private bool _Modify_SYSTEMROLE_PATTERN;
		/// <summary>
		/// 产品模式
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public short? SYSTEMROLE_PATTERN
		{
			get
			{
				return _SYSTEMROLE_PATTERN;
			}
			// Accepted without a range check; the value is stored as given.
			set  
			{
				if (_SYSTEMROLE_PATTERN != value)
				{
					_SYSTEMROLE_PATTERN = value;
					_Modify_SYSTEMROLE_PATTERN = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_PATTERN
		{
			get
			{
				return _Modify_SYSTEMROLE_PATTERN;
			}
			set
			{
				_Modify_SYSTEMROLE_PATTERN = value;
			}
		}
		
		/// <summary>
		/// Cached encrypted text of _SYSTEMROLE_ID; cleared by every SYSTEMROLE_ID assignment and
		/// filled lazily by the getter.
		/// </summary>
		private string _SYSTEMROLE_ID_Encrypt;
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMROLE_ID_Encrypt
		{
			get
			{
				// Rebuilds the text only while the cache is null or empty, so repeated reads call
				// ToEncrypt once per key assignment unless it returns empty.
				if ( string.IsNullOrEmpty( _SYSTEMROLE_ID_Encrypt ) )
				{
					_SYSTEMROLE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt( _SYSTEMROLE_ID );
				}
				return _SYSTEMROLE_ID_Encrypt;
			}
			set
			{
				// The given text becomes the cache as is, and the decoded number goes straight
				// into the field, so Modify_SYSTEMROLE_ID keeps its old value on this path.
				_SYSTEMROLE_ID_Encrypt = value;
				// Null or empty text sets the key to null without calling the decryptor.
				if ( ! string.IsNullOrEmpty( value ) )
				{
					_SYSTEMROLE_ID = System.RealEstate_Extend.ToDecryptInt32( value );
				}
				else
					_SYSTEMROLE_ID = null;
			}
		}
		
		/// <summary>
		/// Backing value for both key properties; null stands for no key.
		/// </summary>
		private int? _SYSTEMROLE_ID;
        private bool _Modify_SYSTEMROLE_ID;
		/// <summary>
		/// 编号（主键）
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? SYSTEMROLE_ID
		{
			get
			{
				return _SYSTEMROLE_ID;
			}
			set  
			{
				// Example: a role loaded with key 7 and flags reset, then assigned 7 again, keeps
				// Modify_SYSTEMROLE_ID false; assigned 8, it sets the flag.
				if (_SYSTEMROLE_ID != value)
				{
					_SYSTEMROLE_ID = value;
					_Modify_SYSTEMROLE_ID = true;
				}
				// Runs outside the if, so even an unchanged assignment drops the cached text. In
				// deserialization this member's name sorts before SYSTEMROLE_ID_Encrypt, so this
				// setter runs first and a sent encrypted key then replaces the plain value and the
				// cache.
				_SYSTEMROLE_ID_Encrypt = null;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_ID
		{
			get
			{
				return _Modify_SYSTEMROLE_ID;
			}
			// Writing false here is the only way the class lowers this flag; the value setter can
			// only raise it.
			set
			{
				_Modify_SYSTEMROLE_ID = value;
			}
		}
		
		/// <summary>
		/// The parent key is tracked like any other column and gets no encrypted form or cache.
		/// </summary>
		private int? _SYSTEMROLE_PID;
        private bool _Modify_SYSTEMROLE_PID;
		/// <summary>
		/// 父角色ID
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? SYSTEMROLE_PID
		{
			get
			{
				return _SYSTEMROLE_PID;
			}
			set  
			{
				if (_SYSTEMROLE_PID != value)
				{
					_SYSTEMROLE_PID = value;
					_Modify_SYSTEMROLE_PID = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_PID
		{
			get
			{
				return _Modify_SYSTEMROLE_PID;
			}
			set
			{
				_Modify_SYSTEMROLE_PID = value;
			}
		}
		
		private short? _SYSTEMROLE_TYPE;
        private bool _Modify_SYSTEMROLE_TYPE;
		/// <summary>
		/// 0:平台内置，1:企业自定义
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public short? SYSTEMROLE_TYPE
		{
			get
			{
				return _SYSTEMROLE_TYPE;
			}
			set  
			{
				// The 0 and 1 codes above are not enforced; any short or null is stored.
				if (_SYSTEMROLE_TYPE != value)
				{
					_SYSTEMROLE_TYPE = value;
					_Modify_SYSTEMROLE_TYPE = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_TYPE
		{
			get
			{
				return _Modify_SYSTEMROLE_TYPE;
			}
			set
			{
				_Modify_SYSTEMROLE_TYPE = value;
			}
		}
		
		private string _SYSTEMROLE_NAME;
        private bool _Modify_SYSTEMROLE_NAME;
		/// <summary>
		/// 角色名称
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMROLE_NAME
		{
			get
			{
				return _SYSTEMROLE_NAME;
			}
			set  
			{
				if (_SYSTEMROLE_NAME != value)
				{
					_SYSTEMROLE_NAME = value;
					_Modify_SYSTEMROLE_NAME = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_NAME
		{
			get
			{
				return _Modify_SYSTEMROLE_NAME;
			}
			set
			{
				_Modify_SYSTEMROLE_NAME = value;
			}
		}
		
		private short? _SYSTEMROLE_LEVEL;
        private bool _Modify_SYSTEMROLE_LEVEL;
		/// <summary>
		/// 角色级别 (0:国家 1:省市 2:市县 3：县乡)
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public short? SYSTEMROLE_LEVEL
		{
			get
			{
				return _SYSTEMROLE_LEVEL;
			}
			set  
			{
				// Levels are stored as given; nothing here ties the level to SYSTEMROLE_PROVINCE
				// or SYSTEMROLE_PID.
				if (_SYSTEMROLE_LEVEL != value)
				{
					_SYSTEMROLE_LEVEL = value;
					_Modify_SYSTEMROLE_LEVEL = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_LEVEL
		{
			get
			{
				return _Modify_SYSTEMROLE_LEVEL;
			}
			set
			{
				_Modify_SYSTEMROLE_LEVEL = value;
			}
		}
		
		private int? _SYSTEMROLE_INDEX;
        private bool _Modify_SYSTEMROLE_INDEX;
		/// <summary>
		/// 序号
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int? SYSTEMROLE_INDEX
		{
			get
			{
				return _SYSTEMROLE_INDEX;
			}
			set  
			{
				if (_SYSTEMROLE_INDEX != value)
				{
					_SYSTEMROLE_INDEX = value;
					_Modify_SYSTEMROLE_INDEX = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_INDEX
		{
			get
			{
				return _Modify_SYSTEMROLE_INDEX;
			}
			set
			{
				_Modify_SYSTEMROLE_INDEX = value;
			}
		}
		
		private string _SYSTEMROLE_ICO;
        private bool _Modify_SYSTEMROLE_ICO;
		/// <summary>
		/// 图标
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string SYSTEMROLE_ICO
		{
			get
			{
				return _SYSTEMROLE_ICO;
			}
			set  
			{
				if (_SYSTEMROLE_ICO != value)
				{
					_SYSTEMROLE_ICO = value;
					_Modify_SYSTEMROLE_ICO = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_ICO
		{
			get
			{
				return _Modify_SYSTEMROLE_ICO;
			}
			set
			{
				_Modify_SYSTEMROLE_ICO = value;
			}
		}
		
		private short? _SYSTEMROLE_STATUS;
        private bool _Modify_SYSTEMROLE_STATUS;
		/// <summary>
		/// -1删除，0不可用，1可用
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public short? SYSTEMROLE_STATUS
		{
			get
			{
				return _SYSTEMROLE_STATUS;
			}
			set  
			{
				// Marking a role deleted is just a change of this value to -1; it raises
				// Modify_SYSTEMROLE_STATUS and touches no other column.
				if (_SYSTEMROLE_STATUS != value)
				{
					_SYSTEMROLE_STATUS = value;
					_Modify_SYSTEMROLE_STATUS = true;
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public bool Modify_SYSTEMROLE_STATUS
		{
			get
			{
				return _Modify_SYSTEMROLE_STATUS;
			}
			set
			{
				_Modify_SYSTEMROLE_STATUS = value;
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
				// Operator columns are plain values with the same tracking; nothing in this class
				// fills them or OPERATE_DATE automatically.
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
				// DateTime? equality compares ticks and ignores Kind, so reassigning the same
				// instant as a different Kind neither raises the flag nor replaces the stored
				// value.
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
			// As with every flag, assigning true marks the column changed without touching the
			// value.
			set
			{
				_Modify_OPERATE_DATE = value;
			}
		}
	}
}
