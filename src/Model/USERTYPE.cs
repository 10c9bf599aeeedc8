/*
 * Holds one user type record as a data-contract object whose setters record which values were
 * assigned. Every value property pairs a backing field with a Modify_ flag that is set true when
 * the incoming value differs from the stored one. After a batch of assignments, the raised flags
 * therefore mark the values that changed at least once. USERTYPE_ID also has an encrypted string
 * twin that is computed on first read and cached. Setting the ID drops the cache, and setting the
 * twin decrypts back into the ID field.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
	/// <summary>
	/// With [DataContract], only members marked [DataMember] are serialized. The Modify_ flags
	/// carry Order = 1 while the values use the default order, so DataContractSerializer handles
	/// every value before any flag. On deserialization the value setters raise flags first, and
	/// then the serialized flag values overwrite them with the sender's.
	/// </summary>
	[DataContract]
	public class USERTYPE : IUSERTYPE, IModifyUSERTYPE
	{
		#region Instance

		//操作时间
		DateTime? _OPERATE_DATE;
		//操作时间 是否修改
		bool _Modify_OPERATE_DATE;

		//用户级别
		short? _USERTYPE_LEVEL;
		//用户级别 是否修改
		bool _Modify_USERTYPE_LEVEL;

		//用户类型图标
		string _USERTYPE_ICO;
		//用户类型图标 是否修改
		bool _Modify_USERTYPE_ICO;

		//用户类型状态
		short? _USERTYPE_STATUS;
		//用户类型状态 是否修改
		bool _Modify_USERTYPE_STATUS;

		//操作人员内码
		int? _STAFF_ID;
		//操作人员内码 是否修改
		bool _Modify_STAFF_ID;

		//操作人员名称
		string _STAFF_NAME;
		//操作人员名称 是否修改
		bool _Modify_STAFF_NAME;

		//用户类型模式
		short? _USERTYPE_PATTERN;
		//用户类型模式 是否修改
		bool _Modify_USERTYPE_PATTERN;

		//用户类型id 加密
		string _USERTYPE_ID_Encrypt;
		//用户类型内码
		int? _USERTYPE_ID;
		//用户类型内码 是否修改
		bool _Modify_USERTYPE_ID;

		//用户类型名称
		string _USERTYPE_NAME;
		//用户类型名称 是否修改
		bool _Modify_USERTYPE_NAME;

		//父级用户类型内码
		int? _USERTYPE_PID;
		//父级用户类型内码 是否修改
		bool _Modify_USERTYPE_PID;

		//用户类型排序
		int? _USERTYPE_INDEX;
		//用户类型排序 是否修改
		bool _Modify_USERTYPE_INDEX;

		//用户类型描述
		string _USERTYPE_DESC;
		//用户类型描述 是否修改
		bool _Modify_USERTYPE_DESC;

		//唯一编号
		string _USERTYPE_GUID;
		//唯一编号 是否修改
		bool _Modify_USERTYPE_GUID;

		//所属省份
		int? _USERTYPE_PROVINCE;
		//所属省份 是否修改
		bool _Modify_USERTYPE_PROVINCE;

		#endregion

		#region Public Properties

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
				// The nullable DateTime comparison treats two nulls as equal and otherwise
				// compares ticks while ignoring DateTimeKind. The same clock time given as Local
				// instead of Utc therefore does not mark the field.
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
			// The public setter is the only way to lower a flag; setting it true marks the value
			// as changed without assigning it.
			set { _Modify_OPERATE_DATE = value; }
		}

		//用户级别
        /// <summary>
        /// 用户级别
        /// </summary>
		[DataMember]
		public short? USERTYPE_LEVEL
		{
			get { return _USERTYPE_LEVEL; }
			set
			{
				// The lifted comparison on short? treats null to null as no change, while null to
				// 1 or 1 to null is a change. Setting 2, then 3, then 2 leaves the flag true.
				if (_USERTYPE_LEVEL != value)
				{
					_USERTYPE_LEVEL = value;
					_Modify_USERTYPE_LEVEL = true;
				}
			}
		}
		//用户级别 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_LEVEL
		{
			get { return _Modify_USERTYPE_LEVEL; }
			set { _Modify_USERTYPE_LEVEL = value; }
		}

		//用户类型图标
        /// <summary>
        /// 用户类型图标
        /// </summary>
		[DataMember]
		public string USERTYPE_ICO
		{
			get { return _USERTYPE_ICO; }
			set
			{
				// String != compares contents ordinally, so an equal string from another instance
				// is not a change. Null and empty do differ: assigning an empty string to an unset
				// icon marks it modified.
				if (_USERTYPE_ICO != value)
				{
					_USERTYPE_ICO = value;
					_Modify_USERTYPE_ICO = true;
				}
			}
		}
		//用户类型图标 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_ICO
		{
			get { return _Modify_USERTYPE_ICO; }
			set { _Modify_USERTYPE_ICO = value; }
		}

		//用户类型状态
        /// <summary>
        /// 用户类型状态
        /// </summary>
		[DataMember]
		public short? USERTYPE_STATUS
		{
			get { return _USERTYPE_STATUS; }
			set
			{
				if (_USERTYPE_STATUS != value)
				{
					_USERTYPE_STATUS = value;
					_Modify_USERTYPE_STATUS = true;
				}
			}
		}
		//用户类型状态 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_STATUS
		{
			get { return _Modify_USERTYPE_STATUS; }
			set { _Modify_USERTYPE_STATUS = value; }
		}

		//操作人员内码
        /// <summary>
        /// 操作人员
        /// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}
		//操作人员内码 是否修改
		[DataMember(Order = 1)]
		public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}

		//操作人员名称
        /// <summary>
        /// 操作人员名称
        /// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			get { return _STAFF_NAME; }
			set
			{
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					_Modify_STAFF_NAME = true;
				}
			}
		}
		//操作人员名称 是否修改
		[DataMember(Order = 1)]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}

		//用户类型模式
        /// <summary>
        /// 用户类型模式
        /// </summary>
		[DataMember]
		public short? USERTYPE_PATTERN
		{
			get { return _USERTYPE_PATTERN; }
			set
			{
				if (_USERTYPE_PATTERN != value)
				{
					_USERTYPE_PATTERN = value;
					_Modify_USERTYPE_PATTERN = true;
				}
			}
		}
		//用户类型模式 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_PATTERN
		{
			get { return _Modify_USERTYPE_PATTERN; }
			set { _Modify_USERTYPE_PATTERN = value; }
		}

		//用户类型内码
        /// <summary>
        /// 用户类型内码_加密
        /// </summary>
		[DataMember]
		public string USERTYPE_ID_Encrypt
		{
			get
			{
				// Re-encrypts whenever the cache is null or empty, and stores the result so later
				// reads reuse it until USERTYPE_ID is set again.
				if (string.IsNullOrEmpty(_USERTYPE_ID_Encrypt))
				{
					_USERTYPE_ID_Encrypt = _USERTYPE_ID.ToEncrypt();
				}
				return _USERTYPE_ID_Encrypt;
			}
			set
			{
				// The incoming string is cached as given rather than re-encrypted, so the getter
				// returns exactly what was assigned.
				_USERTYPE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					// Writes the field, not the property, so Modify_USERTYPE_ID keeps its old
					// value and the cache just set survives.
					_USERTYPE_ID = value.ToDecryptInt32();
				}
				else
				{
					// A null or empty string clears the ID. The cache then holds that empty value,
					// so the next read re-encrypts the null ID.
					_USERTYPE_ID = null;
				}
			}
		}

		//用户类型内码
        /// <summary>
        /// 用户类型内码
        /// </summary>
		[DataMember]
		public int? USERTYPE_ID
		{
			get { return _USERTYPE_ID; }
			set
			{
				// The cache reset runs outside this check, so even assigning the current value
				// forces the encrypted form to be rebuilt on the next read. The modify flag moves
				// only on a real change.
				if (_USERTYPE_ID != value)
				{
					_USERTYPE_ID = value;
					_Modify_USERTYPE_ID = true;
				}

				//加密
				_USERTYPE_ID_Encrypt = null;
			}
		}
		//用户类型内码 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_ID
		{
			get { return _Modify_USERTYPE_ID; }
			set { _Modify_USERTYPE_ID = value; }
		}

		//用户类型名称
        /// <summary>
        /// 用户类型名称
        /// </summary>
		[DataMember]
		public string USERTYPE_NAME
		{
			get { return _USERTYPE_NAME; }
			set
			{
				if (_USERTYPE_NAME != value)
				{
					_USERTYPE_NAME = value;
					_Modify_USERTYPE_NAME = true;
				}
			}
		}
		//用户类型名称 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_NAME
		{
			get { return _Modify_USERTYPE_NAME; }
			set { _Modify_USERTYPE_NAME = value; }
		}

		//父级用户类型内码
        /// <summary>
        /// 父级用户类型内码
        /// </summary>
		[DataMember]
		public int? USERTYPE_PID
		{
			get { return _USERTYPE_PID; }
			set
			{
				if (_USERTYPE_PID != value)
				{
					_USERTYPE_PID = value;
					_Modify_USERTYPE_PID = true;
				}
			}
		}
		//父级用户类型内码 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_PID
		{
			get { return _Modify_USERTYPE_PID; }
			set { _Modify_USERTYPE_PID = value; }
		}

		//用户类型排序
        /// <summary>
        /// 用户类型排序
        /// </summary>
		[DataMember]
		public int? USERTYPE_INDEX
		{
			get { return _USERTYPE_INDEX; }
			set
			{
				if (_USERTYPE_INDEX != value)
				{
					_USERTYPE_INDEX = value;
					_Modify_USERTYPE_INDEX = true;
				}
			}
		}
		//用户类型排序 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_INDEX
		{
			get { return _Modify_USERTYPE_INDEX; }
			set { _Modify_USERTYPE_INDEX = value; }
		}

		//用户类型描述
        /// <summary>
        /// 用户类型描述
        /// </summary>
		[DataMember]
		public string USERTYPE_DESC
		{
			get { return _USERTYPE_DESC; }
			set
			{
				if (_USERTYPE_DESC != value)
				{
					_USERTYPE_DESC = value;
					_Modify_USERTYPE_DESC = true;
				}
			}
		}
		//用户类型描述 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_DESC
		{
			get { return _Modify_USERTYPE_DESC; }
			set { _Modify_USERTYPE_DESC = value; }
		}

		//唯一编号
        /// <summary>
        /// 唯一编号
        /// </summary>
		[DataMember]
		public string USERTYPE_GUID
		{
			get { return _USERTYPE_GUID; }
			set
			{
				// A GUID string that differs only in letter case counts as a change, since the
				// comparison is ordinal and case-sensitive.
				if (_USERTYPE_GUID != value)
				{
					_USERTYPE_GUID = value;
					_Modify_USERTYPE_GUID = true;
				}
			}
		}
		//唯一编号 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_GUID
		{
			get { return _Modify_USERTYPE_GUID; }
			set { _Modify_USERTYPE_GUID = value; }
		}

		//所属省份
        /// <summary>
        /// 所属省份
        /// </summary>
		[DataMember]
		public int? USERTYPE_PROVINCE
		{
			get { return _USERTYPE_PROVINCE; }
			set
			{
				if (_USERTYPE_PROVINCE != value)
				{
					_USERTYPE_PROVINCE = value;
					_Modify_USERTYPE_PROVINCE = true;
				}
			}
		}
		//所属省份 是否修改
		[DataMember(Order = 1)]
		public bool Modify_USERTYPE_PROVINCE
		{
			get { return _Modify_USERTYPE_PROVINCE; }
			set { _Modify_USERTYPE_PROVINCE = value; }
		}
		#endregion
	}
}
