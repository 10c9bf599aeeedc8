/*
 * Declares the get/set properties of one database-column entity: its table, its column metadata,
 * and its display and search settings.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IDATABASECOLUMN
	{
		 Int32? DATABASECOLUMN_ID{get;set;}
		 String DATABASECOLUMN_ID_Encrypt{get;set;}
		 /// <summary>
		 /// Has the same name and Int32? type as IDATABASETABLE.DATABASETABLE_ID, so a column can
		 /// be matched to its table record.
		 /// </summary>
		 Int32? DATABASETABLE_ID{ get;set;}
		 String OWNER_NAME{get;set;}
		 String TABLE_NAME{get;set;}
		 String COLUMN_NAME{get;set;}
		 String COLUMN_COMMENTS{get;set;}
		 String DATA_TYPE{get;set;}
		 Int32? CHAR_LENGTH{ get;set;}
		 Int32? DATA_PRECISION{ get;set;}
		 Int16? DATA_SCALE{ get;set;}
		 /// <summary>
		 /// NULLABLE is a string, not a bool, so callers compare text.
		 /// </summary>
		 String NULLABLE{get;set;}
		 String DATA_DEFAULT{get;set;}
		 Int16? DATABASECOLUMN_STATE{ get;set;}
		 Int32? STAFF_ID{get;set;}
		 String STAFF_NAME{get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String DATABASECOLUMN_DESC{get;set;}
		 Int16? DATE_FIELD{get;set;}
		 String ENUM_FIELD{get;set;}
		 String SEARCH_FIELD{get;set;}
		 String HEADER_FIELD{ get;set;}
		 Int32? COLUMN_INDEX{ get;set;}
		 /// <summary>
		 /// These COLUMN_IS* settings are Int16?, not bool, so callers compare numbers and must
		 /// handle a missing value.
		 /// </summary>
		 Int16? COLUMN_ISPID{ get;set;}
		 Int16? COLUMN_ISLABLE{ get;set;}
		 Int16? COLUMN_ISVALUE{ get;set;}
		 Int16? COLUMN_ISICO{ get;set;}
		 Int16? COLUMN_SEARCHKEY{get;set;}
		 Int16? COLUMN_ISFILE{ get;set;}
		 Int16? COLUMN_ISDESC{ get;set;}

	}
}
