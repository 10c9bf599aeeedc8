/*
 * Declares a stored record holding USER_ID alongside OWNERUNIT_ID, SERVERPART_ID and
 * SERVERPARTSHOP_ID, each a nullable integer that may stay unset.
 */
using System;


namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IUSERAUTHORITY
	{
		#region 数据存储字段
		int? USERAUTHORITY_ID { get; set; }
		string USERAUTHORITY_ID_Encrypt { get; set; }
		int? USER_ID { get; set; }
		int? OWNERUNIT_ID { get; set; }
		int? SERVERPART_ID { get; set; }
		int? SERVERPARTSHOP_ID { get; set; }
		DateTime? OPERATE_DATE { get; set; }
		#endregion
	}
}
