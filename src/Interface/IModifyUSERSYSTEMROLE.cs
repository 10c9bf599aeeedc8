using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新USERSYSTEMROLE实体类接口
    /// </summary>
    public interface IModifyUSERSYSTEMROLE
    {
        /// <summary>
	    ///更新者：更新USERSYSTEMROLE_ID
	    /// </summary>	
	    bool Modify_USERSYSTEMROLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新USER_ID
	    /// </summary>	
	    bool Modify_USER_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_ID
	    /// </summary>	
	    bool Modify_SYSTEMROLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

    }
}
