/*
 * Declares one get/set bool for each property of ICHARTCONFIG except CHARTCONFIG_ID_Encrypt, named
 * Modify_ plus that property's name and kept in the same order.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyCHARTCONFIG
	{	
		 bool Modify_CHARTCONFIG_ID{get;set;}  
		 bool Modify_CHARTCONFIG_PID{get;set;}  
		 bool Modify_CHART_ID{get;set;}  
		 bool Modify_CHARTCONFIG_NAME{get;set;}  
		 bool Modify_CHARTCONFIG_VALUE{get;set;}  
		 bool Modify_CHARTCONFIG_SUBVALUE{get;set;}  
		 bool Modify_CHARTCONFIG_REQUIRED{get;set;}  
		 bool Modify_CHARTCONFIG_INDEX{get;set;}  
		 bool Modify_CHARTCONFIG_STATE{get;set;}  
		 bool Modify_STAFF_ID{get;set;}  
		 bool Modify_STAFF_NAME{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_CHARTCONFIG_DESC{get;set;}  
		 /// <summary>
		 /// The last flag matches CHARTCONFIG_ARRAY, which is also last in ICHARTCONFIG.
		 /// </summary>
		 bool Modify_CHARTCONFIG_ARRAY{get;set;}  

	}
}
