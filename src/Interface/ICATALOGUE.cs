/*
 * Declares the get/set properties of a catalogue entity, with nullable numbers and dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface ICATALOGUE
	{
		 Int32? CATALOGUE_ID{get;set;}
		 String CATALOGUE_ID_Encrypt{get;set;}
		 /// <summary>
		 /// Has the same Int32? type as CATALOGUE_ID, so the value of one can be stored in the
		 /// other.
		 /// </summary>
		 Int32? CATALOGUE_PID{get;set;}
		 Int32? CATALOGUE_TYPE{get;set;}
		 String CATALOGUE_NAME{get;set;}
		 String CATALOGUE_PATH{get;set;}
		 String CATALOGUE_URL{get;set;}
		 /// <summary>
		 /// Declared as Int16?, not bool, so callers compare numbers rather than truth values.
		 /// </summary>
		 Int16? CONTAIN_TABLEID{get;set;}
		 String PARAMS_TABLENAME{get;set;}
		 String DATABASE_TABLENAME{get;set;}
		 String STORAGE_TABLENAME{get;set;}
		 Int32? STAFF_ID{get;set;}
		 String STAFF_NAME{get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String CATALOGUE_DESC{get;set;}

	}
}
