/*
 * Names the attachment catalogue table, its sequence, its key column and its columns as string
 * constants, each with a Comment_ twin holding the Chinese label. Each row can point at a parent
 * row through CATALOGUE_PID. A row relates a directory to three table names: the one passed in
 * interface parameters, the database table and the storage table.
 */
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{	
	/// <summary>
	/// CONTAIN_TABLEID is a 0/1 flag, where 0 means no and 1 means yes, for whether the directory
	/// includes the table ID. KeyFieldName and CATALOGUE_ID share one value. Being const, these
	/// strings are baked into compiled callers, so a changed value needs those callers rebuilt.
	/// </summary>
	public class TableSchema_CATALOGUE
	{

		//序列名称
		public const string SequenceName = "seq_catalogue";
        //表名
		public const string TableName = "T_CATALOGUE";
        //表注释
        public const string Comment_TableName = "附件目录表";
		//Key名称
		public const string KeyFieldName = "CATALOGUE_ID";
        
		//目录内码
		public const string CATALOGUE_ID = "CATALOGUE_ID";

		//父级目录内码
		public const string CATALOGUE_PID = "CATALOGUE_PID";

		//目录类型
		public const string CATALOGUE_TYPE = "CATALOGUE_TYPE";

		//目录名称
		public const string CATALOGUE_NAME = "CATALOGUE_NAME";

		//目录相对路径
		public const string CATALOGUE_PATH = "CATALOGUE_PATH";

		//目录地址
		public const string CATALOGUE_URL = "CATALOGUE_URL";

		//目录包含表内码（0：否，1：是）
		public const string CONTAIN_TABLEID = "CONTAIN_TABLEID";

		//入参表名（接口入参中传递的表名称）
		public const string PARAMS_TABLENAME = "PARAMS_TABLENAME";

		//数据库表名称
		public const string DATABASE_TABLENAME = "DATABASE_TABLENAME";

		//存储数据表
		public const string STORAGE_TABLENAME = "STORAGE_TABLENAME";

		//操作人内码
		public const string STAFF_ID = "STAFF_ID";

		//操作人员
		public const string STAFF_NAME = "STAFF_NAME";

		//操作时间
		public const string OPERATE_DATE = "OPERATE_DATE";

		//备注说明
		public const string CATALOGUE_DESC = "CATALOGUE_DESC";
        
		//目录内码(CATALOGUE_ID)
        public const string Comment_CATALOGUE_ID = "目录内码";
		//父级目录内码(CATALOGUE_PID)
        public const string Comment_CATALOGUE_PID = "父级目录内码";
		//目录类型(CATALOGUE_TYPE)
        public const string Comment_CATALOGUE_TYPE = "目录类型";
		//目录名称(CATALOGUE_NAME)
        public const string Comment_CATALOGUE_NAME = "目录名称";
		//目录相对路径(CATALOGUE_PATH)
        public const string Comment_CATALOGUE_PATH = "目录相对路径";
		//目录地址(CATALOGUE_URL)
        public const string Comment_CATALOGUE_URL = "目录地址";
		//目录包含表内码（0：否，1：是）(CONTAIN_TABLEID)
        public const string Comment_CONTAIN_TABLEID = "目录包含表内码（0：否，1：是）";
		//入参表名（接口入参中传递的表名称）(PARAMS_TABLENAME)
        public const string Comment_PARAMS_TABLENAME = "入参表名（接口入参中传递的表名称）";
		//数据库表名称(DATABASE_TABLENAME)
        public const string Comment_DATABASE_TABLENAME = "数据库表名称";
		//存储数据表(STORAGE_TABLENAME)
        public const string Comment_STORAGE_TABLENAME = "存储数据表";
		//操作人内码(STAFF_ID)
        public const string Comment_STAFF_ID = "操作人内码";
		//操作人员(STAFF_NAME)
        public const string Comment_STAFF_NAME = "操作人员";
		//操作时间(OPERATE_DATE)
        public const string Comment_OPERATE_DATE = "操作时间";
		//备注说明(CATALOGUE_DESC)
        public const string Comment_CATALOGUE_DESC = "备注说明";
	}
}
