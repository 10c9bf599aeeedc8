/*
 * Declares one get/set bool for each property of IDATACHANGE except DATACHANGE_ID_Encrypt, named
 * Modify_ plus that property's name and kept in the same order.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyDATACHANGE
	{	
		 bool Modify_DATACHANGE_ID{get;set;}  
		 bool Modify_TABLE_ID{get;set;}  
		 bool Modify_TABLE_NAME{get;set;}  
		 bool Modify_OWNER_NAME{get;set;}  
		 bool Modify_STAFF_ID{get;set;}  
		 bool Modify_STAFF_NAME{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_OPERATE_DESC{get;set;}  

	}
}
