/*
 * Declares a stored record pairing one USER_ID with one SYSTEMROLE_ID, plus its own key and an
 * OPERATE_DATE value.
 */
using System;


namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IUSERSYSTEMROLE
	{
		#region 数据存储字段
		int? USERSYSTEMROLE_ID { get; set; }
		string USERSYSTEMROLE_ID_Encrypt { get; set; }
		int? USER_ID { get; set; }
		int? SYSTEMROLE_ID { get; set; }
		DateTime? OPERATE_DATE { get; set; }
		#endregion
	}
}
