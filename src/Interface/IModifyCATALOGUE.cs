/*
 * Declares one get/set bool for each property of ICATALOGUE except CATALOGUE_ID_Encrypt, named
 * Modify_ plus that property's name.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyCATALOGUE
	{	
		 /// <summary>
		 /// These are plain bool, not bool?, so unlike the nullable catalogue fields each flag has
		 /// only two states.
		 /// </summary>
		 bool Modify_CATALOGUE_ID{get;set;}  
		 bool Modify_CATALOGUE_PID{get;set;}  
		 bool Modify_CATALOGUE_TYPE{get;set;}  
		 bool Modify_CATALOGUE_NAME{get;set;}  
		 bool Modify_CATALOGUE_PATH{get;set;}  
		 bool Modify_CATALOGUE_URL{get;set;}  
		 bool Modify_CONTAIN_TABLEID{get;set;}  
		 bool Modify_PARAMS_TABLENAME{get;set;}  
		 bool Modify_DATABASE_TABLENAME{get;set;}  
		 bool Modify_STORAGE_TABLENAME{get;set;}  
		 bool Modify_STAFF_ID{get;set;}  
		 bool Modify_STAFF_NAME{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_CATALOGUE_DESC{get;set;}  

	}
}
