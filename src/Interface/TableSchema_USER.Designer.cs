namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_USER
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_user";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_USER";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="用户";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="USER_ID";
		/// <summary>
		/// 帐户内码
		/// </summary>
		public const string USER_ID="USER_ID";
		/// <summary>
		/// 用户分类
		/// </summary>
		public const string USERTYPE_ID="USERTYPE_ID";
		/// <summary>
		/// 用户名称
		/// </summary>
		public const string USER_NAME="USER_NAME";
		/// <summary>
		/// 登录帐户
		/// </summary>
		public const string USER_PASSPORT="USER_PASSPORT";
		/// <summary>
		/// 登录密码
		/// </summary>
		public const string USER_PASSWORD="USER_PASSWORD";
		/// <summary>
		/// 有效时间
		/// </summary>
		public const string USER_TIMEOUT="USER_TIMEOUT";
		/// <summary>
		/// 显示顺序
		/// </summary>
		public const string USER_INDEX="USER_INDEX";
		/// <summary>
		/// 用户类型
		/// </summary>
		public const string USER_INDEFINIT="USER_INDEFINIT";
		/// <summary>
		/// 授权时间
		/// </summary>
		public const string USER_EXPIRY="USER_EXPIRY";
		/// <summary>
		/// 有效状态
		/// </summary>
		public const string USER_STATUS="USER_STATUS";
		/// <summary>
		/// 说明
		/// </summary>
		public const string USER_DESC="USER_DESC";
		/// <summary>
		/// 激活许可验证
		/// </summary>
		public const string USER_ENABLEDLICENSE="USER_ENABLEDLICENSE";
		/// <summary>
		/// 许可标识
		/// </summary>
		public const string USER_LICENSE="USER_LICENSE";
		/// <summary>
		/// 激活区域凭证
		/// </summary>
		public const string USER_ENABLEDCITYAUTHORITY="USER_ENABLEDCITYAUTHORITY";
		/// <summary>
		/// 区域凭证
		/// </summary>
		public const string USER_CITYAUTHORITY="USER_CITYAUTHORITY";
		/// <summary>
		/// 重复登录
		/// </summary>
		public const string USER_REPEATLOGON="USER_REPEATLOGON";
		/// <summary>
		/// 手机号码
		/// </summary>
		public const string USER_MOBILEPHONE="USER_MOBILEPHONE";
		/// <summary>
		/// 省份编码
		/// </summary>
		public const string USER_PROVINCE="USER_PROVINCE";
		/// <summary>
		/// 业主单位
		/// </summary>
		public const string PROVINCE_UNIT="PROVINCE_UNIT";
		/// <summary>
		/// 操作员内码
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
		/// 数据模式（1000：业主；2000：商户）
		/// </summary>
		public const string USER_PATTERN="USER_PATTERN";
		/// <summary>
		/// 是否超级管理员（0：否；1：是）
		/// </summary>
		public const string SUPER_ADMIN="SUPER_ADMIN";
		/// <summary>
		/// 商户内码
		/// </summary>
		public const string BUSINESSMAN_ID="BUSINESSMAN_ID";
		/// <summary>
		/// 商户名称
		/// </summary>
		public const string BUSINESSMAN_NAME="BUSINESSMAN_NAME";
		/// <summary>
		/// 用户头像地址
		/// </summary>
		public const string USER_HEADIMGURL="USER_HEADIMGURL";
		/// <summary>
		/// 帐户内码
		/// <summary>
		public const string Comment_USER_ID="帐户内码";
		/// <summary>
		/// 用户分类
		/// <summary>
		public const string Comment_USERTYPE_ID="用户分类";
		/// <summary>
		/// 用户名称
		/// <summary>
		public const string Comment_USER_NAME="用户名称";
		/// <summary>
		/// 登录帐户
		/// <summary>
		public const string Comment_USER_PASSPORT="登录帐户";
		/// <summary>
		/// 登录密码
		/// <summary>
		public const string Comment_USER_PASSWORD="登录密码";
		/// <summary>
		/// 有效时间
		/// <summary>
		public const string Comment_USER_TIMEOUT="有效时间";
		/// <summary>
		/// 显示顺序
		/// <summary>
		public const string Comment_USER_INDEX="显示顺序";
		/// <summary>
		/// 用户类型
		/// <summary>
		public const string Comment_USER_INDEFINIT="用户类型";
		/// <summary>
		/// 授权时间
		/// <summary>
		public const string Comment_USER_EXPIRY="授权时间";
		/// <summary>
		/// 有效状态
		/// <summary>
		public const string Comment_USER_STATUS="有效状态";
		/// <summary>
		/// 说明
		/// <summary>
		public const string Comment_USER_DESC="说明";
		/// <summary>
		/// 激活许可验证
		/// <summary>
		public const string Comment_USER_ENABLEDLICENSE="激活许可验证";
		/// <summary>
		/// 许可标识
		/// <summary>
		public const string Comment_USER_LICENSE="许可标识";
		/// <summary>
		/// 激活区域凭证
		/// <summary>
		public const string Comment_USER_ENABLEDCITYAUTHORITY="激活区域凭证";
		/// <summary>
		/// 区域凭证
		/// <summary>
		public const string Comment_USER_CITYAUTHORITY="区域凭证";
		/// <summary>
		/// 重复登录
		/// <summary>
		public const string Comment_USER_REPEATLOGON="重复登录";
		/// <summary>
		/// 手机号码
		/// <summary>
		public const string Comment_USER_MOBILEPHONE="手机号码";
		/// <summary>
		/// 省份编码
		/// <summary>
		public const string Comment_USER_PROVINCE="省份编码";
		/// <summary>
		/// 业主单位
		/// <summary>
		public const string Comment_PROVINCE_UNIT="业主单位";
		/// <summary>
		/// 操作员内码
		/// <summary>
		public const string Comment_STAFF_ID="操作员内码";
		/// <summary>
		/// 操作人员
		/// <summary>
		public const string Comment_STAFF_NAME="操作人员";
		/// <summary>
		/// 操作时间
		/// <summary>
		public const string Comment_OPERATE_DATE="操作时间";
		/// <summary>
		/// 数据模式（1000：业主；2000：商户）
		/// <summary>
		public const string Comment_USER_PATTERN="数据模式（1000：业主；2000：商户）";
		/// <summary>
		/// 是否超级管理员（0：否；1：是）
		/// <summary>
		public const string Comment_SUPER_ADMIN="是否超级管理员（0：否；1：是）";
		/// <summary>
		/// 商户内码
		/// <summary>
		public const string Comment_BUSINESSMAN_ID="商户内码";
		/// <summary>
		/// 商户名称
		/// <summary>
		public const string Comment_BUSINESSMAN_NAME="商户名称";
		/// <summary>
		/// 用户头像地址
		/// <summary>
		public const string Comment_USER_HEADIMGURL="用户头像地址";
		#endregion
	}
}
