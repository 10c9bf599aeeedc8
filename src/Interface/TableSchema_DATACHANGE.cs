
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_DATACHANGE, the data change
		/// log. TABLE_ID holds the key value of the changed row. TABLE_NAME and OWNER_NAME identify
		/// the changed table. The changed row can therefore be found only through the pair of table
		/// name and key value; there is no typed foreign key. Unlike the other tables, this one has
		/// no state or description column of its own. OPERATE_DESC describes the operation
		/// performed.
		/// </summary>
		public class TableSchema_DATACHANGE
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_datachange";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_DATACHANGE";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "数据变更日志表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "DATACHANGE_ID";
			///<summary>
			///内码 导出Excel默认可见字段
			///</summary>
			public const string DATACHANGE_ID = "DATACHANGE_ID"; 
			///<summary>
			///变更表主键值
			///</summary>
			public const string TABLE_ID = "TABLE_ID"; 
			///<summary>
			///变更表名称
			///</summary>
			public const string TABLE_NAME = "TABLE_NAME"; 
			///<summary>
			///变更用户名称
			///</summary>
			public const string OWNER_NAME = "OWNER_NAME"; 
			///<summary>
			///操作人内码
			///</summary>
			public const string STAFF_ID = "STAFF_ID"; 
			///<summary>
			///操作人名称
			///</summary>
			public const string STAFF_NAME = "STAFF_NAME"; 
			///<summary>
			///操作时间
			///</summary>
			public const string OPERATE_DATE = "OPERATE_DATE"; 
			///<summary>
			///操作说明
			///</summary>
			public const string OPERATE_DESC = "OPERATE_DESC"; 			
			///<summary>
			///内码备注
			///</summary>
			public const string Comment_DATACHANGE_ID = "内码";			
			///<summary>
			///变更表主键值备注
			///</summary>
			public const string Comment_TABLE_ID = "变更表主键值";			
			///<summary>
			///变更表名称备注
			///</summary>
			public const string Comment_TABLE_NAME = "变更表名称";			
			///<summary>
			///变更用户名称备注
			///</summary>
			public const string Comment_OWNER_NAME = "变更用户名称";			
			///<summary>
			///操作人内码备注
			///</summary>
			public const string Comment_STAFF_ID = "操作人内码";			
			///<summary>
			///操作人名称备注
			///</summary>
			public const string Comment_STAFF_NAME = "操作人名称";			
			///<summary>
			///操作时间备注
			///</summary>
			public const string Comment_OPERATE_DATE = "操作时间";			
			///<summary>
			///操作说明备注
			///</summary>
			public const string Comment_OPERATE_DESC = "操作说明";			
		}
}
