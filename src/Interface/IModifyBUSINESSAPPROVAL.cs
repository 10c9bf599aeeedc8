/*
 * Declares one get/set bool for each property of IBUSINESSAPPROVAL except
 * BUSINESSAPPROVAL_ID_Encrypt, named Modify_ plus that property's name.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyBUSINESSAPPROVAL
	{	
		 /// <summary>
		 /// Flags keep the property order of IBUSINESSAPPROVAL, including the mixed-case
		 /// Operation_Type, which is spelled the same way.
		 /// </summary>
		 bool Modify_SERVERPART_IDS{get;set;}  
		 bool Modify_APPOVED_NAME{get;set;}  
		 bool Modify_BUSINESSAPPROVAL_ID{get;set;}  
		 bool Modify_Operation_Type{get;set;}  
		 bool Modify_BUSINESSPROCESS_ID{get;set;}  
		 bool Modify_BUSINESSPROCESS_NAME{get;set;}  
		 bool Modify_PROINST_ID{get;set;}  
		 bool Modify_ACCEPT_CODE{get;set;}  
		 bool Modify_SERVERPART_ID{get;set;}  
		 bool Modify_SERVERPART_NAME{get;set;}  
		 bool Modify_STAFF_ID{get;set;}  
		 bool Modify_STAFF_NAME{get;set;}  
		 bool Modify_REJECTSTAFF_NAME{get;set;}  
		 bool Modify_REJECT_INFO{get;set;}  
		 bool Modify_BUSINESS_STARTDATE{get;set;}  
		 bool Modify_BUSINESS_ENDDATE{get;set;}  
		 bool Modify_BUSINESSAPPROVAL_STATE{get;set;}  
		 bool Modify_BUSINESSAPPROVAL_DESC{get;set;}  

	}
}
