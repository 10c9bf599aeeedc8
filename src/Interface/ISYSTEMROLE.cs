using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// SYSTEMROLE实体类接口
    /// </summary>
    public interface ISYSTEMROLE
    {
        /// <summary>
	    ///SYSTEMROLE_DESC
	    /// </summary>	
	    string SYSTEMROLE_DESC{ get; set; }
        /// <summary>
	    ///SYSTEMROLE_PROVINCE
	    /// </summary>	
	    Nullable<int> SYSTEMROLE_PROVINCE{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_BUSINESS
	    /// </summary>	
	    Nullable<int> SYSTEMROLE_BUSINESS{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_PATTERN
	    /// </summary>	
	    Nullable<short> SYSTEMROLE_PATTERN{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_ID
	    /// </summary>	
	    Nullable<int> SYSTEMROLE_ID{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_ID_Encrypt
	    /// </summary>	
	    string SYSTEMROLE_ID_Encrypt{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_PID
	    /// </summary>	
	    Nullable<int> SYSTEMROLE_PID{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_TYPE
	    /// </summary>	
	    Nullable<short> SYSTEMROLE_TYPE{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_NAME
	    /// </summary>	
	    string SYSTEMROLE_NAME{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_LEVEL
	    /// </summary>	
	    Nullable<short> SYSTEMROLE_LEVEL{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_INDEX
	    /// </summary>	
	    Nullable<int> SYSTEMROLE_INDEX{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_ICO
	    /// </summary>	
	    string SYSTEMROLE_ICO{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_STATUS
	    /// </summary>	
	    Nullable<short> SYSTEMROLE_STATUS{ get; set; }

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
	    Nullable<DateTime> OPERATE_DATE{ get; set; }

    }
}
