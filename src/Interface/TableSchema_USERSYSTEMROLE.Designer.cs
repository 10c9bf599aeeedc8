namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_USERSYSTEMROLE
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_usersystemrole";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_USERSYSTEMROLE";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="用户角色权限表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="USERSYSTEMROLE_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string USERSYSTEMROLE_ID="USERSYSTEMROLE_ID";
		/// <summary>
		/// 用户内码
		/// </summary>
		public const string USER_ID="USER_ID";
		/// <summary>
		/// 系统角色内码
		/// </summary>
		public const string SYSTEMROLE_ID="SYSTEMROLE_ID";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE="OPERATE_DATE";
		/// <summary>
		/// 内码
		/// <summary>
		public const string Comment_USERSYSTEMROLE_ID="内码";
		/// <summary>
		/// 用户内码
		/// <summary>
		public const string Comment_USER_ID="用户内码";
		/// <summary>
		/// 系统角色内码
		/// <summary>
		public const string Comment_SYSTEMROLE_ID="系统角色内码";
		/// <summary>
		/// 操作时间
		/// <summary>
		public const string Comment_OPERATE_DATE="操作时间";
		#endregion
	}
}
