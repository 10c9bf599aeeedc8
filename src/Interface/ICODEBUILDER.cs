/*
 * Declares the get/set properties of a code-builder entry, with nullable numbers and dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface ICODEBUILDER
	{
		 Int32? CODEBUILDER_ID{get;set;}
		 String CODEBUILDER_ID_Encrypt{get;set;}
		 Int32? CODEBUILDER_PID{get;set;}
		 Int16? CODEBUILDER_FORMAT{get;set;}
		 String FILE_NAME{get;set;}
		 String FILE_PATH{get;set;}
		 /// <summary>
		 /// Has the same name and Int32? type as IINTERFACE.INTERFACE_ID, so entries can be matched
		 /// to an interface record.
		 /// </summary>
		 Int32? INTERFACE_ID{ get;set;}
		 Int32? INTERFACE_SUBID{ get;set;}
		 String CONTROL_ID{get;set;}
		 String CONTROL_VALUE{get;set;}
		 Int32? CONTROL_INDEX{ get;set;}
		 Int16? CODEBUILDER_STATE{ get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String CODEBUILDER_DESC{get;set;}
		 /// <summary>
		 /// The GUID is held as a plain string, so no format check happens here.
		 /// </summary>
		 String CODEBUILDER_GUID{get;set;}

	}
}
