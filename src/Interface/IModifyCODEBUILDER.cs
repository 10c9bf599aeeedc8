/*
 * Declares one get/set bool for each property of ICODEBUILDER except CODEBUILDER_ID_Encrypt, named
 * Modify_ plus that property's name.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyCODEBUILDER
	{	
		 bool Modify_CODEBUILDER_ID{get;set;}  
		 bool Modify_CODEBUILDER_PID{get;set;}  
		 bool Modify_CODEBUILDER_FORMAT{get;set;}  
		 bool Modify_FILE_NAME{get;set;}  
		 bool Modify_FILE_PATH{get;set;}  
		 bool Modify_INTERFACE_ID{get;set;}  
		 bool Modify_INTERFACE_SUBID{get;set;}  
		 bool Modify_CONTROL_ID{get;set;}  
		 bool Modify_CONTROL_VALUE{get;set;}  
		 bool Modify_CONTROL_INDEX{get;set;}  
		 bool Modify_CODEBUILDER_STATE{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_CODEBUILDER_DESC{get;set;}  
		 /// <summary>
		 /// CODEBUILDER_GUID has its own flag like every other field, so the two interfaces stay
		 /// paired only if both change together.
		 /// </summary>
		 bool Modify_CODEBUILDER_GUID{get;set;}  

	}
}
