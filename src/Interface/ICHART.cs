/*
 * Declares the get/set properties of a chart entity, with nullable numbers and dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface ICHART
	{
		 Int32? CHART_ID{get;set;}
		 String CHART_ID_Encrypt{get;set;}
		 Int32? CHART_PID{get;set;}
		 /// <summary>
		 /// CHART_TYPE is a string, not a numeric code like the type fields of several sibling
		 /// interfaces.
		 /// </summary>
		 String CHART_TYPE{get;set;}
		 String CHART_NAME{get;set;}
		 Int32? CHART_INDEX{get;set;}
		 String CHART_EXAMPLE{get;set;}
		 Int16? CHART_STATE{get;set;}
		 Int32? STAFF_ID{get;set;}
		 String STAFF_NAME{get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String CHART_DESC{get;set;}

	}
}
