using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新SYSTEMROLE实体类接口
    /// </summary>
    public interface IModifySYSTEMROLE
    {
        /// <summary>
	    ///更新者：更新SYSTEMROLE_DESC
	    /// </summary>	
	    bool Modify_SYSTEMROLE_DESC{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_PROVINCE
	    /// </summary>	
	    bool Modify_SYSTEMROLE_PROVINCE{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_BUSINESS
	    /// </summary>	
	    bool Modify_SYSTEMROLE_BUSINESS{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_PATTERN
	    /// </summary>	
	    bool Modify_SYSTEMROLE_PATTERN{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_ID
	    /// </summary>	
	    bool Modify_SYSTEMROLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_PID
	    /// </summary>	
	    bool Modify_SYSTEMROLE_PID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_TYPE
	    /// </summary>	
	    bool Modify_SYSTEMROLE_TYPE{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_NAME
	    /// </summary>	
	    bool Modify_SYSTEMROLE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_LEVEL
	    /// </summary>	
	    bool Modify_SYSTEMROLE_LEVEL{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_INDEX
	    /// </summary>	
	    bool Modify_SYSTEMROLE_INDEX{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_ICO
	    /// </summary>	
	    bool Modify_SYSTEMROLE_ICO{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_STATUS
	    /// </summary>	
	    bool Modify_SYSTEMROLE_STATUS{ get; set; }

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

    }
}
