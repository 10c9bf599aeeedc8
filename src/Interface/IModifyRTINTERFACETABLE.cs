using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新RTINTERFACETABLE实体类接口
    /// </summary>
    public interface IModifyRTINTERFACETABLE
    {
        /// <summary>
	    ///更新者：更新RTINTERFACETABLE_ID
	    /// </summary>	
	    bool Modify_RTINTERFACETABLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_ID
	    /// </summary>	
	    bool Modify_INTERFACE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新DATABASETABLE_ID
	    /// </summary>	
	    bool Modify_DATABASETABLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新RTINTERFACETABLE_STATE
	    /// </summary>	
	    bool Modify_RTINTERFACETABLE_STATE{ get; set; }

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
	    ///更新者：更新RTINTERFACETABLE_DESC
	    /// </summary>	
	    bool Modify_RTINTERFACETABLE_DESC{ get; set; }

    }
}
