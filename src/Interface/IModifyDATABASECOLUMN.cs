/*
 * Declares twenty-nine get/set bool flags, one for each property of IDATABASECOLUMN except
 * DATABASECOLUMN_ID_Encrypt. Each is named Modify_ plus that property's name and listed in the
 * same order.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyDATABASECOLUMN
	{	
		 bool Modify_DATABASECOLUMN_ID{get;set;}  
		 bool Modify_DATABASETABLE_ID{get;set;}  
		 bool Modify_OWNER_NAME{get;set;}  
		 bool Modify_TABLE_NAME{get;set;}  
		 bool Modify_COLUMN_NAME{get;set;}  
		 bool Modify_COLUMN_COMMENTS{get;set;}  
		 bool Modify_DATA_TYPE{get;set;}  
		 bool Modify_CHAR_LENGTH{get;set;}  
		 bool Modify_DATA_PRECISION{get;set;}  
		 bool Modify_DATA_SCALE{get;set;}  
		 bool Modify_NULLABLE{get;set;}  
		 bool Modify_DATA_DEFAULT{get;set;}  
		 bool Modify_DATABASECOLUMN_STATE{get;set;}  
		 bool Modify_STAFF_ID{get;set;}  
		 bool Modify_STAFF_NAME{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_DATABASECOLUMN_DESC{get;set;}  
		 /// <summary>
		 /// The display and search flags from here on pair with DATE_FIELD through COLUMN_ISDESC in
		 /// IDATABASECOLUMN.
		 /// </summary>
		 bool Modify_DATE_FIELD{get;set;}  
		 bool Modify_ENUM_FIELD{get;set;}  
		 bool Modify_SEARCH_FIELD{get;set;}  
		 bool Modify_HEADER_FIELD{get;set;}  
		 bool Modify_COLUMN_INDEX{get;set;}  
		 bool Modify_COLUMN_ISPID{get;set;}  
		 bool Modify_COLUMN_ISLABLE{get;set;}  
		 bool Modify_COLUMN_ISVALUE{get;set;}  
		 bool Modify_COLUMN_ISICO{get;set;}  
		 /// <summary>
		 /// These are plain bool, so a flag has two states even though the paired COLUMN_* values
		 /// are Int16? and may be null.
		 /// </summary>
		 bool Modify_COLUMN_SEARCHKEY{get;set;}  
		 bool Modify_COLUMN_ISFILE{get;set;}  
		 bool Modify_COLUMN_ISDESC{get;set;}  

	}
}
