using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// SYSTEMROUTE实体类接口
    /// </summary>
    public interface ISYSTEMROUTE
    {
        /// <summary>
	    ///SYSTEMROUTE_ID
	    /// </summary>	
	    Nullable<int> SYSTEMROUTE_ID{ get; set; }

        /// <summary>
	    ///SYSTEMROUTE_ID_Encrypt
	    /// </summary>	
	    string SYSTEMROUTE_ID_Encrypt{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_ID
	    /// </summary>	
	    Nullable<int> SYSTEMMENU_ID{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_ID
	    /// </summary>	
	    Nullable<int> SYSTEMMODULE_ID{ get; set; }

        /// <summary>
	    ///SYSTEMROUTE_NAME
	    /// </summary>	
	    string SYSTEMROUTE_NAME{ get; set; }

        /// <summary>
	    ///SYSTEMROUTE_INDEX
	    /// </summary>	
	    Nullable<int> SYSTEMROUTE_INDEX{ get; set; }

        /// <summary>
	    ///SYSTEMROUTE_LEVEL
	    /// </summary>	
	    Nullable<short> SYSTEMROUTE_LEVEL{ get; set; }

        /// <summary>
	    ///SYSTEMROUTE_URL
	    /// </summary>	
	    string SYSTEMROUTE_URL{ get; set; }

        /// <summary>
	    ///SYSTEMROUTE_ICO
	    /// </summary>	
	    string SYSTEMROUTE_ICO{ get; set; }

        /// <summary>
	    ///SYSTEMROUTE_STATUS
	    /// </summary>	
	    Nullable<short> SYSTEMROUTE_STATUS{ get; set; }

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
	    ///SYSTEMROUTE_DESC
	    /// </summary>	
	    string SYSTEMROUTE_DESC{ get; set; }

    }
}
