using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新SYSTEMMENU实体类接口
    /// </summary>
    public interface IModifySYSTEMMENU
    {
        /// <summary>
	    ///更新者：更新SYSTEMMENU_ID
	    /// </summary>	
	    bool Modify_SYSTEMMENU_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMENU_PID
	    /// </summary>	
	    bool Modify_SYSTEMMENU_PID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMENU_NAME
	    /// </summary>	
	    bool Modify_SYSTEMMENU_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMENU_INDEX
	    /// </summary>	
	    bool Modify_SYSTEMMENU_INDEX{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMENU_LEVEL
	    /// </summary>	
	    bool Modify_SYSTEMMENU_LEVEL{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMENU_ICO
	    /// </summary>	
	    bool Modify_SYSTEMMENU_ICO{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMENU_STATUS
	    /// </summary>	
	    bool Modify_SYSTEMMENU_STATUS{ get; set; }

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
	    ///更新者：更新SYSTEMMENU_DESC
	    /// </summary>	
	    bool Modify_SYSTEMMENU_DESC{ get; set; }

    }
}
