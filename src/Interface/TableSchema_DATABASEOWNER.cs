
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_DATABASEOWNER, one row per
		/// database user. This table has no numeric key link to the table catalogue. It relates to
		/// T_DATABASETABLE and T_DATABASECOLUMN only through the shared names DATABASEINFO_NAME and
		/// OWNER_NAME. Because of that, renaming an owner means updating the matching rows in those
		/// tables. DATABASEOWNER_STATE states no value range here. OWNER_NAMESPACE holds the
		/// namespace recorded for the owner.
		/// </summary>
		public class TableSchema_DATABASEOWNER
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_databaseowner";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_DATABASEOWNER";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "数据库用户表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "DATABASEOWNER_ID";
			///<summary>
			///数据库用户内码 导出Excel默认可见字段
			///</summary>
			public const string DATABASEOWNER_ID = "DATABASEOWNER_ID"; 
			///<summary>
			///数据库名称
			///</summary>
			public const string DATABASEINFO_NAME = "DATABASEINFO_NAME"; 
			///<summary>
			///用户名称
			///</summary>
			public const string OWNER_NAME = "OWNER_NAME"; 
			///<summary>
			///用户释义
			///</summary>
			public const string OWNER_COMMENTS = "OWNER_COMMENTS"; 
			///<summary>
			///命名空间
			///</summary>
			public const string OWNER_NAMESPACE = "OWNER_NAMESPACE"; 
			///<summary>
			///有效状态
			///</summary>
			public const string DATABASEOWNER_STATE = "DATABASEOWNER_STATE"; 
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
			public const string DATABASEOWNER_DESC = "DATABASEOWNER_DESC"; 			
			///<summary>
			///数据库用户内码备注
			///</summary>
			public const string Comment_DATABASEOWNER_ID = "数据库用户内码";			
			///<summary>
			///数据库名称备注
			///</summary>
			public const string Comment_DATABASEINFO_NAME = "数据库名称";			
			///<summary>
			///用户名称备注
			///</summary>
			public const string Comment_OWNER_NAME = "用户名称";			
			///<summary>
			///用户释义备注
			///</summary>
			public const string Comment_OWNER_COMMENTS = "用户释义";			
			///<summary>
			///命名空间备注
			///</summary>
			public const string Comment_OWNER_NAMESPACE = "命名空间";			
			///<summary>
			///有效状态备注
			///</summary>
			public const string Comment_DATABASEOWNER_STATE = "有效状态";			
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
			public const string Comment_DATABASEOWNER_DESC = "备注说明";			
		}
}
