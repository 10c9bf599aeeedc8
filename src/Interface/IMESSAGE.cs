/*
 * Declares the get/set properties of a message entity: sender, receiver, content, related table
 * and state.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IMESSAGE
	{
		String MESSAGE_DESC { get; set; }
		Int32? MESSAGE_ID { get; set; }
		String MESSAGE_ID_Encrypt { get; set; }
		Int32? MESSAGE_TYPE { get; set; }
		String MESSAGE_TITLE { get; set; }
		String MESSAGE_CONTENT { get; set; }
		Int32? TABLE_ID { get; set; }
		String TABLE_NAME { get; set; }
		Int32? SENDSTAFF_ID { get; set; }
		String SENDSTAFF_NAME { get; set; }
		/// <summary>
		/// SEND_DATE and OPERATE_DATE are Int64?, while OPERATE_DATE is DateTime? in every other
		/// interface here that declares it, so code shared across them must convert.
		/// </summary>
		Int64? SEND_DATE { get; set; }
		Int32? RECSTAFF_ID { get; set; }
		String RECSTAFF_NAME { get; set; }
		Int16? MESSAGE_STATE { get; set; }
		Int64? OPERATE_DATE { get; set; }
		Int32? BUSINESSPROCESS_STATE { get; set; }
	}
}
