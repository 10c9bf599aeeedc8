using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新INTERFACEPARAMS实体类接口
    /// </summary>
    public interface IModifyINTERFACEPARAMS
    {
        /// <summary>
	    ///更新者：更新INTERFACEPARAMS_ID
	    /// </summary>	
	    bool Modify_INTERFACEPARAMS_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_ID
	    /// </summary>	
	    bool Modify_INTERFACE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_ID
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEPARAMS_FORMAT
	    /// </summary>	
	    bool Modify_INTERFACEPARAMS_FORMAT{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEPARAMS_NAME
	    /// </summary>	
	    bool Modify_INTERFACEPARAMS_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEPARAMS_COMMENT
	    /// </summary>	
	    bool Modify_INTERFACEPARAMS_COMMENT{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEPARAMS_REQUIRED
	    /// </summary>	
	    bool Modify_INTERFACEPARAMS_REQUIRED{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEPARAMS_DESC
	    /// </summary>	
	    bool Modify_INTERFACEPARAMS_DESC{ get; set; }

        /// <summary>
	    ///更新者：更新DATE_FIELD
	    /// </summary>	
	    bool Modify_DATE_FIELD{ get; set; }

        /// <summary>
	    ///更新者：更新ENUM_FIELD
	    /// </summary>	
	    bool Modify_ENUM_FIELD{ get; set; }

    }
}
