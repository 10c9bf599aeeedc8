/*
 * Declares the get/set properties of a database-owner entity, with nullable numbers and dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IDATABASEOWNER
	{
		 Int32? DATABASEOWNER_ID{ get;set;}
		 String DATABASEOWNER_ID_Encrypt{get;set;}
		 String DATABASEINFO_NAME{get;set;}
		 /// <summary>
		 /// OWNER_NAME is also a string property of IDATABASETABLE, IDATABASECOLUMN and
		 /// IDATACHANGE, so records can be grouped by it.
		 /// </summary>
		 String OWNER_NAME{get;set;}
		 String OWNER_COMMENTS{get;set;}
		 String OWNER_NAMESPACE{get;set;}
		 Int16? DATABASEOWNER_STATE{ get;set;}
		 Int32? STAFF_ID{get;set;}
		 String STAFF_NAME{get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String DATABASEOWNER_DESC{get;set;}

	}
}
