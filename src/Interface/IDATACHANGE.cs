/*
 * Declares the get/set properties of a data-change entity: which table, which staff member, and
 * when.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IDATACHANGE
	{
		 Int32? DATACHANGE_ID{ get;set;}
		 String DATACHANGE_ID_Encrypt{get;set;}
		 Int32? TABLE_ID{ get;set;}
		 String TABLE_NAME{get;set;}
		 String OWNER_NAME{get;set;}
		 Int32? STAFF_ID{get;set;}
		 String STAFF_NAME{get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String OPERATE_DESC{get;set;}

	}
}
