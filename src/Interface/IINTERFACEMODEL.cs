/*
 * Declares the get/set properties of an interface-model entity, with nullable numbers and dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IINTERFACEMODEL
	{
		 Int32? INTERFACEMODEL_ID{get;set;}
		 String INTERFACEMODEL_ID_Encrypt{get;set;}
		 Int32? INTERFACEMODEL_PID{ get;set;}
		 Int16? INTERFACEMODEL_FORMAT{ get;set;}
		 Int32? INTERFACEMODEL_USEDID{ get;set;}
		 String INTERFACEMODEL_NAME{get;set;}
		 String INTERFACEMODEL_COMMENT{get;set;}
		 Int16? INTERFACEMODEL_REQUIRED{ get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String INTERFACEMODEL_DESC{get;set;}
		 String INTERFACEMODEL_NAMESPACE{get;set;}
		 String INTERFACEMODEL_TABLENAME{get;set;}
		 /// <summary>
		 /// DATE_FIELD, ENUM_FIELD, SEARCH_FIELD and HEADER_FIELD repeat the name and type of the
		 /// same fields in IDATABASECOLUMN.
		 /// </summary>
		 Int16? DATE_FIELD{get;set;}
		 String ENUM_FIELD{get;set;}
		 String SEARCH_FIELD{get;set;}
		 String HEADER_FIELD{ get;set;}
		 /// <summary>
		 /// Has the same name and Int32? type as IDATABASETABLE.DATABASETABLE_ID.
		 /// </summary>
		 Int32? DATABASETABLE_ID{ get;set;}
		 Int32? INTERFACEMODEL_INDEX{ get;set;}
		 Int16? INTERFACEMODEL_STATE{ get;set;}
		 /// <summary>
		 /// MULTI_SEARCH is Int16?, not bool.
		 /// </summary>
		 Int16? MULTI_SEARCH{ get;set;}

	}
}
