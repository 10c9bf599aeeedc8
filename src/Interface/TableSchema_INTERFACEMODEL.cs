
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_INTERFACEMODEL, the fields of
		/// parameter objects. INTERFACEMODEL_PID refers to another row of this table.
		/// INTERFACEMODEL_FORMAT runs 0 to 5: string, number, date, bool, object and list. The
		/// input and output parameter tables reuse these first six codes and add further ones.
		/// INTERFACEMODEL_REQUIRED, DATE_FIELD, ENUM_FIELD and MULTI_SEARCH use 0 or 1.
		/// SEARCH_FIELD and HEADER_FIELD state no range here. DATABASETABLE_ID matches the key of
		/// T_DATABASETABLE. INTERFACEMODEL_USEDID names the object that uses this field, and no
		/// target table is stated for it.
		/// </summary>
		public class TableSchema_INTERFACEMODEL
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_interfacemodel";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_INTERFACEMODEL";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "参数对象表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "INTERFACEMODEL_ID";
			///<summary>
			///参数对象内码 导出Excel默认可见字段
			///</summary>
			public const string INTERFACEMODEL_ID = "INTERFACEMODEL_ID"; 
			///<summary>
			///参数字段父级内码
			///</summary>
			public const string INTERFACEMODEL_PID = "INTERFACEMODEL_PID"; 
			///<summary>
			///参数字段格式（0：string，1：number，2：date，3：bool，4：object，5：list）
			///</summary>
			public const string INTERFACEMODEL_FORMAT = "INTERFACEMODEL_FORMAT"; 
			///<summary>
			///使用对象内码
			///</summary>
			public const string INTERFACEMODEL_USEDID = "INTERFACEMODEL_USEDID"; 
			///<summary>
			///参数字段名称
			///</summary>
			public const string INTERFACEMODEL_NAME = "INTERFACEMODEL_NAME"; 
			///<summary>
			///参数字段释义
			///</summary>
			public const string INTERFACEMODEL_COMMENT = "INTERFACEMODEL_COMMENT"; 
			///<summary>
			///是否必填（0：否，1：是）
			///</summary>
			public const string INTERFACEMODEL_REQUIRED = "INTERFACEMODEL_REQUIRED"; 
			///<summary>
			///操作时间
			///</summary>
			public const string OPERATE_DATE = "OPERATE_DATE"; 
			///<summary>
			///参数字段说明
			///</summary>
			public const string INTERFACEMODEL_DESC = "INTERFACEMODEL_DESC"; 
			///<summary>
			///数据对象命名空间
			///</summary>
			public const string INTERFACEMODEL_NAMESPACE = "INTERFACEMODEL_NAMESPACE"; 
			///<summary>
			///数据表名称
			///</summary>
			public const string INTERFACEMODEL_TABLENAME = "INTERFACEMODEL_TABLENAME"; 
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
			///数据库表内码
			///</summary>
			public const string DATABASETABLE_ID = "DATABASETABLE_ID"; 
			///<summary>
			///参数字段索引
			///</summary>
			public const string INTERFACEMODEL_INDEX = "INTERFACEMODEL_INDEX"; 
			///<summary>
			///有效状态
			///</summary>
			public const string INTERFACEMODEL_STATE = "INTERFACEMODEL_STATE"; 
			///<summary>
			///多条件查询字段（0：否；1：是）
			///</summary>
			public const string MULTI_SEARCH = "MULTI_SEARCH"; 			
			///<summary>
			///参数对象内码备注
			///</summary>
			public const string Comment_INTERFACEMODEL_ID = "参数对象内码";			
			///<summary>
			///参数字段父级内码备注
			///</summary>
			public const string Comment_INTERFACEMODEL_PID = "参数字段父级内码";			
			///<summary>
			///参数字段格式（0：string，1：number，2：date，3：bool，4：object，5：list）备注
			///</summary>
			public const string Comment_INTERFACEMODEL_FORMAT = "参数字段格式（0：string，1：number，2：date，3：bool，4：object，5：list）";			
			///<summary>
			///使用对象内码备注
			///</summary>
			public const string Comment_INTERFACEMODEL_USEDID = "使用对象内码";			
			///<summary>
			///参数字段名称备注
			///</summary>
			public const string Comment_INTERFACEMODEL_NAME = "参数字段名称";			
			///<summary>
			///参数字段释义备注
			///</summary>
			public const string Comment_INTERFACEMODEL_COMMENT = "参数字段释义";			
			///<summary>
			///是否必填（0：否，1：是）备注
			///</summary>
			public const string Comment_INTERFACEMODEL_REQUIRED = "是否必填（0：否，1：是）";			
			///<summary>
			///操作时间备注
			///</summary>
			public const string Comment_OPERATE_DATE = "操作时间";			
			///<summary>
			///参数字段说明备注
			///</summary>
			public const string Comment_INTERFACEMODEL_DESC = "参数字段说明";			
			///<summary>
			///数据对象命名空间备注
			///</summary>
			public const string Comment_INTERFACEMODEL_NAMESPACE = "数据对象命名空间";			
			///<summary>
			///数据表名称备注
			///</summary>
			public const string Comment_INTERFACEMODEL_TABLENAME = "数据表名称";			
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
			///数据库表内码备注
			///</summary>
			public const string Comment_DATABASETABLE_ID = "数据库表内码";			
			///<summary>
			///参数字段索引备注
			///</summary>
			public const string Comment_INTERFACEMODEL_INDEX = "参数字段索引";			
			///<summary>
			///有效状态备注
			///</summary>
			public const string Comment_INTERFACEMODEL_STATE = "有效状态";			
			///<summary>
			///多条件查询字段（0：否；1：是）备注
			///</summary>
			public const string Comment_MULTI_SEARCH = "多条件查询字段（0：否；1：是）";			
		}
}
