/*
 * Declares one get/set bool for each property of ICHART except CHART_ID_Encrypt, named Modify_
 * plus that property's name and kept in the same order.
 */
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface IModifyCHART
	{	
		 /// <summary>
		 /// Renaming a chart property means renaming its flag here to keep the names paired.
		 /// </summary>
		 bool Modify_CHART_ID{get;set;}  
		 bool Modify_CHART_PID{get;set;}  
		 bool Modify_CHART_TYPE{get;set;}  
		 bool Modify_CHART_NAME{get;set;}  
		 bool Modify_CHART_INDEX{get;set;}  
		 bool Modify_CHART_EXAMPLE{get;set;}  
		 bool Modify_CHART_STATE{get;set;}  
		 bool Modify_STAFF_ID{get;set;}  
		 bool Modify_STAFF_NAME{get;set;}  
		 bool Modify_OPERATE_DATE{get;set;}  
		 bool Modify_CHART_DESC{get;set;}  

	}
}
