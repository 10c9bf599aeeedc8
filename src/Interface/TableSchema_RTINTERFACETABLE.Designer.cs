namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_RTINTERFACETABLE
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_rtinterfacetable";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_RTINTERFACETABLE";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="接口数据库表关联表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="RTINTERFACETABLE_ID";
		/// <summary>
		/// 关联表内码
		/// </summary>
		public const string RTINTERFACETABLE_ID="RTINTERFACETABLE_ID";
		/// <summary>
		/// 接口内码
		/// </summary>
		public const string INTERFACE_ID="INTERFACE_ID";
		/// <summary>
		/// 数据库表内码
		/// </summary>
		public const string DATABASETABLE_ID="DATABASETABLE_ID";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string RTINTERFACETABLE_STATE="RTINTERFACETABLE_STATE";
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
		public const string RTINTERFACETABLE_DESC="RTINTERFACETABLE_DESC";
		/// <summary>
		/// 关联表内码
		/// <summary>
		public const string Comment_RTINTERFACETABLE_ID="关联表内码";
		/// <summary>
		/// 接口内码
		/// <summary>
		public const string Comment_INTERFACE_ID="接口内码";
		/// <summary>
		/// 数据库表内码
		/// <summary>
		public const string Comment_DATABASETABLE_ID="数据库表内码";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_RTINTERFACETABLE_STATE="有效状态";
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
		public const string Comment_RTINTERFACETABLE_DESC="备注说明";
		#endregion
	}
}
