/*
 * Declares the stored fields of a user type as read-write properties. Each value-type member is
 * nullable, so any field may be left unset.
 */
using System;


namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IUSERTYPE
	{
		#region 数据存储字段
		DateTime? OPERATE_DATE { get; set; }
		short? USERTYPE_LEVEL { get; set; }
		string USERTYPE_ICO { get; set; }
		short? USERTYPE_STATUS { get; set; }
		int? STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		short? USERTYPE_PATTERN { get; set; }
		int? USERTYPE_ID { get; set; }
		string USERTYPE_ID_Encrypt { get; set; }
		string USERTYPE_NAME { get; set; }
		/// <summary>
		/// A second integer ID beside USERTYPE_ID; nothing in this interface limits how the two
		/// values relate.
		/// </summary>
		int? USERTYPE_PID { get; set; }
		int? USERTYPE_INDEX { get; set; }
		string USERTYPE_DESC { get; set; }
		string USERTYPE_GUID { get; set; }
		int? USERTYPE_PROVINCE { get; set; }
		#endregion
	}
}
