/*
 * Declares the get/set properties of an interface entity: its name, route, controller, formats and
 * state.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IINTERFACE
	{
		 Int32? INTERFACE_ID{get;set;}
		 String INTERFACE_ID_Encrypt{get;set;}
		 String INTERFACE_NAME{get;set;}
		 String INTERFACE_ROUTE{get;set;}
		 String INTERFACE_DOMAINNAME{get;set;}
		 String INTERFACE_CONTROLLER{get;set;}
		 /// <summary>
		 /// The accepted verbs and the formats are Int16? codes, and their values are not defined
		 /// in this interface.
		 /// </summary>
		 Int16? INTERFACE_ACCEPTVERBS{ get;set;}
		 Int16? PARAMS_FORMAT{ get;set;}
		 Int16? RESPONSE_FORMAT{ get;set;}
		 Int16? STANDARD_TYPE{ get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String INTERFACE_DESC{get;set;}
		 /// <summary>
		 /// Has the same Int32? type as INTERFACE_ID, so one record can hold another record's key.
		 /// </summary>
		 Int32? INTERFACE_PID{get;set;}
		 Int16? INTERFACE_TYPE{ get;set;}
		 Int16? INTERFACE_AUTHORITY{ get;set;}

	}
}
