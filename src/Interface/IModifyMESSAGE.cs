using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新MESSAGE实体类接口
    /// </summary>
    public interface IModifyMESSAGE
    {
        /// <summary>
	    ///更新者：更新BUSINESSPROCESS_STATE
	    /// </summary>	
	    bool Modify_BUSINESSPROCESS_STATE{ get; set; }

        /// <summary>
	    ///更新者：更新MESSAGE_ID
	    /// </summary>	
	    bool Modify_MESSAGE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新MESSAGE_TYPE
	    /// </summary>	
	    bool Modify_MESSAGE_TYPE{ get; set; }

        /// <summary>
	    ///更新者：更新MESSAGE_TITLE
	    /// </summary>	
	    bool Modify_MESSAGE_TITLE{ get; set; }

        /// <summary>
	    ///更新者：更新MESSAGE_CONTENT
	    /// </summary>	
	    bool Modify_MESSAGE_CONTENT{ get; set; }

        /// <summary>
	    ///更新者：更新TABLE_ID
	    /// </summary>	
	    bool Modify_TABLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新TABLE_NAME
	    /// </summary>	
	    bool Modify_TABLE_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SENDSTAFF_ID
	    /// </summary>	
	    bool Modify_SENDSTAFF_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SENDSTAFF_NAME
	    /// </summary>	
	    bool Modify_SENDSTAFF_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新SEND_DATE
	    /// </summary>	
	    bool Modify_SEND_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新RECSTAFF_ID
	    /// </summary>	
	    bool Modify_RECSTAFF_ID{ get; set; }

        /// <summary>
	    ///更新者：更新RECSTAFF_NAME
	    /// </summary>	
	    bool Modify_RECSTAFF_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新MESSAGE_STATE
	    /// </summary>	
	    bool Modify_MESSAGE_STATE{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新MESSAGE_DESC
	    /// </summary>	
	    bool Modify_MESSAGE_DESC{ get; set; }

    }
}
