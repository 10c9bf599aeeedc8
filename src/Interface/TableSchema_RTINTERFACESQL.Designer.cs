namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_RTINTERFACESQL
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_rtinterfacesql";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_RTINTERFACESQL";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="接口关联的SQL语句表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="RTINTERFACESQL_ID";
		/// <summary>
		/// 关联表内码
		/// </summary>
		public const string RTINTERFACESQL_ID="RTINTERFACESQL_ID";
		/// <summary>
		/// 接口内码
		/// </summary>
		public const string INTERFACE_ID="INTERFACE_ID";
		/// <summary>
		/// 语句类型（1：查询条件；2：SQL执行语句）
		/// </summary>
		public const string SQLSTRING_TYPE="SQLSTRING_TYPE";
		/// <summary>
		/// SQL语句内容
		/// </summary>
		public const string SQLSTRING_CONTENT="SQLSTRING_CONTENT";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string RTINTERFACESQL_STATE="RTINTERFACESQL_STATE";
		/// <summary>
		/// 操作人内码
		/// </summary>
		public const string STAFF_ID="STAFF_ID";
		/// <summary>
		/// 操作人员
		/// </summary>
		public const string STAFF_NAME="STAFF_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE="OPERATE_DATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string RTINTERFACESQL_DESC="RTINTERFACESQL_DESC";
		/// <summary>
		/// 关联表内码
		/// <summary>
		public const string Comment_RTINTERFACESQL_ID="关联表内码";
		/// <summary>
		/// 接口内码
		/// <summary>
		public const string Comment_INTERFACE_ID="接口内码";
		/// <summary>
		/// 语句类型（1：查询条件；2：SQL执行语句）
		/// <summary>
		public const string Comment_SQLSTRING_TYPE="语句类型（1：查询条件；2：SQL执行语句）";
		/// <summary>
		/// SQL语句内容
		/// <summary>
		public const string Comment_SQLSTRING_CONTENT="SQL语句内容";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_RTINTERFACESQL_STATE="有效状态";
		/// <summary>
		/// 操作人内码
		/// <summary>
		public const string Comment_STAFF_ID="操作人内码";
		/// <summary>
		/// 操作人员
		/// <summary>
		public const string Comment_STAFF_NAME="操作人员";
		/// <summary>
		/// 操作时间
		/// <summary>
		public const string Comment_OPERATE_DATE="操作时间";
		/// <summary>
		/// 备注说明
		/// <summary>
		public const string Comment_RTINTERFACESQL_DESC="备注说明";
		#endregion
	}
}
