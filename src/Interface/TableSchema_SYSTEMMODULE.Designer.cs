namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_SYSTEMMODULE
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_systemmodule";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_SYSTEMMODULE";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="系统模块表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="SYSTEMMODULE_ID";
		/// <summary>
		/// 系统模块内码
		/// </summary>
		public const string SYSTEMMODULE_ID="SYSTEMMODULE_ID";
		/// <summary>
		/// 系统菜单内码
		/// </summary>
		public const string SYSTEMMENU_ID="SYSTEMMENU_ID";
		/// <summary>
		/// 系统模块类型
		/// </summary>
		public const string SYSTEMMODULE_TYPE="SYSTEMMODULE_TYPE";
		/// <summary>
		/// 系统模块名称
		/// </summary>
		public const string SYSTEMMODULE_NAME="SYSTEMMODULE_NAME";
		/// <summary>
		/// 系统模块索引
		/// </summary>
		public const string SYSTEMMODULE_INDEX="SYSTEMMODULE_INDEX";
		/// <summary>
		/// 模块唯一标识
		/// </summary>
		public const string SYSTEMMODULE_GUID="SYSTEMMODULE_GUID";
		/// <summary>
		/// 系统模块地址
		/// </summary>
		public const string SYSTEMMODULE_URL="SYSTEMMODULE_URL";
		/// <summary>
		/// 系统模块图标
		/// </summary>
		public const string SYSTEMMODULE_ICO="SYSTEMMODULE_ICO";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string SYSTEMMODULE_STATUS="SYSTEMMODULE_STATUS";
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
		public const string SYSTEMMODULE_DESC="SYSTEMMODULE_DESC";
		/// <summary>
		/// 系统模块内码
		/// <summary>
		public const string Comment_SYSTEMMODULE_ID="系统模块内码";
		/// <summary>
		/// 系统菜单内码
		/// <summary>
		public const string Comment_SYSTEMMENU_ID="系统菜单内码";
		/// <summary>
		/// 系统模块类型
		/// <summary>
		public const string Comment_SYSTEMMODULE_TYPE="系统模块类型";
		/// <summary>
		/// 系统模块名称
		/// <summary>
		public const string Comment_SYSTEMMODULE_NAME="系统模块名称";
		/// <summary>
		/// 系统模块索引
		/// <summary>
		public const string Comment_SYSTEMMODULE_INDEX="系统模块索引";
		/// <summary>
		/// 模块唯一标识
		/// <summary>
		public const string Comment_SYSTEMMODULE_GUID="模块唯一标识";
		/// <summary>
		/// 系统模块地址
		/// <summary>
		public const string Comment_SYSTEMMODULE_URL="系统模块地址";
		/// <summary>
		/// 系统模块图标
		/// <summary>
		public const string Comment_SYSTEMMODULE_ICO="系统模块图标";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_SYSTEMMODULE_STATUS="有效状态";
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
		public const string Comment_SYSTEMMODULE_DESC="备注说明";
		#endregion
	}
}
