/*
 * Declares the get/set properties of one interface response field, with nullable numbers and
 * dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IINTERFACERESPONSE
	{
		 Int32? INTERFACERESPONSE_ID{ get;set;}
		 String INTERFACERESPONSE_ID_Encrypt{get;set;}
		 /// <summary>
		 /// Like IINTERFACEPARAMS, it carries both INTERFACE_ID and INTERFACEMODEL_ID, but it has
		 /// no REQUIRED or DATE_FIELD.
		 /// </summary>
		 Int32? INTERFACE_ID{ get;set;}
		 Int32? INTERFACEMODEL_ID{ get;set;}
		 Int16? INTERFACERESPONSE_FORMAT{ get;set;}
		 String INTERFACERESPONSE_NAME{get;set;}
		 String INTERFACERESPONSE_COMMENT{get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String INTERFACERESPONSE_DESC{get;set;}
		 String ENUM_FIELD{get;set;}

	}
}
