/*
 * Supplies the names for the AntDesign route table as compile-time string constants: the sequence,
 * the table, its key column and one constant per column. Each column constant is paired with a
 * Comment_ constant that carries the column's Chinese label. The class has no behaviour and is
 * only read through its constants.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{	
	/// <summary>
	/// Because every member is const, its value is copied into each referencing assembly at compile
	/// time, so changing a column string means rebuilding those callers too. KeyFieldName and
	/// ANTDROUTE_ID hold the same text, so editing one without the other would point the key name
	/// at a different column. ANTDROUTE_VISIBLE takes the integers 0 and 1.
	/// </summary>
	public class TableSchema_ANTDROUTE
	{

		//序列名称
		public const string SequenceName = "seq_antdroute";
        //表名
		public const string TableName = "T_ANTDROUTE";
        //表注释
        public const string Comment_TableName = "AntDesign框架路由表";
		//Key名称
		public const string KeyFieldName = "ANTDROUTE_ID";
        
		//路由内码
		public const string ANTDROUTE_ID = "ANTDROUTE_ID";

		//父级内码
		public const string ANTDROUTE_PID = "ANTDROUTE_PID";

		//相对路径
		public const string ANTDROUTE_PATH = "ANTDROUTE_PATH";

		//路由名称
		public const string ANTDROUTE_NAME = "ANTDROUTE_NAME";

		//组件地址
		public const string ANTDROUTE_COMPONENT = "ANTDROUTE_COMPONENT";

		//权限配置
		public const string ANTDROUTE_AUTHORITY = "ANTDROUTE_AUTHORITY";

		//图标地址
		public const string ANTDROUTE_ICON = "ANTDROUTE_ICON";

		//显示索引
		public const string ANTDROUTE_INDEX = "ANTDROUTE_INDEX";

		//显示菜单(0：隐藏；1：显示)
		public const string ANTDROUTE_VISIBLE = "ANTDROUTE_VISIBLE";

		//重定向地址
		public const string ANTDROUTE_REDIRECT = "ANTDROUTE_REDIRECT";

		//有效状态
		public const string ANTDROUTE_STATE = "ANTDROUTE_STATE";

		//操作时间
		public const string OPERATE_DATE = "OPERATE_DATE";

		//备注说明
		public const string ANTDROUTE_DESC = "ANTDROUTE_DESC";
        
		//路由内码(ANTDROUTE_ID)
        public const string Comment_ANTDROUTE_ID = "路由内码";
		//父级内码(ANTDROUTE_PID)
        public const string Comment_ANTDROUTE_PID = "父级内码";
		//相对路径(ANTDROUTE_PATH)
        public const string Comment_ANTDROUTE_PATH = "相对路径";
		//路由名称(ANTDROUTE_NAME)
        public const string Comment_ANTDROUTE_NAME = "路由名称";
		//组件地址(ANTDROUTE_COMPONENT)
        public const string Comment_ANTDROUTE_COMPONENT = "组件地址";
		//权限配置(ANTDROUTE_AUTHORITY)
        public const string Comment_ANTDROUTE_AUTHORITY = "权限配置";
		//图标地址(ANTDROUTE_ICON)
        public const string Comment_ANTDROUTE_ICON = "图标地址";
		//显示索引(ANTDROUTE_INDEX)
        public const string Comment_ANTDROUTE_INDEX = "显示索引";
		//显示菜单(0：隐藏；1：显示)(ANTDROUTE_VISIBLE)
        public const string Comment_ANTDROUTE_VISIBLE = "显示菜单(0：隐藏；1：显示)";
		//重定向地址(ANTDROUTE_REDIRECT)
        public const string Comment_ANTDROUTE_REDIRECT = "重定向地址";
		//有效状态(ANTDROUTE_STATE)
        public const string Comment_ANTDROUTE_STATE = "有效状态";
		//操作时间(OPERATE_DATE)
        public const string Comment_OPERATE_DATE = "操作时间";
		//备注说明(ANTDROUTE_DESC)
        public const string Comment_ANTDROUTE_DESC = "备注说明";
	}
}
