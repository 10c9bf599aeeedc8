using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新SYSTEMMODULE实体类接口
    /// </summary>
    public interface IModifySYSTEMMODULE
    {
        /// <summary>
	    ///更新者：更新SYSTEMMODULE_ID
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMENU_ID
	    /// </summary>	
	    bool Modify_SYSTEMMENU_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_TYPE
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_TYPE{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_NAME
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_INDEX
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_INDEX{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_GUID
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_GUID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_URL
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_URL{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_ICO
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_ICO{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_STATUS
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_STATUS{ get; set; }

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
	    ///更新者：更新SYSTEMMODULE_DESC
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_DESC{ get; set; }

    }
}
