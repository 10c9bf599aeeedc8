namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_SYSTEMROLEMODULE
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_systemrolemodule";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_SYSTEMROLEMODULE";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="角色模块关联表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="SYSTEMROLEMODULE_ID";
		/// <summary>
		/// 内码
		/// </summary>
		public const string SYSTEMROLEMODULE_ID="SYSTEMROLEMODULE_ID";
		/// <summary>
		/// 系统角色内码
		/// </summary>
		public const string SYSTEMROLE_ID="SYSTEMROLE_ID";
		/// <summary>
		/// 系统模块内码
		/// </summary>
		public const string SYSTEMMODULE_ID="SYSTEMMODULE_ID";
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE="OPERATE_DATE";
		/// <summary>
		/// 内码
		/// <summary>
		public const string Comment_SYSTEMROLEMODULE_ID="内码";
		/// <summary>
		/// 系统角色内码
		/// <summary>
		public const string Comment_SYSTEMROLE_ID="系统角色内码";
		/// <summary>
		/// 系统模块内码
		/// <summary>
		public const string Comment_SYSTEMMODULE_ID="系统模块内码";
		/// <summary>
		/// 操作时间
		/// <summary>
		public const string Comment_OPERATE_DATE="操作时间";
		#endregion
	}
}
