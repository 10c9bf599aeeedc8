
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
		/// <summary>
		/// Column names, table name, sequence name and captions for T_MESSAGE. MESSAGE_TYPE uses
		/// the codes 1000 for notice and 2000 for to-do, not small ordinals. MESSAGE_STATE is 0
		/// invalid, 1 unread and 2 read, so unread is a specific value rather than any nonzero
		/// state. TABLE_ID and TABLE_NAME point to a business row by name and key value.
		/// BUSINESSPROCESS_STATE is declared before the key column, and no value range is stated
		/// for it.
		/// </summary>
		public class TableSchema_MESSAGE
		{
			///<summary>
			///表序号定义
			///</summary>
			public const string SequenceName = "seq_message";
			///<summary>
			///表名定义
			///</summary>
			public const string TableName = "T_MESSAGE";
			///<summary>
			///表说明定义
			///</summary>
			public const string Comment_TableName = "消息通知表";
			///<summary>
			///表主键定义
			///</summary>
			public const string KeyFieldName = "MESSAGE_ID";
			///<summary>
			///审批状态
			///</summary>
			public const string BUSINESSPROCESS_STATE = "BUSINESSPROCESS_STATE"; 
			///<summary>
			///消息通知内码 导出Excel默认可见字段
			///</summary>
			public const string MESSAGE_ID = "MESSAGE_ID"; 
			///<summary>
			///消息类型（1000：通知；2000：待办事项）
			///</summary>
			public const string MESSAGE_TYPE = "MESSAGE_TYPE"; 
			///<summary>
			///消息标题
			///</summary>
			public const string MESSAGE_TITLE = "MESSAGE_TITLE"; 
			///<summary>
			///消息内容
			///</summary>
			public const string MESSAGE_CONTENT = "MESSAGE_CONTENT"; 
			///<summary>
			///关联业务表内码
			///</summary>
			public const string TABLE_ID = "TABLE_ID"; 
			///<summary>
			///关联业务表名称
			///</summary>
			public const string TABLE_NAME = "TABLE_NAME"; 
			///<summary>
			///发送人内码
			///</summary>
			public const string SENDSTAFF_ID = "SENDSTAFF_ID"; 
			///<summary>
			///发送人名称
			///</summary>
			public const string SENDSTAFF_NAME = "SENDSTAFF_NAME"; 
			///<summary>
			///发送时间
			///</summary>
			public const string SEND_DATE = "SEND_DATE"; 
			///<summary>
			///接收人内码
			///</summary>
			public const string RECSTAFF_ID = "RECSTAFF_ID"; 
			///<summary>
			///接收人名称
			///</summary>
			public const string RECSTAFF_NAME = "RECSTAFF_NAME"; 
			///<summary>
			///消息状态（0：无效；1：未读；2：已读）
			///</summary>
			public const string MESSAGE_STATE = "MESSAGE_STATE"; 
			///<summary>
			///操作时间
			///</summary>
			public const string OPERATE_DATE = "OPERATE_DATE"; 
			///<summary>
			///备注说明
			///</summary>
			public const string MESSAGE_DESC = "MESSAGE_DESC"; 			
			///<summary>
			///审批状态备注
			///</summary>
			public const string Comment_BUSINESSPROCESS_STATE = "审批状态";			
			///<summary>
			///消息通知内码备注
			///</summary>
			public const string Comment_MESSAGE_ID = "消息通知内码";			
			///<summary>
			///消息类型（1000：通知；2000：待办事项）备注
			///</summary>
			public const string Comment_MESSAGE_TYPE = "消息类型（1000：通知；2000：待办事项）";			
			///<summary>
			///消息标题备注
			///</summary>
			public const string Comment_MESSAGE_TITLE = "消息标题";			
			///<summary>
			///消息内容备注
			///</summary>
			public const string Comment_MESSAGE_CONTENT = "消息内容";			
			///<summary>
			///关联业务表内码备注
			///</summary>
			public const string Comment_TABLE_ID = "关联业务表内码";			
			///<summary>
			///关联业务表名称备注
			///</summary>
			public const string Comment_TABLE_NAME = "关联业务表名称";			
			///<summary>
			///发送人内码备注
			///</summary>
			public const string Comment_SENDSTAFF_ID = "发送人内码";			
			///<summary>
			///发送人名称备注
			///</summary>
			public const string Comment_SENDSTAFF_NAME = "发送人名称";			
			///<summary>
			///发送时间备注
			///</summary>
			public const string Comment_SEND_DATE = "发送时间";			
			///<summary>
			///接收人内码备注
			///</summary>
			public const string Comment_RECSTAFF_ID = "接收人内码";			
			///<summary>
			///接收人名称备注
			///</summary>
			public const string Comment_RECSTAFF_NAME = "接收人名称";			
			///<summary>
			///消息状态（0：无效；1：未读；2：已读）备注
			///</summary>
			public const string Comment_MESSAGE_STATE = "消息状态（0：无效；1：未读；2：已读）";			
			///<summary>
			///操作时间备注
			///</summary>
			public const string Comment_OPERATE_DATE = "操作时间";			
			///<summary>
			///备注说明备注
			///</summary>
			public const string Comment_MESSAGE_DESC = "备注说明";			
		}
}
