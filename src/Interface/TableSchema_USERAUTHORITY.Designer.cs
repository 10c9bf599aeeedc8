namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_USERAUTHORITY
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_userauthority";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_USERAUTHORITY";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="用户门店权限表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="USERAUTHORITY_ID";
		/// <summary>
		/// 用户门店权限内码
		/// </summary>
		public const string USERAUTHORITY_ID="USERAUTHORITY_ID";
		/// <summary>
		/// 帐户内码
		/// </summary>
		public const string USER_ID="USER_ID";
		/// <summary>
		/// 业主单位内码
		/// </summary>
		public const string OWNERUNIT_ID="OWNERUNIT_ID";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID="SERVERPART_ID";
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID="SERVERPARTSHOP_ID";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE="OPERATE_DATE";
		/// <summary>
		/// 用户门店权限内码
		/// <summary>
		public const string Comment_USERAUTHORITY_ID="用户门店权限内码";
		/// <summary>
		/// 帐户内码
		/// <summary>
		public const string Comment_USER_ID="帐户内码";
		/// <summary>
		/// 业主单位内码
		/// <summary>
		public const string Comment_OWNERUNIT_ID="业主单位内码";
		/// <summary>
		/// 服务区内码
		/// <summary>
		public const string Comment_SERVERPART_ID="服务区内码";
		/// <summary>
		/// 门店内码
		/// <summary>
		public const string Comment_SERVERPARTSHOP_ID="门店内码";
		/// <summary>
		/// 操作时间
		/// <summary>
		public const string Comment_OPERATE_DATE="操作时间";
		#endregion
	}
}
