using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// RTPAGEINTERFACE实体类接口
    /// </summary>
    public interface IRTPAGEINTERFACE
    {
        /// <summary>
	    ///RTPAGEINTERFACE_ID
	    /// </summary>	
	    Nullable<int> RTPAGEINTERFACE_ID{ get; set; }

        /// <summary>
	    ///RTPAGEINTERFACE_ID_Encrypt
	    /// </summary>	
	    string RTPAGEINTERFACE_ID_Encrypt{ get; set; }

        /// <summary>
	    ///PAGE_NAME
	    /// </summary>	
	    string PAGE_NAME{ get; set; }

        /// <summary>
	    ///PAGE_URL
	    /// </summary>	
	    string PAGE_URL{ get; set; }

        /// <summary>
	    ///PAGE_ROUTE
	    /// </summary>	
	    string PAGE_ROUTE{ get; set; }

        /// <summary>
	    ///INTERFACE_ID
	    /// </summary>	
	    Nullable<int> INTERFACE_ID{ get; set; }

        /// <summary>
	    ///RTPAGEINTERFACE_STATE
	    /// </summary>	
	    Nullable<short> RTPAGEINTERFACE_STATE{ get; set; }

        /// <summary>
	    ///STAFF_ID
	    /// </summary>	
	    Nullable<int> STAFF_ID{ get; set; }

        /// <summary>
	    ///STAFF_NAME
	    /// </summary>	
	    string STAFF_NAME{ get; set; }

        /// <summary>
	    ///OPERATE_DATE
	    /// </summary>	
	    Nullable<DateTime> OPERATE_DATE{ get; set; }

        /// <summary>
	    ///RTPAGEINTERFACE_DESC
	    /// </summary>	
	    string RTPAGEINTERFACE_DESC{ get; set; }

    }
}
