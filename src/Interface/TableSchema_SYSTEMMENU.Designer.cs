namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_SYSTEMMENU
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_systemmenu";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_SYSTEMMENU";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="系统菜单表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="SYSTEMMENU_ID";
		/// <summary>
		/// 系统菜单内码
		/// </summary>
		public const string SYSTEMMENU_ID="SYSTEMMENU_ID";
		/// <summary>
		/// 系统菜单父级内码
		/// </summary>
		public const string SYSTEMMENU_PID="SYSTEMMENU_PID";
		/// <summary>
		/// 系统菜单名称
		/// </summary>
		public const string SYSTEMMENU_NAME="SYSTEMMENU_NAME";
		/// <summary>
		/// 系统菜单索引
		/// </summary>
		public const string SYSTEMMENU_INDEX="SYSTEMMENU_INDEX";
		/// <summary>
		/// 系统菜单级别
		/// </summary>
		public const string SYSTEMMENU_LEVEL="SYSTEMMENU_LEVEL";
		/// <summary>
		/// 系统菜单图标
		/// </summary>
		public const string SYSTEMMENU_ICO="SYSTEMMENU_ICO";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string SYSTEMMENU_STATUS="SYSTEMMENU_STATUS";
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
		public const string SYSTEMMENU_DESC="SYSTEMMENU_DESC";
		/// <summary>
		/// 系统菜单内码
		/// <summary>
		public const string Comment_SYSTEMMENU_ID="系统菜单内码";
		/// <summary>
		/// 系统菜单父级内码
		/// <summary>
		public const string Comment_SYSTEMMENU_PID="系统菜单父级内码";
		/// <summary>
		/// 系统菜单名称
		/// <summary>
		public const string Comment_SYSTEMMENU_NAME="系统菜单名称";
		/// <summary>
		/// 系统菜单索引
		/// <summary>
		public const string Comment_SYSTEMMENU_INDEX="系统菜单索引";
		/// <summary>
		/// 系统菜单级别
		/// <summary>
		public const string Comment_SYSTEMMENU_LEVEL="系统菜单级别";
		/// <summary>
		/// 系统菜单图标
		/// <summary>
		public const string Comment_SYSTEMMENU_ICO="系统菜单图标";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_SYSTEMMENU_STATUS="有效状态";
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
		public const string Comment_SYSTEMMENU_DESC="备注说明";
		#endregion
	}
}
