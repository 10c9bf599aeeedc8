using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新USER实体类接口
    /// </summary>
    public interface IModifyUSER
    {
        /// <summary>
	    ///更新者：更新USER_ID
	    /// </summary>	
	    bool Modify_USER_ID{ get; set; }

        /// <summary>
	    ///更新者：更新USERTYPE_ID
	    /// </summary>	
	    bool Modify_USERTYPE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新USER_NAME
	    /// </summary>	
	    bool Modify_USER_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新USER_PASSPORT
	    /// </summary>	
	    bool Modify_USER_PASSPORT{ get; set; }

        /// <summary>
	    ///更新者：更新USER_PASSWORD
	    /// </summary>	
	    bool Modify_USER_PASSWORD{ get; set; }

        /// <summary>
	    ///更新者：更新USER_TIMEOUT
	    /// </summary>	
	    bool Modify_USER_TIMEOUT{ get; set; }

        /// <summary>
	    ///更新者：更新USER_INDEX
	    /// </summary>	
	    bool Modify_USER_INDEX{ get; set; }

        /// <summary>
	    ///更新者：更新USER_INDEFINIT
	    /// </summary>	
	    bool Modify_USER_INDEFINIT{ get; set; }

        /// <summary>
	    ///更新者：更新USER_EXPIRY
	    /// </summary>	
	    bool Modify_USER_EXPIRY{ get; set; }

        /// <summary>
	    ///更新者：更新USER_STATUS
	    /// </summary>	
	    bool Modify_USER_STATUS{ get; set; }

        /// <summary>
	    ///更新者：更新USER_DESC
	    /// </summary>	
	    bool Modify_USER_DESC{ get; set; }

        /// <summary>
	    ///更新者：更新USER_ENABLEDLICENSE
	    /// </summary>	
	    bool Modify_USER_ENABLEDLICENSE{ get; set; }

        /// <summary>
	    ///更新者：更新USER_LICENSE
	    /// </summary>	
	    bool Modify_USER_LICENSE{ get; set; }

        /// <summary>
	    ///更新者：更新USER_ENABLEDCITYAUTHORITY
	    /// </summary>	
	    bool Modify_USER_ENABLEDCITYAUTHORITY{ get; set; }

        /// <summary>
	    ///更新者：更新USER_CITYAUTHORITY
	    /// </summary>	
	    bool Modify_USER_CITYAUTHORITY{ get; set; }

        /// <summary>
	    ///更新者：更新USER_REPEATLOGON
	    /// </summary>	
	    bool Modify_USER_REPEATLOGON{ get; set; }

        /// <summary>
	    ///更新者：更新USER_MOBILEPHONE
	    /// </summary>	
	    bool Modify_USER_MOBILEPHONE{ get; set; }

        /// <summary>
	    ///更新者：更新USER_PROVINCE
	    /// </summary>	
	    bool Modify_USER_PROVINCE{ get; set; }

        /// <summary>
	    ///更新者：更新PROVINCE_UNIT
	    /// </summary>	
	    bool Modify_PROVINCE_UNIT{ get; set; }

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
	    ///更新者：更新USER_PATTERN
	    /// </summary>	
	    bool Modify_USER_PATTERN{ get; set; }

        /// <summary>
	    ///更新者：更新SUPER_ADMIN
	    /// </summary>	
	    bool Modify_SUPER_ADMIN{ get; set; }

        /// <summary>
	    ///更新者：更新BUSINESSMAN_ID
	    /// </summary>	
	    bool Modify_BUSINESSMAN_ID{ get; set; }

        /// <summary>
	    ///更新者：更新BUSINESSMAN_NAME
	    /// </summary>	
	    bool Modify_BUSINESSMAN_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新USER_HEADIMGURL
	    /// </summary>	
	    bool Modify_USER_HEADIMGURL{ get; set; }

    }
}
