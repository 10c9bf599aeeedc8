/*
 * Declares thirteen get/set bool flags, each named Modify_ followed by an ANTDROUTE_ or OPERATE_
 * field name.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyANTDROUTE
	{	
		 /// <summary>
		 /// These are plain bool, not bool?, so each flag has only two states, unlike the nullable
		 /// values in the entity interfaces.
		 /// </summary>
		 bool Modify_ANTDROUTE_ID{get;set;}  
		 bool Modify_ANTDROUTE_PID{get;set;}  
		 bool Modify_ANTDROUTE_PATH{get;set;}  
		 bool Modify_ANTDROUTE_NAME{get;set;}  
		 bool Modify_ANTDROUTE_COMPONENT{get;set;}  
		 bool Modify_ANTDROUTE_AUTHORITY{get;set;}  
		 bool Modify_ANTDROUTE_ICON{get;set;}  
		 bool Modify_ANTDROUTE_INDEX{get;set;}  
		 bool Modify_ANTDROUTE_VISIBLE{get;set;}  
		 bool Modify_ANTDROUTE_REDIRECT{get;set;}  
		 bool Modify_ANTDROUTE_STATE{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_ANTDROUTE_DESC{get;set;}  

	}
}
