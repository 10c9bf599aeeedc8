/*
 * Holds one database table record as a WCF data contract. It carries the table's place in a
 * hierarchy, its owning database and connection details, its ordering keys and its display role.
 * Every value has a paired change flag that its setter raises only when the assigned value differs
 * from the stored one, so the flags mark fields that received a different value since the flags
 * were last set false. The flags are public and serialized with the values, so the record arrives
 * with its flags as sent. The primary key can also travel encrypted: the encrypted string is built
 * from the numeric ID on first read and cached, assigning the numeric ID drops that cache, and
 * assigning the encrypted string decodes it back into the numeric ID.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    [DataContract]	
		public class DATABASETABLE : IDATABASETABLE,IModifyDATABASETABLE 
	{

		/// <summary>
		/// Cache of the encrypted ID; null or empty tells the getter to rebuild it from
		/// _DATABASETABLE_ID.
		/// </summary>
		private string _DATABASETABLE_ID_Encrypt;
		private int? _DATABASETABLE_ID;
		private bool _Modify_DATABASETABLE_ID;
		/// <summary>
		/// Nullable like every value here, so null means not set and is distinct from 0 in the
		/// change check.
		/// </summary>
		private int? _DATABASETABLE_PID;
		private bool _Modify_DATABASETABLE_PID;
		private int? _DATABASEINFO_ID;
		private bool _Modify_DATABASEINFO_ID;
		private string _DATABASEINFO_NAME;
		private bool _Modify_DATABASEINFO_NAME;
		private string _DATABASEINFO_URL;
		private bool _Modify_DATABASEINFO_URL;
		/// <summary>
		/// Stored and flagged like any other string; its value is not parsed or checked here.
		/// </summary>
		private string _CONNECTION_STRING;
		private bool _Modify_CONNECTION_STRING;
		private string _OWNER_NAME;
		private bool _Modify_OWNER_NAME;
		private string _TABLE_NAME;
		private bool _Modify_TABLE_NAME;
		private string _TABLE_COMMENTS;
		private bool _Modify_TABLE_COMMENTS;
		private short? _DATABASETABLE_STATE;
		private bool _Modify_DATABASETABLE_STATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private System.DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _DATABASETABLE_DESC;
		private bool _Modify_DATABASETABLE_DESC;
		private string _DATABASETABLE_TYPE;
		private bool _Modify_DATABASETABLE_TYPE;
		/// <summary>
		/// The short-typed fields hold small coded values that the setters store without checking
		/// their range.
		/// </summary>
		private short? _DATABASETABLE_IMPORTANCE;
		private bool _Modify_DATABASETABLE_IMPORTANCE;
		private int? _DATABASETABLE_INDEX;
		private bool _Modify_DATABASETABLE_INDEX;
		private int? _DATABASETABLE_TYPEINDEX;
		private bool _Modify_DATABASETABLE_TYPEINDEX;
		private int? _DATABASETABLE_USERINDEX;
		private bool _Modify_DATABASETABLE_USERINDEX;
		/// <summary>
		/// Coded display role of the row, described in the property's summary; read together with
		/// DATABASETABLE_PID when building a grouped list.
		/// </summary>
		private short? _DATABASETABLE_CHILDPARENT;
		private bool _Modify_DATABASETABLE_CHILDPARENT;

		/// <summary>
		///加密ID
		/// </summary>
		[DataMember]
		public string DATABASETABLE_ID_Encrypt 
		{
			get 
			{
				// Computes the encrypted form only on a cache miss, so reads between two ID
				// assignments return the same string.
				if (string.IsNullOrEmpty(this._DATABASETABLE_ID_Encrypt))
				{
					// Encrypts whatever _DATABASETABLE_ID holds at this moment, including after
					// the numeric setter has cleared the cache.
					this._DATABASETABLE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._DATABASETABLE_ID);
				}
				return  this._DATABASETABLE_ID_Encrypt;
			}
			set 
			{
				// The given string is kept as the cache without re-encrypting, so a later read
				// returns exactly what was assigned.
				this._DATABASETABLE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// The decoded ID goes straight into the field and bypasses the numeric setter,
					// so Modify_DATABASETABLE_ID is not raised by this path.
					this._DATABASETABLE_ID = (int) System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// Null or empty input clears the ID instead of decrypting.
					this._DATABASETABLE_ID = null;
				}
			}
		}

		/// <summary>
		///DB_TABLE表主键ID
		/// </summary>
		[DataMember]
		public int? DATABASETABLE_ID 
		{
			get 
			{ 
				return this._DATABASETABLE_ID; 
			}
			set 
			{ 
				// Lifted int? comparison: stored null and new 7 differ, so the value and flag are
				// set; stored 7 and new 7 are equal, so nothing changes.
				if(this._DATABASETABLE_ID != value)
				{
					this._DATABASETABLE_ID = value;
					this._Modify_DATABASETABLE_ID = true;
				}
				// Cleared on every assignment, even an unchanged one, so the encrypted form never
				// lags the numeric ID.
				this._DATABASETABLE_ID_Encrypt = null;
			}
		}
		
		/// <summary>
		///DATABASETABLE_ID修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_ID
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_ID; 
			}
			// Public setter lets a caller reset the flag after the change has been handled, or
			// force it on.
			set{this._Modify_DATABASETABLE_ID=value;}
		}

		/// <summary>
		///层级和顺序性
		/// </summary>
		[DataMember]
		public int? DATABASETABLE_PID 
		{
			get 
			{ 
				return this._DATABASETABLE_PID; 
			}
			set 
			{ 
				// Same compare-then-flag rule; setting the same parent ID twice raises the flag
				// only once and never lowers it.
				if(this._DATABASETABLE_PID != value)
				{
					this._DATABASETABLE_PID = value;
					this._Modify_DATABASETABLE_PID = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_PID修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_PID
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_PID; 
			}
			set{this._Modify_DATABASETABLE_PID=value;}
		}

		/// <summary>
		///所属数据库ID
		/// </summary>
		[DataMember]
		public int? DATABASEINFO_ID 
		{
			get 
			{ 
				return this._DATABASEINFO_ID; 
			}
			set 
			{ 
				// A change of owning database ID flags only this field; DATABASEINFO_NAME and
				// DATABASEINFO_URL keep their own flags and are not updated with it.
				if(this._DATABASEINFO_ID != value)
				{
					this._DATABASEINFO_ID = value;
					this._Modify_DATABASEINFO_ID = true;
				}
			}
		}
		
		/// <summary>
		///DATABASEINFO_ID修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASEINFO_ID
		{
			get 
			{ 
				return this._Modify_DATABASEINFO_ID; 
			}
			set{this._Modify_DATABASEINFO_ID=value;}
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
				// String inequality compares contents, so an equal string from another source
				// leaves the flag alone.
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
		///所属数据库地址
		/// </summary>
		[DataMember]
		public string DATABASEINFO_URL 
		{
			get 
			{ 
				return this._DATABASEINFO_URL; 
			}
			set 
			{ 
				// Assigning null over a stored address counts as a change and raises the flag.
				if(this._DATABASEINFO_URL != value)
				{
					this._DATABASEINFO_URL = value;
					this._Modify_DATABASEINFO_URL = true;
				}
			}
		}
		
		/// <summary>
		///DATABASEINFO_URL修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASEINFO_URL
		{
			get 
			{ 
				return this._Modify_DATABASEINFO_URL; 
			}
			set{this._Modify_DATABASEINFO_URL=value;}
		}

		/// <summary>
		///数据库连接字符串
		/// </summary>
		[DataMember]
		public string CONNECTION_STRING 
		{
			get 
			{ 
				return this._CONNECTION_STRING; 
			}
			set 
			{ 
				// Only whether the text differs is tested; an empty string and null are treated as
				// different values.
				if(this._CONNECTION_STRING != value)
				{
					this._CONNECTION_STRING = value;
					this._Modify_CONNECTION_STRING = true;
				}
			}
		}
		
		/// <summary>
		///CONNECTION_STRING修改标记
		/// </summary>
		[DataMember]
		public bool Modify_CONNECTION_STRING
		{
			get 
			{ 
				return this._Modify_CONNECTION_STRING; 
			}
			set{this._Modify_CONNECTION_STRING=value;}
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
			// With DataMember Order = 1, this flag is written after every member without an
			// explicit Order, alphabetically among the other Order = 1 members.
			get 
			{ 
				return this._Modify_OWNER_NAME; 
			}
			set{this._Modify_OWNER_NAME=value;}
		}

		/// <summary>
		///表名
		/// </summary>
		[DataMember]
		public string TABLE_NAME 
		{
			get 
			{ 
				return this._TABLE_NAME; 
			}
			set 
			{ 
				// Table name comparison is case-sensitive, so changing only letter case still
				// raises the flag.
				if(this._TABLE_NAME != value)
				{
					this._TABLE_NAME = value;
					this._Modify_TABLE_NAME = true;
				}
			}
		}
		
		/// <summary>
		///TABLE_NAME修改标记
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TABLE_NAME
		{
			get 
			{ 
				return this._Modify_TABLE_NAME; 
			}
			set{this._Modify_TABLE_NAME=value;}
		}

		/// <summary>
		///备注
		/// </summary>
		[DataMember]
		public string TABLE_COMMENTS 
		{
			get 
			{ 
				return this._TABLE_COMMENTS; 
			}
			set 
			{ 
				if(this._TABLE_COMMENTS != value)
				{
					this._TABLE_COMMENTS = value;
					this._Modify_TABLE_COMMENTS = true;
				}
			}
		}
		
		/// <summary>
		///TABLE_COMMENTS修改标记
		/// </summary>
		[DataMember(Order = 1)]
		public bool Modify_TABLE_COMMENTS
		{
			get 
			{ 
				return this._Modify_TABLE_COMMENTS; 
			}
			set{this._Modify_TABLE_COMMENTS=value;}
		}

		/// <summary>
		///状态
		///
		///0:正常
		///1:已删除
		///</summary>
		[DataMember]
		public short? DATABASETABLE_STATE 
		{
			get 
			{ 
				return this._DATABASETABLE_STATE; 
			}
			set 
			{ 
				// Any short is stored, including values outside the ones listed in the summary.
				if(this._DATABASETABLE_STATE != value)
				{
					this._DATABASETABLE_STATE = value;
					this._Modify_DATABASETABLE_STATE = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_STATE修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_STATE
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_STATE; 
			}
			set{this._Modify_DATABASETABLE_STATE=value;}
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
				// Unchanged pattern: the flag records that a different staff ID was assigned, not
				// which one came before.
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
				// Two DateTime? values are equal only when both are null or both hold the same
				// date and time.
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
		public string DATABASETABLE_DESC 
		{
			get 
			{ 
				return this._DATABASETABLE_DESC; 
			}
			set 
			{ 
				// Same rule as the other strings; the comparison does not trim or normalise the
				// text.
				if(this._DATABASETABLE_DESC != value)
				{
					this._DATABASETABLE_DESC = value;
					this._Modify_DATABASETABLE_DESC = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_DESC修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_DESC
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_DESC; 
			}
			set{this._Modify_DATABASETABLE_DESC=value;}
		}

		/// <summary>
		///类型
		/// </summary>
		[DataMember]
		public string DATABASETABLE_TYPE 
		{
			get 
			{ 
				return this._DATABASETABLE_TYPE; 
			}
			set 
			{ 
				// The type is free text, compared by content like the other strings.
				if(this._DATABASETABLE_TYPE != value)
				{
					this._DATABASETABLE_TYPE = value;
					this._Modify_DATABASETABLE_TYPE = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_TYPE修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_TYPE
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_TYPE; 
			}
			set{this._Modify_DATABASETABLE_TYPE=value;}
		}

		/// <summary>
		///0:不重要[normal]
		///1:重要[important]
		///</summary>
		[DataMember]
		public short? DATABASETABLE_IMPORTANCE 
		{
			get 
			{ 
				return this._DATABASETABLE_IMPORTANCE; 
			}
			set 
			{ 
				// Stored without checking that it is one of the coded values in the summary.
				if(this._DATABASETABLE_IMPORTANCE != value)
				{
					this._DATABASETABLE_IMPORTANCE = value;
					this._Modify_DATABASETABLE_IMPORTANCE = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_IMPORTANCE修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_IMPORTANCE
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_IMPORTANCE; 
			}
			set{this._Modify_DATABASETABLE_IMPORTANCE=value;}
		}

		/// <summary>
		///数据排序
		/// </summary>
		[DataMember]
		public int? DATABASETABLE_INDEX 
		{
			get 
			{ 
				return this._DATABASETABLE_INDEX; 
			}
			set 
			{ 
				// Changing the overall sort key flags only this field; DATABASETABLE_TYPEINDEX and
				// DATABASETABLE_USERINDEX are independent and are not recomputed.
				if(this._DATABASETABLE_INDEX != value)
				{
					this._DATABASETABLE_INDEX = value;
					this._Modify_DATABASETABLE_INDEX = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_INDEX修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_INDEX
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_INDEX; 
			}
			set{this._Modify_DATABASETABLE_INDEX=value;}
		}

		/// <summary>
		///类型下排序
		/// </summary>
		[DataMember]
		public int? DATABASETABLE_TYPEINDEX 
		{
			get 
			{ 
				return this._DATABASETABLE_TYPEINDEX; 
			}
			set 
			{ 
				// Ordering key within a type, kept and flagged separately from the overall index.
				if(this._DATABASETABLE_TYPEINDEX != value)
				{
					this._DATABASETABLE_TYPEINDEX = value;
					this._Modify_DATABASETABLE_TYPEINDEX = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_TYPEINDEX修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_TYPEINDEX
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_TYPEINDEX; 
			}
			set{this._Modify_DATABASETABLE_TYPEINDEX=value;}
		}

		/// <summary>
		///用户自定义排序
		/// </summary>
		[DataMember]
		public int? DATABASETABLE_USERINDEX 
		{
			get 
			{ 
				return this._DATABASETABLE_USERINDEX; 
			}
			set 
			{ 
				// User ordering key, independent of the other two indexes; null and 0 are
				// different values here.
				if(this._DATABASETABLE_USERINDEX != value)
				{
					this._DATABASETABLE_USERINDEX = value;
					this._Modify_DATABASETABLE_USERINDEX = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_USERINDEX修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_USERINDEX
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_USERINDEX; 
			}
			set{this._Modify_DATABASETABLE_USERINDEX=value;}
		}

		/// <summary>
		///2:组名[parentText]
		///1:显示在组上[parent]
		///0:正常[normal]
		///</summary>
		[DataMember]
		public short? DATABASETABLE_CHILDPARENT 
		{
			get 
			{ 
				return this._DATABASETABLE_CHILDPARENT; 
			}
			set 
			{ 
				// Any short is accepted; no link to DATABASETABLE_PID is enforced when the role
				// changes.
				if(this._DATABASETABLE_CHILDPARENT != value)
				{
					this._DATABASETABLE_CHILDPARENT = value;
					this._Modify_DATABASETABLE_CHILDPARENT = true;
				}
			}
		}
		
		/// <summary>
		///DATABASETABLE_CHILDPARENT修改标记
		/// </summary>
		[DataMember]
		public bool Modify_DATABASETABLE_CHILDPARENT
		{
			get 
			{ 
				return this._Modify_DATABASETABLE_CHILDPARENT; 
			}
			// Like every flag here, it is set only by its value setter or by this public setter;
			// nothing in the class resets it.
			set{this._Modify_DATABASETABLE_CHILDPARENT=value;}
		}

		}
}
