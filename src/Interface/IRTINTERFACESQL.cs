using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// RTINTERFACESQL实体类接口
    /// </summary>
    public interface IRTINTERFACESQL
    {
        /// <summary>
	    ///RTINTERFACESQL_ID
	    /// </summary>	
	    Nullable<int> RTINTERFACESQL_ID{ get; set; }

        /// <summary>
	    ///RTINTERFACESQL_ID_Encrypt
	    /// </summary>	
	    string RTINTERFACESQL_ID_Encrypt{ get; set; }

        /// <summary>
	    ///INTERFACE_ID
	    /// </summary>	
	    Nullable<int> INTERFACE_ID{ get; set; }

        /// <summary>
	    ///SQLSTRING_TYPE
	    /// </summary>	
	    Nullable<short> SQLSTRING_TYPE{ get; set; }

        /// <summary>
	    ///SQLSTRING_CONTENT
	    /// </summary>	
	    string SQLSTRING_CONTENT{ get; set; }

        /// <summary>
	    ///RTINTERFACESQL_STATE
	    /// </summary>	
	    Nullable<short> RTINTERFACESQL_STATE{ get; set; }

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
	    ///RTINTERFACESQL_DESC
	    /// </summary>	
	    string RTINTERFACESQL_DESC{ get; set; }

    }
}
