
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_DATABASECOLUMN, one row per
		/// catalogued column. DATABASETABLE_ID matches the key of T_DATABASETABLE. OWNER_NAME and
		/// TABLE_NAME repeat that table's names on each column row. NULLABLE stores Y or N rather
		/// than 0 or 1. DATABASECOLUMN_STATE has three values: 0 invalid, 1 valid and 2 hidden, so
		/// a filter on valid rows should not be written as a nonzero test. DATE_FIELD and
		/// ENUM_FIELD use 0 or 1. SEARCH_FIELD, HEADER_FIELD, COLUMN_ISPID, COLUMN_ISLABLE,
		/// COLUMN_ISVALUE, COLUMN_ISICO, COLUMN_SEARCHKEY, COLUMN_ISFILE and COLUMN_ISDESC state no
		/// value range here. Several of these column names also appear in T_INTERFACEMODEL, so a
		/// rename in one class does not carry over to the other.
		/// </summary>
		public class TableSchema_DATABASECOLUMN
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_databasecolumn";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_DATABASECOLUMN";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "数据库表字段";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "DATABASECOLUMN_ID";
			///<summary>
			///数据库表字段内码 导出Excel默认可见字段
			///</summary>
			public const string DATABASECOLUMN_ID = "DATABASECOLUMN_ID"; 
			///<summary>
			///数据库表内码
			///</summary>
			public const string DATABASETABLE_ID = "DATABASETABLE_ID"; 
			///<summary>
			///用户名称
			///</summary>
			public const string OWNER_NAME = "OWNER_NAME"; 
			///<summary>
			///数据表名
			///</summary>
			public const string TABLE_NAME = "TABLE_NAME"; 
			///<summary>
			///字段名称
			///</summary>
			public const string COLUMN_NAME = "COLUMN_NAME"; 
			///<summary>
			///字段释义
			///</summary>
			public const string COLUMN_COMMENTS = "COLUMN_COMMENTS"; 
			///<summary>
			///数据类型
			///</summary>
			public const string DATA_TYPE = "DATA_TYPE"; 
			///<summary>
			///字符串长度
			///</summary>
			public const string CHAR_LENGTH = "CHAR_LENGTH"; 
			///<summary>
			///十进制数字长度
			///</summary>
			public const string DATA_PRECISION = "DATA_PRECISION"; 
			///<summary>
			///数字小数点右侧的数字长度
			///</summary>
			public const string DATA_SCALE = "DATA_SCALE"; 
			///<summary>
			///是否可以为空（Y/N）
			///</summary>
			public const string NULLABLE = "NULLABLE"; 
			///<summary>
			///默认值
			///</summary>
			public const string DATA_DEFAULT = "DATA_DEFAULT"; 
			///<summary>
			///有效状态（0：无效；1：有效；2：隐藏）
			///</summary>
			public const string DATABASECOLUMN_STATE = "DATABASECOLUMN_STATE"; 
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
			public const string DATABASECOLUMN_DESC = "DATABASECOLUMN_DESC"; 
			///<summary>
			///时间字段（0：否，1：是）
			///</summary>
			public const string DATE_FIELD = "DATE_FIELD"; 
			///<summary>
			///枚举字段（0：否，1：是）
			///</summary>
			public const string ENUM_FIELD = "ENUM_FIELD"; 
			///<summary>
			///查询字段
			///</summary>
			public const string SEARCH_FIELD = "SEARCH_FIELD"; 
			///<summary>
			///请求头字段
			///</summary>
			public const string HEADER_FIELD = "HEADER_FIELD"; 
			///<summary>
			///字段索引
			///</summary>
			public const string COLUMN_INDEX = "COLUMN_INDEX"; 
			///<summary>
			///PID字段
			///</summary>
			public const string COLUMN_ISPID = "COLUMN_ISPID"; 
			///<summary>
			///lable字段
			///</summary>
			public const string COLUMN_ISLABLE = "COLUMN_ISLABLE"; 
			///<summary>
			///value字段
			///</summary>
			public const string COLUMN_ISVALUE = "COLUMN_ISVALUE"; 
			///<summary>
			///ico字段
			///</summary>
			public const string COLUMN_ISICO = "COLUMN_ISICO"; 
			///<summary>
			///模糊查询字段
			///</summary>
			public const string COLUMN_SEARCHKEY = "COLUMN_SEARCHKEY"; 
			///<summary>
			///附件字段
			///</summary>
			public const string COLUMN_ISFILE = "COLUMN_ISFILE"; 
			///<summary>
			///备注字段
			///</summary>
			public const string COLUMN_ISDESC = "COLUMN_ISDESC"; 			
			///<summary>
			///数据库表字段内码备注
			///</summary>
			public const string Comment_DATABASECOLUMN_ID = "数据库表字段内码";			
			///<summary>
			///数据库表内码备注
			///</summary>
			public const string Comment_DATABASETABLE_ID = "数据库表内码";			
			///<summary>
			///用户名称备注
			///</summary>
			public const string Comment_OWNER_NAME = "用户名称";			
			///<summary>
			///数据表名备注
			///</summary>
			public const string Comment_TABLE_NAME = "数据表名";			
			///<summary>
			///字段名称备注
			///</summary>
			public const string Comment_COLUMN_NAME = "字段名称";			
			///<summary>
			///字段释义备注
			///</summary>
			public const string Comment_COLUMN_COMMENTS = "字段释义";			
			///<summary>
			///数据类型备注
			///</summary>
			public const string Comment_DATA_TYPE = "数据类型";			
			///<summary>
			///字符串长度备注
			///</summary>
			public const string Comment_CHAR_LENGTH = "字符串长度";			
			///<summary>
			///十进制数字长度备注
			///</summary>
			public const string Comment_DATA_PRECISION = "十进制数字长度";			
			///<summary>
			///数字小数点右侧的数字长度备注
			///</summary>
			public const string Comment_DATA_SCALE = "数字小数点右侧的数字长度";			
			///<summary>
			///是否可以为空（Y/N）备注
			///</summary>
			public const string Comment_NULLABLE = "是否可以为空（Y/N）";			
			///<summary>
			///默认值备注
			///</summary>
			public const string Comment_DATA_DEFAULT = "默认值";			
			///<summary>
			///有效状态（0：无效；1：有效；2：隐藏）备注
			///</summary>
			public const string Comment_DATABASECOLUMN_STATE = "有效状态（0：无效；1：有效；2：隐藏）";			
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
			public const string Comment_DATABASECOLUMN_DESC = "备注说明";			
			///<summary>
			///时间字段（0：否，1：是）备注
			///</summary>
			public const string Comment_DATE_FIELD = "时间字段（0：否，1：是）";			
			///<summary>
			///枚举字段（0：否，1：是）备注
			///</summary>
			public const string Comment_ENUM_FIELD = "枚举字段（0：否，1：是）";			
			///<summary>
			///查询字段备注
			///</summary>
			public const string Comment_SEARCH_FIELD = "查询字段";			
			///<summary>
			///请求头字段备注
			///</summary>
			public const string Comment_HEADER_FIELD = "请求头字段";			
			///<summary>
			///字段索引备注
			///</summary>
			public const string Comment_COLUMN_INDEX = "字段索引";			
			///<summary>
			///PID字段备注
			///</summary>
			public const string Comment_COLUMN_ISPID = "PID字段";			
			///<summary>
			///lable字段备注
			///</summary>
			public const string Comment_COLUMN_ISLABLE = "lable字段";			
			///<summary>
			///value字段备注
			///</summary>
			public const string Comment_COLUMN_ISVALUE = "value字段";			
			///<summary>
			///ico字段备注
			///</summary>
			public const string Comment_COLUMN_ISICO = "ico字段";			
			///<summary>
			///模糊查询字段备注
			///</summary>
			public const string Comment_COLUMN_SEARCHKEY = "模糊查询字段";			
			///<summary>
			///附件字段备注
			///</summary>
			public const string Comment_COLUMN_ISFILE = "附件字段";			
			///<summary>
			///备注字段备注
			///</summary>
			public const string Comment_COLUMN_ISDESC = "备注字段";			
		}
}
