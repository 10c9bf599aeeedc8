using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新SYSTEMROUTE实体类接口
    /// </summary>
    public interface IModifySYSTEMROUTE
    {
        /// <summary>
	    ///更新者：更新SYSTEMROUTE_ID
	    /// </summary>	
	    bool Modify_SYSTEMROUTE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMENU_ID
	    /// </summary>	
	    bool Modify_SYSTEMMENU_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_ID
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROUTE_NAME
	    /// </summary>	
	    bool Modify_SYSTEMROUTE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROUTE_INDEX
	    /// </summary>	
	    bool Modify_SYSTEMROUTE_INDEX{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROUTE_LEVEL
	    /// </summary>	
	    bool Modify_SYSTEMROUTE_LEVEL{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROUTE_URL
	    /// </summary>	
	    bool Modify_SYSTEMROUTE_URL{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROUTE_ICO
	    /// </summary>	
	    bool Modify_SYSTEMROUTE_ICO{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROUTE_STATUS
	    /// </summary>	
	    bool Modify_SYSTEMROUTE_STATUS{ get; set; }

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
	    ///更新者：更新SYSTEMROUTE_DESC
	    /// </summary>	
	    bool Modify_SYSTEMROUTE_DESC{ get; set; }

    }
}
