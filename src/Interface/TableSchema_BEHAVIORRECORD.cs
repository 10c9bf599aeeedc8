/*
 * Names the user behaviour record table, its sequence, its key column and every column as string
 * constants, each with a matching Comment_ constant holding the column's Chinese label. The
 * columns record who acted (the user and the owner unit or merchant) and the platform and channel
 * used. They also record what the user did and the page visit itself: the current route, route
 * name, previous route, start and leave times and how long the user stayed.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{	
	/// <summary>
	/// Const members are inlined into referencing assemblies at compile time, so a changed string
	/// takes effect only after those assemblies are rebuilt. The key column BEHAVIORRECORD_ID is
	/// declared after the owner unit, platform and channel columns, so the declaration order does
	/// not put the key first. KeyFieldName carries the same text as BEHAVIORRECORD_ID.
	/// SOURCE_PLATFORM is an integer code: 0 is PC, 1 is a mini program and 2 is an app.
	/// </summary>
	public class TableSchema_BEHAVIORRECORD
	{

		//序列名称
		public const string SequenceName = "seq_behaviorrecord";
        //表名
		public const string TableName = "T_BEHAVIORRECORD";
        //表注释
        public const string Comment_TableName = "用户行为记录表";
		//Key名称
		public const string KeyFieldName = "BEHAVIORRECORD_ID";
        
		//业主单位/经营商户内码
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";

		//业主单位/经营商户名称
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";

		//审批平台(0：PC端；1：小程序；2：APP)
		public const string SOURCE_PLATFORM = "SOURCE_PLATFORM";

		//访问渠道
		public const string VISIT_CHANNELS = "VISIT_CHANNELS";

		//用户行为记录内码
		public const string BEHAVIORRECORD_ID = "BEHAVIORRECORD_ID";

		//用户内码
		public const string USER_ID = "USER_ID";

		//用户名称
		public const string USER_NAME = "USER_NAME";

		//登录账户
		public const string USER_PASSPORT = "USER_PASSPORT";

		//手机号码
		public const string USER_MOBILEPHONE = "USER_MOBILEPHONE";

		//行为类型
		public const string BEHAVIORRECORD_TYPE = "BEHAVIORRECORD_TYPE";

		//行为描述
		public const string BEHAVIORRECORD_EXPLAIN = "BEHAVIORRECORD_EXPLAIN";

		//发生时间
		public const string BEHAVIORRECORD_TIME = "BEHAVIORRECORD_TIME";

		//访问路径
		public const string BEHAVIORRECORD_ROUT = "BEHAVIORRECORD_ROUT";

		//页面名称
		public const string BEHAVIORRECORD_ROUTNAME = "BEHAVIORRECORD_ROUTNAME";

		//前序路径
		public const string BEHAVIORRECORD_PREROUT = "BEHAVIORRECORD_PREROUT";

		//结束时间
		public const string BEHAVIORRECORD_LEAVETIME = "BEHAVIORRECORD_LEAVETIME";

		//停留时长
		public const string BEHAVIORRECORD_DURATION = "BEHAVIORRECORD_DURATION";

		//备注说明
		public const string BEHAVIORRECORD_DESC = "BEHAVIORRECORD_DESC";
        
		//业主单位/经营商户内码(OWNERUNIT_ID)
        public const string Comment_OWNERUNIT_ID = "业主单位/经营商户内码";
		//业主单位/经营商户名称(OWNERUNIT_NAME)
        public const string Comment_OWNERUNIT_NAME = "业主单位/经营商户名称";
		//审批平台(0：PC端；1：小程序；2：APP)(SOURCE_PLATFORM)
        public const string Comment_SOURCE_PLATFORM = "审批平台(0：PC端；1：小程序；2：APP)";
		//访问渠道(VISIT_CHANNELS)
        public const string Comment_VISIT_CHANNELS = "访问渠道";
		//用户行为记录内码(BEHAVIORRECORD_ID)
        public const string Comment_BEHAVIORRECORD_ID = "用户行为记录内码";
		//用户内码(USER_ID)
        public const string Comment_USER_ID = "用户内码";
		//用户名称(USER_NAME)
        public const string Comment_USER_NAME = "用户名称";
		//登录账户(USER_PASSPORT)
        public const string Comment_USER_PASSPORT = "登录账户";
		//手机号码(USER_MOBILEPHONE)
        public const string Comment_USER_MOBILEPHONE = "手机号码";
		//行为类型(BEHAVIORRECORD_TYPE)
        public const string Comment_BEHAVIORRECORD_TYPE = "行为类型";
		//行为描述(BEHAVIORRECORD_EXPLAIN)
        public const string Comment_BEHAVIORRECORD_EXPLAIN = "行为描述";
		//发生时间(BEHAVIORRECORD_TIME)
        public const string Comment_BEHAVIORRECORD_TIME = "发生时间";
		//访问路径(BEHAVIORRECORD_ROUT)
        public const string Comment_BEHAVIORRECORD_ROUT = "访问路径";
		//页面名称(BEHAVIORRECORD_ROUTNAME)
        public const string Comment_BEHAVIORRECORD_ROUTNAME = "页面名称";
		//前序路径(BEHAVIORRECORD_PREROUT)
        public const string Comment_BEHAVIORRECORD_PREROUT = "前序路径";
		//结束时间(BEHAVIORRECORD_LEAVETIME)
        public const string Comment_BEHAVIORRECORD_LEAVETIME = "结束时间";
		//停留时长(BEHAVIORRECORD_DURATION)
        public const string Comment_BEHAVIORRECORD_DURATION = "停留时长";
		//备注说明(BEHAVIORRECORD_DESC)
        public const string Comment_BEHAVIORRECORD_DESC = "备注说明";
	}
}
