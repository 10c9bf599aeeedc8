/*
 * Declares the get/set properties of a behavior-record entity. Every numeric field is nullable, so
 * each one can hold no value.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IBEHAVIORRECORD
	{
		 Int32? OWNERUNIT_ID{get;set;}
		 String OWNERUNIT_NAME{get;set;}
		 String SOURCE_PLATFORM{get;set;}
		 String VISIT_CHANNELS{get;set;}
		 Int32? BEHAVIORRECORD_ID{get;set;}
		 String BEHAVIORRECORD_ID_Encrypt{get;set;}
		 Int32? USER_ID{get;set;}
		 String USER_NAME{get;set;}
		 String USER_PASSPORT{get;set;}
		 String USER_MOBILEPHONE{get;set;}
		 Int32? BEHAVIORRECORD_TYPE{get;set;}
		 String BEHAVIORRECORD_EXPLAIN{get;set;}
		 /// <summary>
		 /// Times here are Int64? rather than DateTime?, as OPERATE_DATE is elsewhere, so callers
		 /// must convert them.
		 /// </summary>
		 Int64? BEHAVIORRECORD_TIME{get;set;}
		 String BEHAVIORRECORD_ROUT{get;set;}
		 String BEHAVIORRECORD_ROUTNAME{get;set;}
		 String BEHAVIORRECORD_PREROUT{get;set;}
		 Int64? BEHAVIORRECORD_LEAVETIME{get;set;}
		 Double? BEHAVIORRECORD_DURATION{get;set;}
		 String BEHAVIORRECORD_DESC{get;set;}

	}
}
