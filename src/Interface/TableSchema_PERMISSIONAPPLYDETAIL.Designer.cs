namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_PERMISSIONAPPLYDETAIL
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_permissionapplydetail";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_PERMISSIONAPPLYDETAIL";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="权限申请明细表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="PERMISSIONAPPLYDETAIL_ID";
		/// <summary>
		/// 权限申请明细内码
		/// </summary>
		public const string PERMISSIONAPPLYDETAIL_ID="PERMISSIONAPPLYDETAIL_ID";
		/// <summary>
		/// 权限申请内码
		/// </summary>
		public const string PERMISSIONAPPLY_ID="PERMISSIONAPPLY_ID";
		/// <summary>
		/// 操作类型（1000：删除；2000：新增；）
		/// </summary>
		public const string PERMISSIONAPPLYDETAIL_TYPE="PERMISSIONAPPLYDETAIL_TYPE";
		/// <summary>
		/// 用户账号
		/// </summary>
		public const string USER_PASSPORT="USER_PASSPORT";
		/// <summary>
		/// 系统角色内码
		/// </summary>
		public const string SYSTEMROLE_ID="SYSTEMROLE_ID";
		/// <summary>
		/// 系统角色名称
		/// </summary>
		public const string SYSTEMROLE_NAME="SYSTEMROLE_NAME";
		/// <summary>
		/// 流程环节内码
		/// </summary>
		public const string PRODEFROLE_ID="PRODEFROLE_ID";
		/// <summary>
		/// 流程环节名称
		/// </summary>
		public const string PRODEFROLE_NAME="PRODEFROLE_NAME";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID="SERVERPART_ID";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME="SERVERPART_NAME";
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID="SERVERPARTSHOP_ID";
		/// <summary>
		/// 门店名称
		/// </summary>
		public const string SERVERPARTSHOP_NAME="SERVERPARTSHOP_NAME";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE="OPERATE_DATE";
		/// <summary>
		/// 权限申请明细内码
		/// <summary>
		public const string Comment_PERMISSIONAPPLYDETAIL_ID="权限申请明细内码";
		/// <summary>
		/// 权限申请内码
		/// <summary>
		public const string Comment_PERMISSIONAPPLY_ID="权限申请内码";
		/// <summary>
		/// 操作类型（1000：删除；2000：新增；）
		/// <summary>
		public const string Comment_PERMISSIONAPPLYDETAIL_TYPE="操作类型（1000：删除；2000：新增；）";
		/// <summary>
		/// 用户账号
		/// <summary>
		public const string Comment_USER_PASSPORT="用户账号";
		/// <summary>
		/// 系统角色内码
		/// <summary>
		public const string Comment_SYSTEMROLE_ID="系统角色内码";
		/// <summary>
		/// 系统角色名称
		/// <summary>
		public const string Comment_SYSTEMROLE_NAME="系统角色名称";
		/// <summary>
		/// 流程环节内码
		/// <summary>
		public const string Comment_PRODEFROLE_ID="流程环节内码";
		/// <summary>
		/// 流程环节名称
		/// <summary>
		public const string Comment_PRODEFROLE_NAME="流程环节名称";
		/// <summary>
		/// 服务区内码
		/// <summary>
		public const string Comment_SERVERPART_ID="服务区内码";
		/// <summary>
		/// 服务区名称
		/// <summary>
		public const string Comment_SERVERPART_NAME="服务区名称";
		/// <summary>
		/// 门店内码
		/// <summary>
		public const string Comment_SERVERPARTSHOP_ID="门店内码";
		/// <summary>
		/// 门店名称
		/// <summary>
		public const string Comment_SERVERPARTSHOP_NAME="门店名称";
		/// <summary>
		/// 操作时间
		/// <summary>
		public const string Comment_OPERATE_DATE="操作时间";
		#endregion
	}
}
