/*
 * Declares the get/set properties of one chart-configuration entry, with nullable numbers and
 * dates.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Model;
namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
	public interface ICHARTCONFIG
	{
		 Int32? CHARTCONFIG_ID{get;set;}
		 String CHARTCONFIG_ID_Encrypt{get;set;}
		 Int32? CHARTCONFIG_PID{get;set;}
		 /// <summary>
		 /// Matches ICHART.CHART_ID in name and type, so an entry can be matched to a chart record.
		 /// </summary>
		 Int32? CHART_ID{get;set;}
		 String CHARTCONFIG_NAME{get;set;}
		 String CHARTCONFIG_VALUE{get;set;}
		 String CHARTCONFIG_SUBVALUE{get;set;}
		 Int16? CHARTCONFIG_REQUIRED{get;set;}
		 Int32? CHARTCONFIG_INDEX{get;set;}
		 Int16? CHARTCONFIG_STATE{get;set;}
		 Int32? STAFF_ID{get;set;}
		 String STAFF_NAME{get;set;}
		 DateTime? OPERATE_DATE{get;set;}
		 String CHARTCONFIG_DESC{get;set;}
		 /// <summary>
		 /// Declared as Int16?, like REQUIRED and STATE, so callers compare numbers, not truth
		 /// values.
		 /// </summary>
		 Int16? CHARTCONFIG_ARRAY{get;set;}

	}
}
