
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_DATABASETABLE, one row per
		/// catalogued table. DATABASETABLE_PID refers to another row of this table.
		/// DATABASETABLE_CHILDPARENT is a separate column and no value range for it is stated here.
		/// Database name, address and connection string are stored on every table row, so a
		/// database with many tables holds many copies of them, and all copies need updating
		/// together. There are three ordering columns, DATABASETABLE_INDEX, DATABASETABLE_TYPEINDEX
		/// and DATABASETABLE_USERINDEX, and no value ranges are stated for them. The captions are
		/// display text only.
		/// </summary>
		public class TableSchema_DATABASETABLE
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_databasetable";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_DATABASETABLE";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "数据库表信息";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "DATABASETABLE_ID";
			///<summary>
			///数据库表信息内码 导出Excel默认可见字段
			///</summary>
			public const string DATABASETABLE_ID = "DATABASETABLE_ID"; 
			///<summary>
			///父级表内码
			///</summary>
			public const string DATABASETABLE_PID = "DATABASETABLE_PID"; 
			///<summary>
			///数据库内码
			///</summary>
			public const string DATABASEINFO_ID = "DATABASEINFO_ID"; 
			///<summary>
			///数据库名称
			///</summary>
			public const string DATABASEINFO_NAME = "DATABASEINFO_NAME"; 
			///<summary>
			///数据库地址
			///</summary>
			public const string DATABASEINFO_URL = "DATABASEINFO_URL"; 
			///<summary>
			///数据库连接字符串
			///</summary>
			public const string CONNECTION_STRING = "CONNECTION_STRING"; 
			///<summary>
			///所属用户名称
			///</summary>
			public const string OWNER_NAME = "OWNER_NAME"; 
			///<summary>
			///数据表名称
			///</summary>
			public const string TABLE_NAME = "TABLE_NAME"; 
			///<summary>
			///数据表释义
			///</summary>
			public const string TABLE_COMMENTS = "TABLE_COMMENTS"; 
			///<summary>
			///有效状态
			///</summary>
			public const string DATABASETABLE_STATE = "DATABASETABLE_STATE"; 
			///<summary>
			///操作人内码
			///</summary>
			public const string STAFF_ID = "STAFF_ID"; 
			///<summary>
			///操作人员
			///</summary>
			public const string STAFF_NAME = "STAFF_NAME"; 
			///<summary>
			///操作时间
			///</summary>
			public const string OPERATE_DATE = "OPERATE_DATE"; 
			///<summary>
			///备注说明
			///</summary>
			public const string DATABASETABLE_DESC = "DATABASETABLE_DESC"; 
			///<summary>
			///数据表分类
			///</summary>
			public const string DATABASETABLE_TYPE = "DATABASETABLE_TYPE"; 
			///<summary>
			///重要程度
			///</summary>
			public const string DATABASETABLE_IMPORTANCE = "DATABASETABLE_IMPORTANCE"; 
			///<summary>
			///排序索引
			///</summary>
			public const string DATABASETABLE_INDEX = "DATABASETABLE_INDEX"; 
			///<summary>
			///分类索引
			///</summary>
			public const string DATABASETABLE_TYPEINDEX = "DATABASETABLE_TYPEINDEX"; 
			///<summary>
			///自定义索引
			///</summary>
			public const string DATABASETABLE_USERINDEX = "DATABASETABLE_USERINDEX"; 
			///<summary>
			///子父级表
			///</summary>
			public const string DATABASETABLE_CHILDPARENT = "DATABASETABLE_CHILDPARENT"; 			
			///<summary>
			///数据库表信息内码备注
			///</summary>
			public const string Comment_DATABASETABLE_ID = "数据库表信息内码";			
			///<summary>
			///父级表内码备注
			///</summary>
			public const string Comment_DATABASETABLE_PID = "父级表内码";			
			///<summary>
			///数据库内码备注
			///</summary>
			public const string Comment_DATABASEINFO_ID = "数据库内码";			
			///<summary>
			///数据库名称备注
			///</summary>
			public const string Comment_DATABASEINFO_NAME = "数据库名称";			
			///<summary>
			///数据库地址备注
			///</summary>
			public const string Comment_DATABASEINFO_URL = "数据库地址";			
			///<summary>
			///数据库连接字符串备注
			///</summary>
			public const string Comment_CONNECTION_STRING = "数据库连接字符串";			
			///<summary>
			///所属用户名称备注
			///</summary>
			public const string Comment_OWNER_NAME = "所属用户名称";			
			///<summary>
			///数据表名称备注
			///</summary>
			public const string Comment_TABLE_NAME = "数据表名称";			
			///<summary>
			///数据表释义备注
			///</summary>
			public const string Comment_TABLE_COMMENTS = "数据表释义";			
			///<summary>
			///有效状态备注
			///</summary>
			public const string Comment_DATABASETABLE_STATE = "有效状态";			
			///<summary>
			///操作人内码备注
			///</summary>
			public const string Comment_STAFF_ID = "操作人内码";			
			///<summary>
			///操作人员备注
			///</summary>
			public const string Comment_STAFF_NAME = "操作人员";			
			///<summary>
			///操作时间备注
			///</summary>
			public const string Comment_OPERATE_DATE = "操作时间";			
			///<summary>
			///备注说明备注
			///</summary>
			public const string Comment_DATABASETABLE_DESC = "备注说明";			
			///<summary>
			///数据表分类备注
			///</summary>
			public const string Comment_DATABASETABLE_TYPE = "数据表分类";			
			///<summary>
			///重要程度备注
			///</summary>
			public const string Comment_DATABASETABLE_IMPORTANCE = "重要程度";			
			///<summary>
			///排序索引备注
			///</summary>
			public const string Comment_DATABASETABLE_INDEX = "排序索引";			
			///<summary>
			///分类索引备注
			///</summary>
			public const string Comment_DATABASETABLE_TYPEINDEX = "分类索引";			
			///<summary>
			///自定义索引备注
			///</summary>
			public const string Comment_DATABASETABLE_USERINDEX = "自定义索引";			
			///<summary>
			///子父级表备注
			///</summary>
			public const string Comment_DATABASETABLE_CHILDPARENT = "子父级表";			
		}
}
