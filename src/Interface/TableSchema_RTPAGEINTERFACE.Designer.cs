namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_RTPAGEINTERFACE
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_rtpageinterface";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_RTPAGEINTERFACE";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="页面接口关联表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="RTPAGEINTERFACE_ID";
		/// <summary>
		/// 关联表内码
		/// </summary>
		public const string RTPAGEINTERFACE_ID="RTPAGEINTERFACE_ID";
		/// <summary>
		/// 页面名称
		/// </summary>
		public const string PAGE_NAME="PAGE_NAME";
		/// <summary>
		/// 页面地址
		/// </summary>
		public const string PAGE_URL="PAGE_URL";
		/// <summary>
		/// 页面路由
		/// </summary>
		public const string PAGE_ROUTE="PAGE_ROUTE";
		/// <summary>
		/// 接口内码
		/// </summary>
		public const string INTERFACE_ID="INTERFACE_ID";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string RTPAGEINTERFACE_STATE="RTPAGEINTERFACE_STATE";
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
		public const string RTPAGEINTERFACE_DESC="RTPAGEINTERFACE_DESC";
		/// <summary>
		/// 关联表内码
		/// <summary>
		public const string Comment_RTPAGEINTERFACE_ID="关联表内码";
		/// <summary>
		/// 页面名称
		/// <summary>
		public const string Comment_PAGE_NAME="页面名称";
		/// <summary>
		/// 页面地址
		/// <summary>
		public const string Comment_PAGE_URL="页面地址";
		/// <summary>
		/// 页面路由
		/// <summary>
		public const string Comment_PAGE_ROUTE="页面路由";
		/// <summary>
		/// 接口内码
		/// <summary>
		public const string Comment_INTERFACE_ID="接口内码";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_RTPAGEINTERFACE_STATE="有效状态";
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
		public const string Comment_RTPAGEINTERFACE_DESC="备注说明";
		#endregion
	}
}
