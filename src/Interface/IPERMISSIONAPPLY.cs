using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// PERMISSIONAPPLY实体类接口
    /// </summary>
    public interface IPERMISSIONAPPLY
    {
        /// <summary>
	    ///SERVERPART_IDS
	    /// </summary>	
	    string SERVERPART_IDS{ get; set; }
        /// <summary>
	    ///PERMISSIONAPPLY_ID
	    /// </summary>	
	    Nullable<int> PERMISSIONAPPLY_ID{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLY_ID_Encrypt
	    /// </summary>	
	    string PERMISSIONAPPLY_ID_Encrypt{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLY_TYPE
	    /// </summary>	
	    Nullable<short> PERMISSIONAPPLY_TYPE{ get; set; }

        /// <summary>
	    ///USER_MOBILEPHONE
	    /// </summary>	
	    string USER_MOBILEPHONE{ get; set; }

        /// <summary>
	    ///USER_NAME
	    /// </summary>	
	    string USER_NAME{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLY_DATE
	    /// </summary>	
	    Nullable<long> PERMISSIONAPPLY_DATE{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLY_REASON
	    /// </summary>	
	    string PERMISSIONAPPLY_REASON{ get; set; }

        /// <summary>
	    ///LEGAL_PERSON
	    /// </summary>	
	    string LEGAL_PERSON{ get; set; }

        /// <summary>
	    ///LEGAL_MOBILEPHONE
	    /// </summary>	
	    string LEGAL_MOBILEPHONE{ get; set; }

        /// <summary>
	    ///OWNERUNIT_ID
	    /// </summary>	
	    Nullable<int> OWNERUNIT_ID{ get; set; }

        /// <summary>
	    ///OWNERUNIT_NAME
	    /// </summary>	
	    string OWNERUNIT_NAME{ get; set; }

        /// <summary>
	    ///SERVERPART_ID
	    /// </summary>	
	    Nullable<int> SERVERPART_ID{ get; set; }

        /// <summary>
	    ///SERVERPART_NAME
	    /// </summary>	
	    string SERVERPART_NAME{ get; set; }

        /// <summary>
	    ///APPLYSHOP_NAME
	    /// </summary>	
	    string APPLYSHOP_NAME{ get; set; }

        /// <summary>
	    ///STAFF_ID
	    /// </summary>	
	    Nullable<int> STAFF_ID{ get; set; }

        /// <summary>
	    ///STAFF_NAME
	    /// </summary>	
	    string STAFF_NAME{ get; set; }

        /// <summary>
	    ///OPERATE_DATE
	    /// </summary>	
	    Nullable<long> OPERATE_DATE{ get; set; }

        /// <summary>
	    ///APPOVED_ID
	    /// </summary>	
	    Nullable<int> APPOVED_ID{ get; set; }

        /// <summary>
	    ///APPOVED_NAME
	    /// </summary>	
	    string APPOVED_NAME{ get; set; }

        /// <summary>
	    ///APPOVED_INFO
	    /// </summary>	
	    string APPOVED_INFO{ get; set; }

        /// <summary>
	    ///APPOVED_DATE
	    /// </summary>	
	    Nullable<long> APPOVED_DATE{ get; set; }

        /// <summary>
	    ///TIME_EFFICIENCY
	    /// </summary>	
	    Nullable<double> TIME_EFFICIENCY{ get; set; }

        /// <summary>
	    ///SOURCE_PLATFORM
	    /// </summary>	
	    Nullable<short> SOURCE_PLATFORM{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLY_STATE
	    /// </summary>	
	    Nullable<short> PERMISSIONAPPLY_STATE{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLY_DESC
	    /// </summary>	
	    string PERMISSIONAPPLY_DESC{ get; set; }

        /// <summary>
	    ///USER_IDCARD
	    /// </summary>	
	    string USER_IDCARD{ get; set; }

        /// <summary>
	    ///USER_PASSWORD
	    /// </summary>	
	    string USER_PASSWORD{ get; set; }

        /// <summary>
	    ///BUSINESSMAN_ID
	    /// </summary>	
	    Nullable<int> BUSINESSMAN_ID{ get; set; }

        /// <summary>
	    ///BUSINESSMAN_NAME
	    /// </summary>	
	    string BUSINESSMAN_NAME{ get; set; }

        /// <summary>
	    ///TAXPAYER_IDENTIFYCODE
	    /// </summary>	
	    string TAXPAYER_IDENTIFYCODE{ get; set; }

        /// <summary>
	    ///BANK_NAME
	    /// </summary>	
	    string BANK_NAME{ get; set; }

        /// <summary>
	    ///BANK_ACCOUNT
	    /// </summary>	
	    string BANK_ACCOUNT{ get; set; }

    }
}
