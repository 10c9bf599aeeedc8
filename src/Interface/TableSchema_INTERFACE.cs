
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_INTERFACE. INTERFACE_PID
		/// refers to another row of this table. INTERFACE_TYPE is 0 for a directory and 1 for an
		/// interface, so a row can be a grouping node. INTERFACE_ACCEPTVERBS is 0 for GET or POST,
		/// 1 for GET and 2 for POST. PARAMS_FORMAT runs 0 to 5, and its last value, 5, means
		/// searchmodel. RESPONSE_FORMAT runs only 0 to 4, and its 0 means string. Input and output
		/// codes therefore do not match beyond 1 to 4. STANDARD_TYPE and INTERFACE_AUTHORITY use 0
		/// or 1.
		/// </summary>
		public class TableSchema_INTERFACE
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_interface";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_INTERFACE";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "平台接口表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "INTERFACE_ID";
			///<summary>
			///接口内码 导出Excel默认可见字段
			///</summary>
			public const string INTERFACE_ID = "INTERFACE_ID"; 
			///<summary>
			///接口名称
			///</summary>
			public const string INTERFACE_NAME = "INTERFACE_NAME"; 
			///<summary>
			///接口路径
			///</summary>
			public const string INTERFACE_ROUTE = "INTERFACE_ROUTE"; 
			///<summary>
			///接口域名
			///</summary>
			public const string INTERFACE_DOMAINNAME = "INTERFACE_DOMAINNAME"; 
			///<summary>
			///接口分类
			///</summary>
			public const string INTERFACE_CONTROLLER = "INTERFACE_CONTROLLER"; 
			///<summary>
			///响应方式（0：GET/POST，1：GET,2：POST）
			///</summary>
			public const string INTERFACE_ACCEPTVERBS = "INTERFACE_ACCEPTVERBS"; 
			///<summary>
			///入参格式（0：field；1：object；2：list；3：nestingmodel；4：nestingmodellist；5：searchmodel）
			///</summary>
			public const string PARAMS_FORMAT = "PARAMS_FORMAT"; 
			///<summary>
			///返参格式（0：string；1：object；2：list；3：nestingmodel；4：nestingmodellist）
			///</summary>
			public const string RESPONSE_FORMAT = "RESPONSE_FORMAT"; 
			///<summary>
			///是否标准接口（0：否；1：是）
			///</summary>
			public const string STANDARD_TYPE = "STANDARD_TYPE"; 
			///<summary>
			///操作时间
			///</summary>
			public const string OPERATE_DATE = "OPERATE_DATE"; 
			///<summary>
			///接口说明
			///</summary>
			public const string INTERFACE_DESC = "INTERFACE_DESC"; 
			///<summary>
			///父级接口内码
			///</summary>
			public const string INTERFACE_PID = "INTERFACE_PID"; 
			///<summary>
			///接口类型（0：目录，1：接口）
			///</summary>
			public const string INTERFACE_TYPE = "INTERFACE_TYPE"; 
			///<summary>
			///权限验证（0：否；1：是）
			///</summary>
			public const string INTERFACE_AUTHORITY = "INTERFACE_AUTHORITY"; 			
			///<summary>
			///接口内码备注
			///</summary>
			public const string Comment_INTERFACE_ID = "接口内码";			
			///<summary>
			///接口名称备注
			///</summary>
			public const string Comment_INTERFACE_NAME = "接口名称";			
			///<summary>
			///接口路径备注
			///</summary>
			public const string Comment_INTERFACE_ROUTE = "接口路径";			
			///<summary>
			///接口域名备注
			///</summary>
			public const string Comment_INTERFACE_DOMAINNAME = "接口域名";			
			///<summary>
			///接口分类备注
			///</summary>
			public const string Comment_INTERFACE_CONTROLLER = "接口分类";			
			///<summary>
			///响应方式（0：GET/POST，1：GET,2：POST）备注
			///</summary>
			public const string Comment_INTERFACE_ACCEPTVERBS = "响应方式（0：GET/POST，1：GET,2：POST）";			
			///<summary>
			///入参格式（0：field；1：object；2：list；3：nestingmodel；4：nestingmodellist；5：searchmodel）备注
			///</summary>
			public const string Comment_PARAMS_FORMAT = "入参格式（0：field；1：object；2：list；3：nestingmodel；4：nestingmodellist；5：searchmodel）";			
			///<summary>
			///返参格式（0：string；1：object；2：list；3：nestingmodel；4：nestingmodellist）备注
			///</summary>
			public const string Comment_RESPONSE_FORMAT = "返参格式（0：string；1：object；2：list；3：nestingmodel；4：nestingmodellist）";			
			///<summary>
			///是否标准接口（0：否；1：是）备注
			///</summary>
			public const string Comment_STANDARD_TYPE = "是否标准接口（0：否；1：是）";			
			///<summary>
			///操作时间备注
			///</summary>
			public const string Comment_OPERATE_DATE = "操作时间";			
			///<summary>
			///接口说明备注
			///</summary>
			public const string Comment_INTERFACE_DESC = "接口说明";			
			///<summary>
			///父级接口内码备注
			///</summary>
			public const string Comment_INTERFACE_PID = "父级接口内码";			
			///<summary>
			///接口类型（0：目录，1：接口）备注
			///</summary>
			public const string Comment_INTERFACE_TYPE = "接口类型（0：目录，1：接口）";			
			///<summary>
			///权限验证（0：否；1：是）备注
			///</summary>
			public const string Comment_INTERFACE_AUTHORITY = "权限验证（0：否；1：是）";			
		}
}
