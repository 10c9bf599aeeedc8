using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// RTINTERFACETABLE实体类接口
    /// </summary>
    public interface IRTINTERFACETABLE
    {
        /// <summary>
	    ///RTINTERFACETABLE_ID
	    /// </summary>	
	    Nullable<int> RTINTERFACETABLE_ID{ get; set; }

        /// <summary>
	    ///RTINTERFACETABLE_ID_Encrypt
	    /// </summary>	
	    string RTINTERFACETABLE_ID_Encrypt{ get; set; }

        /// <summary>
	    ///INTERFACE_ID
	    /// </summary>	
	    Nullable<int> INTERFACE_ID{ get; set; }

        /// <summary>
	    ///DATABASETABLE_ID
	    /// </summary>	
	    Nullable<int> DATABASETABLE_ID{ get; set; }

        /// <summary>
	    ///RTINTERFACETABLE_STATE
	    /// </summary>	
	    Nullable<short> RTINTERFACETABLE_STATE{ get; set; }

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
	    ///RTINTERFACETABLE_DESC
	    /// </summary>	
	    string RTINTERFACETABLE_DESC{ get; set; }

    }
}
