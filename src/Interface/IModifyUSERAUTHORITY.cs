using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新USERAUTHORITY实体类接口
    /// </summary>
    public interface IModifyUSERAUTHORITY
    {
        /// <summary>
	    ///更新者：更新USERAUTHORITY_ID
	    /// </summary>	
	    bool Modify_USERAUTHORITY_ID{ get; set; }

        /// <summary>
	    ///更新者：更新USER_ID
	    /// </summary>	
	    bool Modify_USER_ID{ get; set; }

        /// <summary>
	    ///更新者：更新OWNERUNIT_ID
	    /// </summary>	
	    bool Modify_OWNERUNIT_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SERVERPART_ID
	    /// </summary>	
	    bool Modify_SERVERPART_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SERVERPARTSHOP_ID
	    /// </summary>	
	    bool Modify_SERVERPARTSHOP_ID{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

    }
}
