namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public class TableSchema_PERMISSIONAPPLY
	{
		#region Keyword Definition
		/// <summary>
		/// 序列名
		/// <summary>
		public const string SequenceName="seq_permissionapply";
		/// <summary>
		/// 表名
		/// <summary>
		public const string TableName="T_PERMISSIONAPPLY";
		/// <summary>
		/// 表注释
		/// <summary>
		public const string Comment_TableName="权限申请表";
		/// <summary>
		/// 主键名
		/// <summary>
		public const string KeyFieldName="PERMISSIONAPPLY_ID";
		/// <summary>
		/// 服务区内码集合（商家资料审批）
		/// </summary>
		public const string SERVERPART_IDS="SERVERPART_IDS";
		/// <summary>
		/// 权限申请内码
		/// </summary>
		public const string PERMISSIONAPPLY_ID="PERMISSIONAPPLY_ID";
		/// <summary>
		/// 权限申请类型(1000：新增账户；2000：模块权限变更；3000：流程权限变更；4000：服务区/门店权限变更；)
		/// </summary>
		public const string PERMISSIONAPPLY_TYPE="PERMISSIONAPPLY_TYPE";
		/// <summary>
		/// 手机号码
		/// </summary>
		public const string USER_MOBILEPHONE="USER_MOBILEPHONE";
		/// <summary>
		/// 申请人员
		/// </summary>
		public const string USER_NAME="USER_NAME";
		/// <summary>
		/// 申请时间
		/// </summary>
		public const string PERMISSIONAPPLY_DATE="PERMISSIONAPPLY_DATE";
		/// <summary>
		/// 申请缘由
		/// </summary>
		public const string PERMISSIONAPPLY_REASON="PERMISSIONAPPLY_REASON";
		/// <summary>
		/// 商家法人
		/// </summary>
		public const string LEGAL_PERSON="LEGAL_PERSON";
		/// <summary>
		/// 法人手机号码
		/// </summary>
		public const string LEGAL_MOBILEPHONE="LEGAL_MOBILEPHONE";
		/// <summary>
		/// 业主单位内码
		/// </summary>
		public const string OWNERUNIT_ID="OWNERUNIT_ID";
		/// <summary>
		/// 业主单位名称
		/// </summary>
		public const string OWNERUNIT_NAME="OWNERUNIT_NAME";
		/// <summary>
		/// 申请服务区内码
		/// </summary>
		public const string SERVERPART_ID="SERVERPART_ID";
		/// <summary>
		/// 申请服务区名称
		/// </summary>
		public const string SERVERPART_NAME="SERVERPART_NAME";
		/// <summary>
		/// 申请门店
		/// </summary>
		public const string APPLYSHOP_NAME="APPLYSHOP_NAME";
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
		/// 审批人内码
		/// </summary>
		public const string APPOVED_ID="APPOVED_ID";
		/// <summary>
		/// 审批人员
		/// </summary>
		public const string APPOVED_NAME="APPOVED_NAME";
		/// <summary>
		/// 意见内容
		/// </summary>
		public const string APPOVED_INFO="APPOVED_INFO";
		/// <summary>
		/// 审批时间
		/// </summary>
		public const string APPOVED_DATE="APPOVED_DATE";
		/// <summary>
		/// 处理时效
		/// </summary>
		public const string TIME_EFFICIENCY="TIME_EFFICIENCY";
		/// <summary>
		/// 审批平台(0：PC端；1：小程序；2：APP)
		/// </summary>
		public const string SOURCE_PLATFORM="SOURCE_PLATFORM";
		/// <summary>
		/// 审批状态
		/// </summary>
		public const string PERMISSIONAPPLY_STATE="PERMISSIONAPPLY_STATE";
		/// <summary>
		/// 备注说明
		/// </summary>
		public const string PERMISSIONAPPLY_DESC="PERMISSIONAPPLY_DESC";
		/// <summary>
		/// 身份证号码
		/// </summary>
		public const string USER_IDCARD="USER_IDCARD";
		/// <summary>
		/// 账号密码
		/// </summary>
		public const string USER_PASSWORD="USER_PASSWORD";
		/// <summary>
		/// 经营商户内码
		/// </summary>
		public const string BUSINESSMAN_ID="BUSINESSMAN_ID";
		/// <summary>
		/// 经营商户名称
		/// </summary>
		public const string BUSINESSMAN_NAME="BUSINESSMAN_NAME";
		/// <summary>
		/// 统一信用代码
		/// </summary>
		public const string TAXPAYER_IDENTIFYCODE="TAXPAYER_IDENTIFYCODE";
		/// <summary>
		/// 开户银行
		/// </summary>
		public const string BANK_NAME="BANK_NAME";
		/// <summary>
		/// 结算卡号
		/// </summary>
		public const string BANK_ACCOUNT="BANK_ACCOUNT";
		/// <summary>
		/// 服务区内码集合（商家资料审批）
		/// <summary>
		public const string Comment_SERVERPART_IDS="服务区内码集合（商家资料审批）";
		/// <summary>
		/// 权限申请内码
		/// <summary>
		public const string Comment_PERMISSIONAPPLY_ID="权限申请内码";
		/// <summary>
		/// 权限申请类型(1000：新增账户；2000：模块权限变更；3000：流程权限变更；4000：服务区/门店权限变更；)
		/// <summary>
		public const string Comment_PERMISSIONAPPLY_TYPE="权限申请类型(1000：新增账户；2000：模块权限变更；3000：流程权限变更；4000：服务区/门店权限变更；)";
		/// <summary>
		/// 手机号码
		/// <summary>
		public const string Comment_USER_MOBILEPHONE="手机号码";
		/// <summary>
		/// 申请人员
		/// <summary>
		public const string Comment_USER_NAME="申请人员";
		/// <summary>
		/// 申请时间
		/// <summary>
		public const string Comment_PERMISSIONAPPLY_DATE="申请时间";
		/// <summary>
		/// 申请缘由
		/// <summary>
		public const string Comment_PERMISSIONAPPLY_REASON="申请缘由";
		/// <summary>
		/// 商家法人
		/// <summary>
		public const string Comment_LEGAL_PERSON="商家法人";
		/// <summary>
		/// 法人手机号码
		/// <summary>
		public const string Comment_LEGAL_MOBILEPHONE="法人手机号码";
		/// <summary>
		/// 业主单位内码
		/// <summary>
		public const string Comment_OWNERUNIT_ID="业主单位内码";
		/// <summary>
		/// 业主单位名称
		/// <summary>
		public const string Comment_OWNERUNIT_NAME="业主单位名称";
		/// <summary>
		/// 申请服务区内码
		/// <summary>
		public const string Comment_SERVERPART_ID="申请服务区内码";
		/// <summary>
		/// 申请服务区名称
		/// <summary>
		public const string Comment_SERVERPART_NAME="申请服务区名称";
		/// <summary>
		/// 申请门店
		/// <summary>
		public const string Comment_APPLYSHOP_NAME="申请门店";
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
		/// 审批人内码
		/// <summary>
		public const string Comment_APPOVED_ID="审批人内码";
		/// <summary>
		/// 审批人员
		/// <summary>
		public const string Comment_APPOVED_NAME="审批人员";
		/// <summary>
		/// 意见内容
		/// <summary>
		public const string Comment_APPOVED_INFO="意见内容";
		/// <summary>
		/// 审批时间
		/// <summary>
		public const string Comment_APPOVED_DATE="审批时间";
		/// <summary>
		/// 处理时效
		/// <summary>
		public const string Comment_TIME_EFFICIENCY="处理时效";
		/// <summary>
		/// 审批平台(0：PC端；1：小程序；2：APP)
		/// <summary>
		public const string Comment_SOURCE_PLATFORM="审批平台(0：PC端；1：小程序；2：APP)";
		/// <summary>
		/// 审批状态
		/// <summary>
		public const string Comment_PERMISSIONAPPLY_STATE="审批状态";
		/// <summary>
		/// 备注说明
		/// <summary>
		public const string Comment_PERMISSIONAPPLY_DESC="备注说明";
		/// <summary>
		/// 身份证号码
		/// <summary>
		public const string Comment_USER_IDCARD="身份证号码";
		/// <summary>
		/// 账号密码
		/// <summary>
		public const string Comment_USER_PASSWORD="账号密码";
		/// <summary>
		/// 经营商户内码
		/// <summary>
		public const string Comment_BUSINESSMAN_ID="经营商户内码";
		/// <summary>
		/// 经营商户名称
		/// <summary>
		public const string Comment_BUSINESSMAN_NAME="经营商户名称";
		/// <summary>
		/// 统一信用代码
		/// <summary>
		public const string Comment_TAXPAYER_IDENTIFYCODE="统一信用代码";
		/// <summary>
		/// 开户银行
		/// <summary>
		public const string Comment_BANK_NAME="开户银行";
		/// <summary>
		/// 结算卡号
		/// <summary>
		public const string Comment_BANK_ACCOUNT="结算卡号";
		#endregion
	}
}
