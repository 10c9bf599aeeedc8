
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_INTERFACEPARAMS, the input
		/// parameters of an interface. INTERFACE_ID matches the key of T_INTERFACE.
		/// INTERFACEMODEL_ID matches the key of T_INTERFACEMODEL. INTERFACEPARAMS_FORMAT uses the
		/// same 0 to 5 codes as the model table and adds 6 for searchmodel. Code 6 therefore means
		/// something different here than in the response table. INTERFACEPARAMS_REQUIRED and
		/// DATE_FIELD use 0 or 1. ENUM_FIELD states no range here.
		/// </summary>
		public class TableSchema_INTERFACEPARAMS
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_interfaceparams";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_INTERFACEPARAMS";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "接口入参表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "INTERFACEPARAMS_ID";
			///<summary>
			///入参内码 导出Excel默认可见字段
			///</summary>
			public const string INTERFACEPARAMS_ID = "INTERFACEPARAMS_ID"; 
			///<summary>
			///接口内码
			///</summary>
			public const string INTERFACE_ID = "INTERFACE_ID"; 
			///<summary>
			///参数对象内码
			///</summary>
			public const string INTERFACEMODEL_ID = "INTERFACEMODEL_ID"; 
			///<summary>
			///入参字段类型（0：string，1：number，2：date，3：bool，4：object，5：list，6：searchmodel）
			///</summary>
			public const string INTERFACEPARAMS_FORMAT = "INTERFACEPARAMS_FORMAT"; 
			///<summary>
			///入参字段名称
			///</summary>
			public const string INTERFACEPARAMS_NAME = "INTERFACEPARAMS_NAME"; 
			///<summary>
			///入参字段释义
			///</summary>
			public const string INTERFACEPARAMS_COMMENT = "INTERFACEPARAMS_COMMENT"; 
			///<summary>
			///是否必填（0：否，1：是）
			///</summary>
			public const string INTERFACEPARAMS_REQUIRED = "INTERFACEPARAMS_REQUIRED"; 
			///<summary>
			///操作时间
			///</summary>
			public const string OPERATE_DATE = "OPERATE_DATE"; 
			///<summary>
			///入参字段说明
			///</summary>
			public const string INTERFACEPARAMS_DESC = "INTERFACEPARAMS_DESC"; 
			///<summary>
			///时间字段（0：否，1：是）
			///</summary>
			public const string DATE_FIELD = "DATE_FIELD"; 
			///<summary>
			///枚举字段
			///</summary>
			public const string ENUM_FIELD = "ENUM_FIELD"; 			
			///<summary>
			///入参内码备注
			///</summary>
			public const string Comment_INTERFACEPARAMS_ID = "入参内码";			
			///<summary>
			///接口内码备注
			///</summary>
			public const string Comment_INTERFACE_ID = "接口内码";			
			///<summary>
			///参数对象内码备注
			///</summary>
			public const string Comment_INTERFACEMODEL_ID = "参数对象内码";			
			///<summary>
			///入参字段类型（0：string，1：number，2：date，3：bool，4：object，5：list，6：searchmodel）备注
			///</summary>
			public const string Comment_INTERFACEPARAMS_FORMAT = "入参字段类型（0：string，1：number，2：date，3：bool，4：object，5：list，6：searchmodel）";			
			///<summary>
			///入参字段名称备注
			///</summary>
			public const string Comment_INTERFACEPARAMS_NAME = "入参字段名称";			
			///<summary>
			///入参字段释义备注
			///</summary>
			public const string Comment_INTERFACEPARAMS_COMMENT = "入参字段释义";			
			///<summary>
			///是否必填（0：否，1：是）备注
			///</summary>
			public const string Comment_INTERFACEPARAMS_REQUIRED = "是否必填（0：否，1：是）";			
			///<summary>
			///操作时间备注
			///</summary>
			public const string Comment_OPERATE_DATE = "操作时间";			
			///<summary>
			///入参字段说明备注
			///</summary>
			public const string Comment_INTERFACEPARAMS_DESC = "入参字段说明";			
			///<summary>
			///时间字段（0：否，1：是）备注
			///</summary>
			public const string Comment_DATE_FIELD = "时间字段（0：否，1：是）";			
			///<summary>
			///枚举字段备注
			///</summary>
			public const string Comment_ENUM_FIELD = "枚举字段";			
		}
}
