/*
 * Declares the get/set properties of a database-table entity, with nullable numbers and dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IDATABASETABLE
	{
		 Int32? DATABASETABLE_ID{ get;set;}
		 String DATABASETABLE_ID_Encrypt{get;set;}
		 /// <summary>
		 /// Has the same Int32? type as DATABASETABLE_ID, so one table record can hold another
		 /// record's key.
		 /// </summary>
		 Int32? DATABASETABLE_PID{ get;set;}
		 Int32? DATABASEINFO_ID{ get;set;}
		 String DATABASEINFO_NAME{get;set;}
		 String DATABASEINFO_URL{get;set;}
		 String CONNECTION_STRING{get;set;}
		 String OWNER_NAME{get;set;}
		 String TABLE_NAME{get;set;}
		 String TABLE_COMMENTS{get;set;}
		 Int16? DATABASETABLE_STATE{ get;set;}
		 Int32? STAFF_ID{get;set;}
		 String STAFF_NAME{get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String DATABASETABLE_DESC{get;set;}
		 String DATABASETABLE_TYPE{get;set;}
		 /// <summary>
		 /// IMPORTANCE and CHILDPARENT are Int16?, not bool, so callers compare numbers.
		 /// </summary>
		 Int16? DATABASETABLE_IMPORTANCE{ get;set;}
		 Int32? DATABASETABLE_INDEX{ get;set;}
		 Int32? DATABASETABLE_TYPEINDEX{ get;set;}
		 Int32? DATABASETABLE_USERINDEX{ get;set;}
		 Int16? DATABASETABLE_CHILDPARENT{ get;set;}

	}
}
