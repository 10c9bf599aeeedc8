
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_CHARTCONFIG. Each column
		/// constant holds exactly the database column name, so renaming a value breaks any query
		/// built from it. The Comment_ constants are captions, not column names. CHARTCONFIG_PID
		/// refers to another row of this table, so configuration rows form a tree under a chart.
		/// Because these are const, callers in other assemblies compile the values in and must be
		/// rebuilt when a value changes.
		/// </summary>
		public class TableSchema_CHARTCONFIG
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_chartconfig";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_CHARTCONFIG";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "图表配置表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "CHARTCONFIG_ID";
			///<summary>
			///内码 导出Excel默认可见字段
			///</summary>
			public const string CHARTCONFIG_ID = "CHARTCONFIG_ID"; 
			///<summary>
			///父级内码
			///</summary>
			public const string CHARTCONFIG_PID = "CHARTCONFIG_PID"; 
			///<summary>
			///图表内码
			///</summary>
			public const string CHART_ID = "CHART_ID"; 
			///<summary>
			///参数名称
			///</summary>
			public const string CHARTCONFIG_NAME = "CHARTCONFIG_NAME"; 
			///<summary>
			///参数属性
			///</summary>
			public const string CHARTCONFIG_VALUE = "CHARTCONFIG_VALUE"; 
			///<summary>
			///附加属性
			///</summary>
			public const string CHARTCONFIG_SUBVALUE = "CHARTCONFIG_SUBVALUE"; 
			///<summary>
			///是否必填
			///</summary>
			public const string CHARTCONFIG_REQUIRED = "CHARTCONFIG_REQUIRED"; 
			///<summary>
			///参数索引
			///</summary>
			public const string CHARTCONFIG_INDEX = "CHARTCONFIG_INDEX"; 
			///<summary>
			///有效状态
			///</summary>
			public const string CHARTCONFIG_STATE = "CHARTCONFIG_STATE"; 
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
			public const string CHARTCONFIG_DESC = "CHARTCONFIG_DESC"; 
			///<summary>
			///是否为数组
			///</summary>
			public const string CHARTCONFIG_ARRAY = "CHARTCONFIG_ARRAY"; 			
			///<summary>
			///内码备注
			///</summary>
			public const string Comment_CHARTCONFIG_ID = "图表配置内码";			
			///<summary>
			///父级内码备注
			///</summary>
			public const string Comment_CHARTCONFIG_PID = "父级内码";			
			///<summary>
			///图表内码备注
			///</summary>
			public const string Comment_CHART_ID = "图表内码";			
			///<summary>
			///参数名称备注
			///</summary>
			public const string Comment_CHARTCONFIG_NAME = "参数名称";			
			///<summary>
			///参数属性备注
			///</summary>
			public const string Comment_CHARTCONFIG_VALUE = "参数属性";			
			///<summary>
			///附加属性备注
			///</summary>
			public const string Comment_CHARTCONFIG_SUBVALUE = "附加属性";			
			///<summary>
			///是否必填备注
			///</summary>
			public const string Comment_CHARTCONFIG_REQUIRED = "是否必填";			
			///<summary>
			///参数索引备注
			///</summary>
			public const string Comment_CHARTCONFIG_INDEX = "参数索引";			
			///<summary>
			///有效状态备注
			///</summary>
			public const string Comment_CHARTCONFIG_STATE = "有效状态";			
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
			public const string Comment_CHARTCONFIG_DESC = "备注说明";			
			///<summary>
			///是否为数组备注
			///</summary>
			public const string Comment_CHARTCONFIG_ARRAY = "是否为数组";			
		}
}
