
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_CODEBUILDER.
		/// CODEBUILDER_FORMAT takes 1 for interface, 2 for ordinary page, 3 for mini program and 4
		/// for report page. The same list appears in its column comment and in its caption, so a
		/// new code type needs all three updated. CODEBUILDER_PID refers to another row of this
		/// table. INTERFACE_ID and INTERFACE_SUBID use the key column name of T_INTERFACE. Unlike
		/// most tables here, this one has no staff columns.
		/// </summary>
		public class TableSchema_CODEBUILDER
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_codebuilder";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_CODEBUILDER";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "代码生成表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "CODEBUILDER_ID";
			///<summary>
			///代码生成内码 导出Excel默认可见字段
			///</summary>
			public const string CODEBUILDER_ID = "CODEBUILDER_ID"; 
			///<summary>
			///父级内码
			///</summary>
			public const string CODEBUILDER_PID = "CODEBUILDER_PID"; 
			///<summary>
			///代码类型（1：接口；2：普通页面；3：小程序；4：报表页面）
			///</summary>
			public const string CODEBUILDER_FORMAT = "CODEBUILDER_FORMAT"; 
			///<summary>
			///文件名称
			///</summary>
			public const string FILE_NAME = "FILE_NAME"; 
			///<summary>
			///文件路径
			///</summary>
			public const string FILE_PATH = "FILE_PATH"; 
			///<summary>
			///主接口内码
			///</summary>
			public const string INTERFACE_ID = "INTERFACE_ID"; 
			///<summary>
			///附接口内码
			///</summary>
			public const string INTERFACE_SUBID = "INTERFACE_SUBID"; 
			///<summary>
			///控件名称
			///</summary>
			public const string CONTROL_ID = "CONTROL_ID"; 
			///<summary>
			///控件内容
			///</summary>
			public const string CONTROL_VALUE = "CONTROL_VALUE"; 
			///<summary>
			///控件索引
			///</summary>
			public const string CONTROL_INDEX = "CONTROL_INDEX"; 
			///<summary>
			///有效状态
			///</summary>
			public const string CODEBUILDER_STATE = "CODEBUILDER_STATE"; 
			///<summary>
			///操作时间
			///</summary>
			public const string OPERATE_DATE = "OPERATE_DATE"; 
			///<summary>
			///备注说明
			///</summary>
			public const string CODEBUILDER_DESC = "CODEBUILDER_DESC"; 
			///<summary>
			///唯一标识
			///</summary>
			public const string CODEBUILDER_GUID = "CODEBUILDER_GUID"; 			
			///<summary>
			///代码生成内码备注
			///</summary>
			public const string Comment_CODEBUILDER_ID = "代码生成内码";			
			///<summary>
			///父级内码备注
			///</summary>
			public const string Comment_CODEBUILDER_PID = "父级内码";			
			///<summary>
			///代码类型（1：接口；2：普通页面；3：小程序；4：报表页面）备注
			///</summary>
			public const string Comment_CODEBUILDER_FORMAT = "代码类型（1：接口；2：普通页面；3：小程序；4：报表页面）";			
			///<summary>
			///文件名称备注
			///</summary>
			public const string Comment_FILE_NAME = "文件名称";			
			///<summary>
			///文件路径备注
			///</summary>
			public const string Comment_FILE_PATH = "文件路径";			
			///<summary>
			///主接口内码备注
			///</summary>
			public const string Comment_INTERFACE_ID = "主接口内码";			
			///<summary>
			///附接口内码备注
			///</summary>
			public const string Comment_INTERFACE_SUBID = "附接口内码";			
			///<summary>
			///控件名称备注
			///</summary>
			public const string Comment_CONTROL_ID = "控件名称";			
			///<summary>
			///控件内容备注
			///</summary>
			public const string Comment_CONTROL_VALUE = "控件内容";			
			///<summary>
			///控件索引备注
			///</summary>
			public const string Comment_CONTROL_INDEX = "控件索引";			
			///<summary>
			///有效状态备注
			///</summary>
			public const string Comment_CODEBUILDER_STATE = "有效状态";			
			///<summary>
			///操作时间备注
			///</summary>
			public const string Comment_OPERATE_DATE = "操作时间";			
			///<summary>
			///备注说明备注
			///</summary>
			public const string Comment_CODEBUILDER_DESC = "备注说明";			
			///<summary>
			///唯一标识备注
			///</summary>
			public const string Comment_CODEBUILDER_GUID = "唯一标识";			
		}
}
