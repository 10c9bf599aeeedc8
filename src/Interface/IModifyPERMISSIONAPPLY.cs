using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新PERMISSIONAPPLY实体类接口
    /// </summary>
    public interface IModifyPERMISSIONAPPLY
    {
        /// <summary>
	    ///更新者：更新SERVERPART_IDS
	    /// </summary>	
	    bool Modify_SERVERPART_IDS{ get; set; }

        /// <summary>
	    ///更新者：更新PERMISSIONAPPLY_ID
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLY_ID{ get; set; }

        /// <summary>
	    ///更新者：更新PERMISSIONAPPLY_TYPE
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLY_TYPE{ get; set; }

        /// <summary>
	    ///更新者：更新USER_MOBILEPHONE
	    /// </summary>	
	    bool Modify_USER_MOBILEPHONE{ get; set; }

        /// <summary>
	    ///更新者：更新USER_NAME
	    /// </summary>	
	    bool Modify_USER_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新PERMISSIONAPPLY_DATE
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLY_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新PERMISSIONAPPLY_REASON
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLY_REASON{ get; set; }

        /// <summary>
	    ///更新者：更新LEGAL_PERSON
	    /// </summary>	
	    bool Modify_LEGAL_PERSON{ get; set; }

        /// <summary>
	    ///更新者：更新LEGAL_MOBILEPHONE
	    /// </summary>	
	    bool Modify_LEGAL_MOBILEPHONE{ get; set; }

        /// <summary>
	    ///更新者：更新OWNERUNIT_ID
	    /// </summary>	
	    bool Modify_OWNERUNIT_ID{ get; set; }

        /// <summary>
	    ///更新者：更新OWNERUNIT_NAME
	    /// </summary>	
	    bool Modify_OWNERUNIT_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SERVERPART_ID
	    /// </summary>	
	    bool Modify_SERVERPART_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SERVERPART_NAME
	    /// </summary>	
	    bool Modify_SERVERPART_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新APPLYSHOP_NAME
	    /// </summary>	
	    bool Modify_APPLYSHOP_NAME{ get; set; }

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
	    ///更新者：更新APPOVED_ID
	    /// </summary>	
	    bool Modify_APPOVED_ID{ get; set; }

        /// <summary>
	    ///更新者：更新APPOVED_NAME
	    /// </summary>	
	    bool Modify_APPOVED_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新APPOVED_INFO
	    /// </summary>	
	    bool Modify_APPOVED_INFO{ get; set; }

        /// <summary>
	    ///更新者：更新APPOVED_DATE
	    /// </summary>	
	    bool Modify_APPOVED_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新TIME_EFFICIENCY
	    /// </summary>	
	    bool Modify_TIME_EFFICIENCY{ get; set; }

        /// <summary>
	    ///更新者：更新SOURCE_PLATFORM
	    /// </summary>	
	    bool Modify_SOURCE_PLATFORM{ get; set; }

        /// <summary>
	    ///更新者：更新PERMISSIONAPPLY_STATE
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLY_STATE{ get; set; }

        /// <summary>
	    ///更新者：更新PERMISSIONAPPLY_DESC
	    /// </summary>	
	    bool Modify_PERMISSIONAPPLY_DESC{ get; set; }

        /// <summary>
	    ///更新者：更新USER_IDCARD
	    /// </summary>	
	    bool Modify_USER_IDCARD{ get; set; }

        /// <summary>
	    ///更新者：更新USER_PASSWORD
	    /// </summary>	
	    bool Modify_USER_PASSWORD{ get; set; }

        /// <summary>
	    ///更新者：更新BUSINESSMAN_ID
	    /// </summary>	
	    bool Modify_BUSINESSMAN_ID{ get; set; }

        /// <summary>
	    ///更新者：更新BUSINESSMAN_NAME
	    /// </summary>	
	    bool Modify_BUSINESSMAN_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新TAXPAYER_IDENTIFYCODE
	    /// </summary>	
	    bool Modify_TAXPAYER_IDENTIFYCODE{ get; set; }

        /// <summary>
	    ///更新者：更新BANK_NAME
	    /// </summary>	
	    bool Modify_BANK_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新BANK_ACCOUNT
	    /// </summary>	
	    bool Modify_BANK_ACCOUNT{ get; set; }

    }
}
