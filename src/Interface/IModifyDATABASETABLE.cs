/*
 * Declares twenty get/set bool flags, one for each property of IDATABASETABLE except
 * DATABASETABLE_ID_Encrypt. Each is named Modify_ plus that property's name, in the same order.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyDATABASETABLE
	{	
		 bool Modify_DATABASETABLE_ID{get;set;}  
		 bool Modify_DATABASETABLE_PID{get;set;}  
		 bool Modify_DATABASEINFO_ID{get;set;}  
		 bool Modify_DATABASEINFO_NAME{get;set;}  
		 bool Modify_DATABASEINFO_URL{get;set;}  
		 bool Modify_CONNECTION_STRING{get;set;}  
		 bool Modify_OWNER_NAME{get;set;}  
		 bool Modify_TABLE_NAME{get;set;}  
		 bool Modify_TABLE_COMMENTS{get;set;}  
		 bool Modify_DATABASETABLE_STATE{get;set;}  
		 bool Modify_STAFF_ID{get;set;}  
		 bool Modify_STAFF_NAME{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_DATABASETABLE_DESC{get;set;}  
		 /// <summary>
		 /// The last six flags pair with DATABASETABLE_TYPE through DATABASETABLE_CHILDPARENT,
		 /// which also follow DESC in IDATABASETABLE.
		 /// </summary>
		 bool Modify_DATABASETABLE_TYPE{get;set;}  
		 bool Modify_DATABASETABLE_IMPORTANCE{get;set;}  
		 bool Modify_DATABASETABLE_INDEX{get;set;}  
		 bool Modify_DATABASETABLE_TYPEINDEX{get;set;}  
		 bool Modify_DATABASETABLE_USERINDEX{get;set;}  
		 bool Modify_DATABASETABLE_CHILDPARENT{get;set;}  

	}
}
