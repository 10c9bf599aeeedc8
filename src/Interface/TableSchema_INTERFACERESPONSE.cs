
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_INTERFACERESPONSE, the output
		/// parameters of an interface. INTERFACE_ID and INTERFACEMODEL_ID match the keys of
		/// T_INTERFACE and T_INTERFACEMODEL. INTERFACERESPONSE_FORMAT uses the 0 to 5 model codes
		/// and adds 6 for nestingmodel and 7 for nestingmodellist. Code 6 is searchmodel in the
		/// input table but nestingmodel here. This table has no required-flag column, unlike the
		/// input table.
		/// </summary>
		public class TableSchema_INTERFACERESPONSE
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_interfaceresponse";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_INTERFACERESPONSE";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "接口返参表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "INTERFACERESPONSE_ID";
			///<summary>
			///返参内码 导出Excel默认可见字段
			///</summary>
			public const string INTERFACERESPONSE_ID = "INTERFACERESPONSE_ID"; 
			///<summary>
			///接口内码
			///</summary>
			public const string INTERFACE_ID = "INTERFACE_ID"; 
			///<summary>
			///参数对象内码
			///</summary>
			public const string INTERFACEMODEL_ID = "INTERFACEMODEL_ID"; 
			///<summary>
			///返参字段类型（0：string，1：number，2：date，3：bool，4：object，5：list，6：nestingmodel，7：nestingmodellist）
			///</summary>
			public const string INTERFACERESPONSE_FORMAT = "INTERFACERESPONSE_FORMAT"; 
			///<summary>
			///返参字段名称
			///</summary>
			public const string INTERFACERESPONSE_NAME = "INTERFACERESPONSE_NAME"; 
			///<summary>
			///返参字段释义
			///</summary>
			public const string INTERFACERESPONSE_COMMENT = "INTERFACERESPONSE_COMMENT"; 
			///<summary>
			///操作时间
			///</summary>
			public const string OPERATE_DATE = "OPERATE_DATE"; 
			///<summary>
			///返参字段说明
			///</summary>
			public const string INTERFACERESPONSE_DESC = "INTERFACERESPONSE_DESC"; 
			///<summary>
			///枚举字段
			///</summary>
			public const string ENUM_FIELD = "ENUM_FIELD"; 			
			///<summary>
			///返参内码备注
			///</summary>
			public const string Comment_INTERFACERESPONSE_ID = "返参内码";			
			///<summary>
			///接口内码备注
			///</summary>
			public const string Comment_INTERFACE_ID = "接口内码";			
			///<summary>
			///参数对象内码备注
			///</summary>
			public const string Comment_INTERFACEMODEL_ID = "参数对象内码";			
			///<summary>
			///返参字段类型（0：string，1：number，2：date，3：bool，4：object，5：list，6：nestingmodel，7：nestingmodellist）备注
			///</summary>
			public const string Comment_INTERFACERESPONSE_FORMAT = "返参字段类型（0：string，1：number，2：date，3：bool，4：object，5：list，6：nestingmodel，7：nestingmodellist）";			
			///<summary>
			///返参字段名称备注
			///</summary>
			public const string Comment_INTERFACERESPONSE_NAME = "返参字段名称";			
			///<summary>
			///返参字段释义备注
			///</summary>
			public const string Comment_INTERFACERESPONSE_COMMENT = "返参字段释义";			
			///<summary>
			///操作时间备注
			///</summary>
			public const string Comment_OPERATE_DATE = "操作时间";			
			///<summary>
			///返参字段说明备注
			///</summary>
			public const string Comment_INTERFACERESPONSE_DESC = "返参字段说明";			
			///<summary>
			///枚举字段备注
			///</summary>
			public const string Comment_ENUM_FIELD = "枚举字段";			
		}
}
