using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新INTERFACE实体类接口
    /// </summary>
    public interface IModifyINTERFACE
    {
        /// <summary>
	    ///更新者：更新INTERFACE_ID
	    /// </summary>	
	    bool Modify_INTERFACE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_NAME
	    /// </summary>	
	    bool Modify_INTERFACE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_ROUTE
	    /// </summary>	
	    bool Modify_INTERFACE_ROUTE{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_DOMAINNAME
	    /// </summary>	
	    bool Modify_INTERFACE_DOMAINNAME{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_CONTROLLER
	    /// </summary>	
	    bool Modify_INTERFACE_CONTROLLER{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_ACCEPTVERBS
	    /// </summary>	
	    bool Modify_INTERFACE_ACCEPTVERBS{ get; set; }

        /// <summary>
	    ///更新者：更新PARAMS_FORMAT
	    /// </summary>	
	    bool Modify_PARAMS_FORMAT{ get; set; }

        /// <summary>
	    ///更新者：更新RESPONSE_FORMAT
	    /// </summary>	
	    bool Modify_RESPONSE_FORMAT{ get; set; }

        /// <summary>
	    ///更新者：更新STANDARD_TYPE
	    /// </summary>	
	    bool Modify_STANDARD_TYPE{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_DESC
	    /// </summary>	
	    bool Modify_INTERFACE_DESC{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_PID
	    /// </summary>	
	    bool Modify_INTERFACE_PID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_TYPE
	    /// </summary>	
	    bool Modify_INTERFACE_TYPE{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_AUTHORITY
	    /// </summary>	
	    bool Modify_INTERFACE_AUTHORITY{ get; set; }

    }
}
