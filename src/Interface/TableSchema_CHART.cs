/*
 * Names the chart information table, its sequence, its key column and its columns as string
 * constants, each with a Comment_ constant holding its Chinese label. Charts link to a parent
 * chart through CHART_PID and carry type, name, display index, example, state and operator fields.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{	
	/// <summary>
	/// KeyFieldName repeats the value of CHART_ID. Const strings are inlined at compile time into
	/// every assembly that uses them, so edits here need those assemblies recompiled.
	/// </summary>
	public class TableSchema_CHART
	{

		//序列名称
		public const string SequenceName = "seq_chart";
        //表名
		public const string TableName = "T_CHART";
        //表注释
        public const string Comment_TableName = "图表信息表";
		//Key名称
		public const string KeyFieldName = "CHART_ID";
        
		//图表内码
		public const string CHART_ID = "CHART_ID";

		//父级图表内码
		public const string CHART_PID = "CHART_PID";

		//图表类型
		public const string CHART_TYPE = "CHART_TYPE";

		//图表名称
		public const string CHART_NAME = "CHART_NAME";

		//图表索引
		public const string CHART_INDEX = "CHART_INDEX";

		//图标样例
		public const string CHART_EXAMPLE = "CHART_EXAMPLE";

		//有效状态
		public const string CHART_STATE = "CHART_STATE";

		//操作人内码
		public const string STAFF_ID = "STAFF_ID";

		//操作人员
		public const string STAFF_NAME = "STAFF_NAME";

		//操作时间
		public const string OPERATE_DATE = "OPERATE_DATE";

		//备注说明
		public const string CHART_DESC = "CHART_DESC";
        
		//图表内码(CHART_ID)
        public const string Comment_CHART_ID = "图表内码";
		//父级图表内码(CHART_PID)
        public const string Comment_CHART_PID = "父级图表内码";
		//图表类型(CHART_TYPE)
        public const string Comment_CHART_TYPE = "图表类型";
		//图表名称(CHART_NAME)
        public const string Comment_CHART_NAME = "图表名称";
		//图表索引(CHART_INDEX)
        public const string Comment_CHART_INDEX = "图表索引";
		//图标样例(CHART_EXAMPLE)
        public const string Comment_CHART_EXAMPLE = "图标样例";
		//有效状态(CHART_STATE)
        public const string Comment_CHART_STATE = "有效状态";
		//操作人内码(STAFF_ID)
        public const string Comment_STAFF_ID = "操作人内码";
		//操作人员(STAFF_NAME)
        public const string Comment_STAFF_NAME = "操作人员";
		//操作时间(OPERATE_DATE)
        public const string Comment_OPERATE_DATE = "操作时间";
		//备注说明(CHART_DESC)
        public const string Comment_CHART_DESC = "备注说明";
	}
}
