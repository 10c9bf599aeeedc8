/*
 * Declares the get/set properties of a business-approval entity, with each numeric property
 * nullable.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IBUSINESSAPPROVAL
	{
		 /// <summary>
		 /// A string held beside the single Int32? SERVERPART_ID below; its format is not set by
		 /// this interface.
		 /// </summary>
		 String SERVERPART_IDS{get;set;}
		 String APPOVED_NAME{get;set;}
		 Int32? BUSINESSAPPROVAL_ID{get;set;}
		 String BUSINESSAPPROVAL_ID_Encrypt{get;set;}
		 Int32? Operation_Type{get;set;}
		 Int32? BUSINESSPROCESS_ID{get;set;}
		 String BUSINESSPROCESS_NAME{get;set;}
		 Int32? PROINST_ID{get;set;}
		 String ACCEPT_CODE{get;set;}
		 Int32? SERVERPART_ID{get;set;}
		 String SERVERPART_NAME{get;set;}
		 Int32? STAFF_ID{get;set;}
		 String STAFF_NAME{get;set;}
		 String REJECTSTAFF_NAME{get;set;}
		 String REJECT_INFO{get;set;}
		 /// <summary>
		 /// Start and end dates are Int64?, not DateTime?, so callers convert them.
		 /// </summary>
		 Int64? BUSINESS_STARTDATE{get;set;}
		 Int64? BUSINESS_ENDDATE{get;set;}
		 Int32? BUSINESSAPPROVAL_STATE{get;set;}
		 String BUSINESSAPPROVAL_DESC{get;set;}

	}
}
