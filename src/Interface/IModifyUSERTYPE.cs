using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新USERTYPE实体类接口
    /// </summary>
    public interface IModifyUSERTYPE
    {
        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_LEVEL
	    /// </summary>	
	    bool Modify_USERTYPE_LEVEL{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_ICO
	    /// </summary>	
	    bool Modify_USERTYPE_ICO{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_STATUS
	    /// </summary>	
	    bool Modify_USERTYPE_STATUS{ get; set; }

        /// <summary>
	    ///更新者：更新STAFF_ID
	    /// </summary>	
	    bool Modify_STAFF_ID{ get; set; }

        /// <summary>
	    ///更新者：更新STAFF_NAME
	    /// </summary>	
	    bool Modify_STAFF_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_PATTERN
	    /// </summary>	
	    bool Modify_USERTYPE_PATTERN{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_ID
	    /// </summary>	
	    bool Modify_USERTYPE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_NAME
	    /// </summary>	
	    bool Modify_USERTYPE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_PID
	    /// </summary>	
	    bool Modify_USERTYPE_PID{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_INDEX
	    /// </summary>	
	    bool Modify_USERTYPE_INDEX{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_DESC
	    /// </summary>	
	    bool Modify_USERTYPE_DESC{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_GUID
	    /// </summary>	
	    bool Modify_USERTYPE_GUID{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_PROVINCE
	    /// </summary>	
	    bool Modify_USERTYPE_PROVINCE{ get; set; }

    }
}
