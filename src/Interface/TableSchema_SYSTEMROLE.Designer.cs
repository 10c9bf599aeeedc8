namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_SYSTEMROLE
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_systemrole";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_SYSTEMROLE";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="系统角色表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="SYSTEMROLE_ID";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string SYSTEMROLE_DESC="SYSTEMROLE_DESC";
		/// <summary>
		/// 角色所属省份
		/// </summary>
		public const string SYSTEMROLE_PROVINCE="SYSTEMROLE_PROVINCE";
		/// <summary>
		/// 角色所属商户
		/// </summary>
		public const string SYSTEMROLE_BUSINESS="SYSTEMROLE_BUSINESS";
		/// <summary>
		/// 数据模式（1000：业主；2000：商户）
		/// </summary>
		public const string SYSTEMROLE_PATTERN="SYSTEMROLE_PATTERN";
		/// <summary>
		/// 系统角色内码
		/// </summary>
		public const string SYSTEMROLE_ID="SYSTEMROLE_ID";
		/// <summary>
		/// 系统角色父级内码
		/// </summary>
		public const string SYSTEMROLE_PID="SYSTEMROLE_PID";
		/// <summary>
		/// 系统角色类型
		/// </summary>
		public const string SYSTEMROLE_TYPE="SYSTEMROLE_TYPE";
		/// <summary>
		/// 系统角色名称
		/// </summary>
		public const string SYSTEMROLE_NAME="SYSTEMROLE_NAME";
		/// <summary>
		/// 系统角色级别
		/// </summary>
		public const string SYSTEMROLE_LEVEL="SYSTEMROLE_LEVEL";
		/// <summary>
		/// 系统角色索引
		/// </summary>
		public const string SYSTEMROLE_INDEX="SYSTEMROLE_INDEX";
		/// <summary>
		/// 系统角色图标
		/// </summary>
		public const string SYSTEMROLE_ICO="SYSTEMROLE_ICO";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string SYSTEMROLE_STATUS="SYSTEMROLE_STATUS";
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
		/// <summary>
		public const string Comment_SYSTEMROLE_DESC="备注说明";
		/// <summary>
		/// 角色所属省份
		/// <summary>
		public const string Comment_SYSTEMROLE_PROVINCE="角色所属省份";
		/// <summary>
		/// 角色所属商户
		/// <summary>
		public const string Comment_SYSTEMROLE_BUSINESS="角色所属商户";
		/// <summary>
		/// 数据模式（1000：业主；2000：商户）
		/// <summary>
		public const string Comment_SYSTEMROLE_PATTERN="数据模式（1000：业主；2000：商户）";
		/// <summary>
		/// 系统角色内码
		/// <summary>
		public const string Comment_SYSTEMROLE_ID="系统角色内码";
		/// <summary>
		/// 系统角色父级内码
		/// <summary>
		public const string Comment_SYSTEMROLE_PID="系统角色父级内码";
		/// <summary>
		/// 系统角色类型
		/// <summary>
		public const string Comment_SYSTEMROLE_TYPE="系统角色类型";
		/// <summary>
		/// 系统角色名称
		/// <summary>
		public const string Comment_SYSTEMROLE_NAME="系统角色名称";
		/// <summary>
		/// 系统角色级别
		/// <summary>
		public const string Comment_SYSTEMROLE_LEVEL="系统角色级别";
		/// <summary>
		/// 系统角色索引
		/// <summary>
		public const string Comment_SYSTEMROLE_INDEX="系统角色索引";
		/// <summary>
		/// 系统角色图标
		/// <summary>
		public const string Comment_SYSTEMROLE_ICO="系统角色图标";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_SYSTEMROLE_STATUS="有效状态";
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
		#endregion
	}
}
