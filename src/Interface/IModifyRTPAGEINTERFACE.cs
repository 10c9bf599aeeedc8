using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新RTPAGEINTERFACE实体类接口
    /// </summary>
    public interface IModifyRTPAGEINTERFACE
    {
        /// <summary>
	    ///更新者：更新RTPAGEINTERFACE_ID
	    /// </summary>	
	    bool Modify_RTPAGEINTERFACE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新PAGE_NAME
	    /// </summary>	
	    bool Modify_PAGE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新PAGE_URL
	    /// </summary>	
	    bool Modify_PAGE_URL{ get; set; }

        /// <summary>
	    ///更新者：更新PAGE_ROUTE
	    /// </summary>	
	    bool Modify_PAGE_ROUTE{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_ID
	    /// </summary>	
	    bool Modify_INTERFACE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新RTPAGEINTERFACE_STATE
	    /// </summary>	
	    bool Modify_RTPAGEINTERFACE_STATE{ get; set; }

        /// <summary>
	    ///更新者：更新STAFF_ID
	    /// </summary>	
	    bool Modify_STAFF_ID{ get; set; }

        /// <summary>
	    ///更新者：更新STAFF_NAME
	    /// </summary>	
	    bool Modify_STAFF_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新RTPAGEINTERFACE_DESC
	    /// </summary>	
	    bool Modify_RTPAGEINTERFACE_DESC{ get; set; }

    }
}
