using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新INTERFACERESPONSE实体类接口
    /// </summary>
    public interface IModifyINTERFACERESPONSE
    {
        /// <summary>
	    ///更新者：更新INTERFACERESPONSE_ID
	    /// </summary>	
	    bool Modify_INTERFACERESPONSE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_ID
	    /// </summary>	
	    bool Modify_INTERFACE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_ID
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACERESPONSE_FORMAT
	    /// </summary>	
	    bool Modify_INTERFACERESPONSE_FORMAT{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACERESPONSE_NAME
	    /// </summary>	
	    bool Modify_INTERFACERESPONSE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACERESPONSE_COMMENT
	    /// </summary>	
	    bool Modify_INTERFACERESPONSE_COMMENT{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACERESPONSE_DESC
	    /// </summary>	
	    bool Modify_INTERFACERESPONSE_DESC{ get; set; }

        /// <summary>
	    ///更新者：更新ENUM_FIELD
	    /// </summary>	
	    bool Modify_ENUM_FIELD{ get; set; }

    }
}
