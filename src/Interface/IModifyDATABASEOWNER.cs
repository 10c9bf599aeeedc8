/*
 * Declares one get/set bool for each property of IDATABASEOWNER except DATABASEOWNER_ID_Encrypt,
 * named Modify_ plus that property's name and kept in the same order.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyDATABASEOWNER
	{	
		 bool Modify_DATABASEOWNER_ID{get;set;}  
		 bool Modify_DATABASEINFO_NAME{get;set;}  
		 bool Modify_OWNER_NAME{get;set;}  
		 bool Modify_OWNER_COMMENTS{get;set;}  
		 bool Modify_OWNER_NAMESPACE{get;set;}  
		 bool Modify_DATABASEOWNER_STATE{get;set;}  
		 bool Modify_STAFF_ID{get;set;}  
		 bool Modify_STAFF_NAME{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_DATABASEOWNER_DESC{get;set;}  

	}
}
