using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// SYSTEMMODULE实体类接口
    /// </summary>
    public interface ISYSTEMMODULE
    {
        /// <summary>
	    ///SYSTEMMODULE_ID
	    /// </summary>	
	    Nullable<int> SYSTEMMODULE_ID{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_ID_Encrypt
	    /// </summary>	
	    string SYSTEMMODULE_ID_Encrypt{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_ID
	    /// </summary>	
	    Nullable<int> SYSTEMMENU_ID{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_TYPE
	    /// </summary>	
	    Nullable<short> SYSTEMMODULE_TYPE{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_NAME
	    /// </summary>	
	    string SYSTEMMODULE_NAME{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_INDEX
	    /// </summary>	
	    Nullable<int> SYSTEMMODULE_INDEX{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_GUID
	    /// </summary>	
	    string SYSTEMMODULE_GUID{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_URL
	    /// </summary>	
	    string SYSTEMMODULE_URL{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_ICO
	    /// </summary>	
	    string SYSTEMMODULE_ICO{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_STATUS
	    /// </summary>	
	    Nullable<short> SYSTEMMODULE_STATUS{ get; set; }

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

        /// <summary>
	    ///SYSTEMMODULE_DESC
	    /// </summary>	
	    string SYSTEMMODULE_DESC{ get; set; }

    }
}
