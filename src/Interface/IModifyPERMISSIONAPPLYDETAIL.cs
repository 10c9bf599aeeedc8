using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新PERMISSIONAPPLYDETAIL实体类接口
    /// </summary>
    public interface IModifyPERMISSIONAPPLYDETAIL
    {
        /// <summary>
	    ///更新者：更新PERMISSIONAPPLYDETAIL_ID
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLYDETAIL_ID{ get; set; }

        /// <summary>
	    ///更新者：更新PERMISSIONAPPLY_ID
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLY_ID{ get; set; }

        /// <summary>
	    ///更新者：更新PERMISSIONAPPLYDETAIL_TYPE
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLYDETAIL_TYPE{ get; set; }

        /// <summary>
	    ///更新者：更新USER_PASSPORT
	    /// </summary>	
	    bool Modify_USER_PASSPORT{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_ID
	    /// </summary>	
	    bool Modify_SYSTEMROLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_NAME
	    /// </summary>	
	    bool Modify_SYSTEMROLE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新PRODEFROLE_ID
	    /// </summary>	
	    bool Modify_PRODEFROLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新PRODEFROLE_NAME
	    /// </summary>	
	    bool Modify_PRODEFROLE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SERVERPART_ID
	    /// </summary>	
	    bool Modify_SERVERPART_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SERVERPART_NAME
	    /// </summary>	
	    bool Modify_SERVERPART_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SERVERPARTSHOP_ID
	    /// </summary>	
	    bool Modify_SERVERPARTSHOP_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SERVERPARTSHOP_NAME
	    /// </summary>	
	    bool Modify_SERVERPARTSHOP_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

    }
}
