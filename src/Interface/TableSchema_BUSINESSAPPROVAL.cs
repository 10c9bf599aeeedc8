/*
 * Names the business approval record table, its sequence, its key column and each column as string
 * constants, each paired with a Comment_ constant holding its Chinese label. A record ties an
 * approval to a business process and a workflow instance. It also ties it to one service area by
 * ID and name, or to several through SERVERPART_IDS, and to the handling staff member and the
 * approver. It carries rejection details, start and end dates and a state code.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{	
	/// <summary>
	/// Two columns hold coded integers. Operation_Type runs from 1 to 6: new account, module,
	/// process, store and service-area permission changes, and product approval.
	/// BUSINESSAPPROVAL_STATE uses 1000 for awaiting submission, 2000 for in review, 3000 for
	/// rejected and 9000 for concluded, so its codes are not consecutive. Operation_Type is the
	/// only mixed-case value in the class and is kept exactly as written. As with all const fields,
	/// the values are compiled into callers.
	/// </summary>
	public class TableSchema_BUSINESSAPPROVAL
	{

		//序列名称
		public const string SequenceName = "seq_businessapproval";
        //表名
		public const string TableName = "T_BUSINESSAPPROVAL";
        //表注释
        public const string Comment_TableName = "业务审批记录表";
		//Key名称
		public const string KeyFieldName = "BUSINESSAPPROVAL_ID";
        
		//服务区内码集合
		public const string SERVERPART_IDS = "SERVERPART_IDS";

		//审批人名称
		public const string APPOVED_NAME = "APPOVED_NAME";

		//业务审批记录内码
		public const string BUSINESSAPPROVAL_ID = "BUSINESSAPPROVAL_ID";

		//业务类型（1：新增账户；2：模块权限变更；3：流程权限变更；4：门店权限变更；5：服务区权限变更；6：商品审批）
		public const string Operation_Type = "Operation_Type";

		//业务内码
		public const string BUSINESSPROCESS_ID = "BUSINESSPROCESS_ID";

		//业务名称
		public const string BUSINESSPROCESS_NAME = "BUSINESSPROCESS_NAME";

		//工作流内码
		public const string PROINST_ID = "PROINST_ID";

		//业务编码
		public const string ACCEPT_CODE = "ACCEPT_CODE";

		//服务区内码
		public const string SERVERPART_ID = "SERVERPART_ID";

		//服务区名称
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		//经办人内码
		public const string STAFF_ID = "STAFF_ID";

		//经办人名称
		public const string STAFF_NAME = "STAFF_NAME";

		//驳回人员
		public const string REJECTSTAFF_NAME = "REJECTSTAFF_NAME";

		//驳回意见
		public const string REJECT_INFO = "REJECT_INFO";

		//业务开始时间
		public const string BUSINESS_STARTDATE = "BUSINESS_STARTDATE";

		//业务办结时间
		public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";

		//业务状态（1000：待提交；2000：审核中；3000：已驳回；9000：已审结）
		public const string BUSINESSAPPROVAL_STATE = "BUSINESSAPPROVAL_STATE";

		//备注说明
		public const string BUSINESSAPPROVAL_DESC = "BUSINESSAPPROVAL_DESC";
        
		//服务区内码集合(SERVERPART_IDS)
        public const string Comment_SERVERPART_IDS = "服务区内码集合";
		//审批人名称(APPOVED_NAME)
        public const string Comment_APPOVED_NAME = "审批人名称";
		//业务审批记录内码(BUSINESSAPPROVAL_ID)
        public const string Comment_BUSINESSAPPROVAL_ID = "业务审批记录内码";
		//业务类型（1：新增账户；2：模块权限变更；3：流程权限变更；4：门店权限变更；5：服务区权限变更；6：商品审批）(Operation_Type)
        public const string Comment_Operation_Type = "业务类型（1：新增账户；2：模块权限变更；3：流程权限变更；4：门店权限变更；5：服务区权限变更；6：商品审批）";
		//业务内码(BUSINESSPROCESS_ID)
        public const string Comment_BUSINESSPROCESS_ID = "业务内码";
		//业务名称(BUSINESSPROCESS_NAME)
        public const string Comment_BUSINESSPROCESS_NAME = "业务名称";
		//工作流内码(PROINST_ID)
        public const string Comment_PROINST_ID = "工作流内码";
		//业务编码(ACCEPT_CODE)
        public const string Comment_ACCEPT_CODE = "业务编码";
		//服务区内码(SERVERPART_ID)
        public const string Comment_SERVERPART_ID = "服务区内码";
		//服务区名称(SERVERPART_NAME)
        public const string Comment_SERVERPART_NAME = "服务区名称";
		//经办人内码(STAFF_ID)
        public const string Comment_STAFF_ID = "经办人内码";
		//经办人名称(STAFF_NAME)
        public const string Comment_STAFF_NAME = "经办人名称";
		//驳回人员(REJECTSTAFF_NAME)
        public const string Comment_REJECTSTAFF_NAME = "驳回人员";
		//驳回意见(REJECT_INFO)
        public const string Comment_REJECT_INFO = "驳回意见";
		//业务开始时间(BUSINESS_STARTDATE)
        public const string Comment_BUSINESS_STARTDATE = "业务开始时间";
		//业务办结时间(BUSINESS_ENDDATE)
        public const string Comment_BUSINESS_ENDDATE = "业务办结时间";
		//业务状态（1000：待提交；2000：审核中；3000：已驳回；9000：已审结）(BUSINESSAPPROVAL_STATE)
        public const string Comment_BUSINESSAPPROVAL_STATE = "业务状态（1000：待提交；2000：审核中；3000：已驳回；9000：已审结）";
		//备注说明(BUSINESSAPPROVAL_DESC)
        public const string Comment_BUSINESSAPPROVAL_DESC = "备注说明";
	}
}
