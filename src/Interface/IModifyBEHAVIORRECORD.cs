/*
 * Declares one get/set bool for each property of IBEHAVIORRECORD except BEHAVIORRECORD_ID_Encrypt.
 * Each flag is named Modify_ plus that property's name.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyBEHAVIORRECORD
	{	
		 /// <summary>
		 /// Flags follow the same order as the properties in IBEHAVIORRECORD. A property added
		 /// there has no flag until one is added here.
		 /// </summary>
		 bool Modify_OWNERUNIT_ID{get;set;}  
		 bool Modify_OWNERUNIT_NAME{get;set;}  
		 bool Modify_SOURCE_PLATFORM{get;set;}  
		 bool Modify_VISIT_CHANNELS{get;set;}  
		 bool Modify_BEHAVIORRECORD_ID{get;set;}  
		 bool Modify_USER_ID{get;set;}  
		 bool Modify_USER_NAME{get;set;}  
		 bool Modify_USER_PASSPORT{get;set;}  
		 bool Modify_USER_MOBILEPHONE{get;set;}  
		 bool Modify_BEHAVIORRECORD_TYPE{get;set;}  
		 bool Modify_BEHAVIORRECORD_EXPLAIN{get;set;}  
		 bool Modify_BEHAVIORRECORD_TIME{get;set;}  
		 bool Modify_BEHAVIORRECORD_ROUT{get;set;}  
		 bool Modify_BEHAVIORRECORD_ROUTNAME{get;set;}  
		 bool Modify_BEHAVIORRECORD_PREROUT{get;set;}  
		 bool Modify_BEHAVIORRECORD_LEAVETIME{get;set;}  
		 bool Modify_BEHAVIORRECORD_DURATION{get;set;}  
		 bool Modify_BEHAVIORRECORD_DESC{get;set;}  

	}
}
