namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_SYSTEMROUTE
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_systemroute";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_SYSTEMROUTE";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="系统路由表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="SYSTEMROUTE_ID";
		/// <summary>
		/// 系统路由内码
		/// </summary>
		public const string SYSTEMROUTE_ID="SYSTEMROUTE_ID";
		/// <summary>
		/// 系统菜单内码
		/// </summary>
		public const string SYSTEMMENU_ID="SYSTEMMENU_ID";
		/// <summary>
		/// 系统模块内码
		/// </summary>
		public const string SYSTEMMODULE_ID="SYSTEMMODULE_ID";
		/// <summary>
		/// 系统路由名称
		/// </summary>
		public const string SYSTEMROUTE_NAME="SYSTEMROUTE_NAME";
		/// <summary>
		/// 系统路由索引
		/// </summary>
		public const string SYSTEMROUTE_INDEX="SYSTEMROUTE_INDEX";
		/// <summary>
		/// 系统路由级别
		/// </summary>
		public const string SYSTEMROUTE_LEVEL="SYSTEMROUTE_LEVEL";
		/// <summary>
		/// 系统路由地址
		/// </summary>
		public const string SYSTEMROUTE_URL="SYSTEMROUTE_URL";
		/// <summary>
		/// 系统路由图标
		/// </summary>
		public const string SYSTEMROUTE_ICO="SYSTEMROUTE_ICO";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string SYSTEMROUTE_STATUS="SYSTEMROUTE_STATUS";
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
		public const string SYSTEMROUTE_DESC="SYSTEMROUTE_DESC";
		/// <summary>
		/// 系统路由内码
		/// <summary>
		public const string Comment_SYSTEMROUTE_ID="系统路由内码";
		/// <summary>
		/// 系统菜单内码
		/// <summary>
		public const string Comment_SYSTEMMENU_ID="系统菜单内码";
		/// <summary>
		/// 系统模块内码
		/// <summary>
		public const string Comment_SYSTEMMODULE_ID="系统模块内码";
		/// <summary>
		/// 系统路由名称
		/// <summary>
		public const string Comment_SYSTEMROUTE_NAME="系统路由名称";
		/// <summary>
		/// 系统路由索引
		/// <summary>
		public const string Comment_SYSTEMROUTE_INDEX="系统路由索引";
		/// <summary>
		/// 系统路由级别
		/// <summary>
		public const string Comment_SYSTEMROUTE_LEVEL="系统路由级别";
		/// <summary>
		/// 系统路由地址
		/// <summary>
		public const string Comment_SYSTEMROUTE_URL="系统路由地址";
		/// <summary>
		/// 系统路由图标
		/// <summary>
		public const string Comment_SYSTEMROUTE_ICO="系统路由图标";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_SYSTEMROUTE_STATUS="有效状态";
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
		public const string Comment_SYSTEMROUTE_DESC="备注说明";
		#endregion
	}
}
