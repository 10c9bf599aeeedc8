namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_USERTYPE
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_usertype";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_USERTYPE";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="用户类型表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="USERTYPE_ID";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE="OPERATE_DATE";
		/// <summary>
		/// 用户类型级别
		/// </summary>
		public const string USERTYPE_LEVEL="USERTYPE_LEVEL";
		/// <summary>
		/// 用户类型图标
		/// </summary>
		public const string USERTYPE_ICO="USERTYPE_ICO";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string USERTYPE_STATUS="USERTYPE_STATUS";
		/// <summary>
		/// 操作人内码
		/// </summary>
		public const string STAFF_ID="STAFF_ID";
		/// <summary>
		/// 操作人员
		/// </summary>
		public const string STAFF_NAME="STAFF_NAME";
		/// <summary>
		/// 数据模式（1000：业主；2000：商户）
		/// </summary>
		public const string USERTYPE_PATTERN="USERTYPE_PATTERN";
		/// <summary>
		/// 用户类型内码
		/// </summary>
		public const string USERTYPE_ID="USERTYPE_ID";
		/// <summary>
		/// 用户类型名称
		/// </summary>
		public const string USERTYPE_NAME="USERTYPE_NAME";
		/// <summary>
		/// 用户类型父级内码
		/// </summary>
		public const string USERTYPE_PID="USERTYPE_PID";
		/// <summary>
		/// 用户类型索引
		/// </summary>
		public const string USERTYPE_INDEX="USERTYPE_INDEX";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string USERTYPE_DESC="USERTYPE_DESC";
		/// <summary>
		/// 用户类型唯一标识
		/// </summary>
		public const string USERTYPE_GUID="USERTYPE_GUID";
		/// <summary>
		/// 所属省份
		/// </summary>
		public const string USERTYPE_PROVINCE="USERTYPE_PROVINCE";
		/// <summary>
		/// 操作时间
		/// <summary>
		public const string Comment_OPERATE_DATE="操作时间";
		/// <summary>
		/// 用户类型级别
		/// <summary>
		public const string Comment_USERTYPE_LEVEL="用户类型级别";
		/// <summary>
		/// 用户类型图标
		/// <summary>
		public const string Comment_USERTYPE_ICO="用户类型图标";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_USERTYPE_STATUS="有效状态";
		/// <summary>
		/// 操作人内码
		/// <summary>
		public const string Comment_STAFF_ID="操作人内码";
		/// <summary>
		/// 操作人员
		/// <summary>
		public const string Comment_STAFF_NAME="操作人员";
		/// <summary>
		/// 数据模式（1000：业主；2000：商户）
		/// <summary>
		public const string Comment_USERTYPE_PATTERN="数据模式（1000：业主；2000：商户）";
		/// <summary>
		/// 用户类型内码
		/// <summary>
		public const string Comment_USERTYPE_ID="用户类型内码";
		/// <summary>
		/// 用户类型名称
		/// <summary>
		public const string Comment_USERTYPE_NAME="用户类型名称";
		/// <summary>
		/// 用户类型父级内码
		/// <summary>
		public const string Comment_USERTYPE_PID="用户类型父级内码";
		/// <summary>
		/// 用户类型索引
		/// <summary>
		public const string Comment_USERTYPE_INDEX="用户类型索引";
		/// <summary>
		/// 备注说明
		/// <summary>
		public const string Comment_USERTYPE_DESC="备注说明";
		/// <summary>
		/// 用户类型唯一标识
		/// <summary>
		public const string Comment_USERTYPE_GUID="用户类型唯一标识";
		/// <summary>
		/// 所属省份
		/// <summary>
		public const string Comment_USERTYPE_PROVINCE="所属省份";
		#endregion
	}
}
