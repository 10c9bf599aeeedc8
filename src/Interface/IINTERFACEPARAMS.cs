/*
 * Declares the get/set properties of one interface parameter, with nullable numbers and dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IINTERFACEPARAMS
	{
		 Int32? INTERFACEPARAMS_ID{ get;set;}
		 String INTERFACEPARAMS_ID_Encrypt{get;set;}
		 /// <summary>
		 /// INTERFACE_ID and INTERFACEMODEL_ID share name and Int32? type with the keys of
		 /// IINTERFACE and IINTERFACEMODEL, so a parameter can be matched to both.
		 /// </summary>
		 Int32? INTERFACE_ID{ get;set;}
		 Int32? INTERFACEMODEL_ID{ get;set;}
		 Int16? INTERFACEPARAMS_FORMAT{ get;set;}
		 String INTERFACEPARAMS_NAME{get;set;}
		 String INTERFACEPARAMS_COMMENT{get;set;}
		 Int16? INTERFACEPARAMS_REQUIRED{ get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String INTERFACEPARAMS_DESC{get;set;}
		 Int16? DATE_FIELD{get;set;}
		 String ENUM_FIELD{get;set;}

	}
}
