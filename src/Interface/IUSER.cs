/*
 * Declares the stored fields of a user record as read-write properties and no methods, so an
 * implementation carries only data. Each value-type member is nullable, so any field can be left
 * unset instead of taking a default such as zero.
 */
using System;


namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IUSER
	{
		#region 数据存储字段
		/// <summary>
		/// The same property name and type also appear on IUSERAUTHORITY and IUSERSYSTEMROLE.
		/// </summary>
		int? USER_ID { get; set; }
		/// <summary>
		/// A string kept beside the integer USER_ID; nothing here ties the two values together.
		/// </summary>
		string USER_ID_Encrypt { get; set; }
		int? USERTYPE_ID { get; set; }
		string USER_NAME { get; set; }
		string USER_PASSPORT { get; set; }
		string USER_PASSWORD { get; set; }
		int? USER_TIMEOUT { get; set; }
		int? USER_INDEX { get; set; }
		int? USER_INDEFINIT { get; set; }
		DateTime? USER_EXPIRY { get; set; }
		short? USER_STATUS { get; set; }
		string USER_DESC { get; set; }
		short? USER_ENABLEDLICENSE { get; set; }
		string USER_LICENSE { get; set; }
		short? USER_ENABLEDCITYAUTHORITY { get; set; }
		string USER_CITYAUTHORITY { get; set; }
		short? USER_REPEATLOGON { get; set; }
		string USER_MOBILEPHONE { get; set; }
		int? USER_PROVINCE { get; set; }
		string PROVINCE_UNIT { get; set; }
		int? STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		DateTime? OPERATE_DATE { get; set; }
		short? USER_PATTERN { get; set; }
		short? SUPER_ADMIN { get; set; }
		int? BUSINESSMAN_ID { get; set; }
		string BUSINESSMAN_NAME { get; set; }
		string USER_HEADIMGURL { get; set; }
		#endregion
	}
}
