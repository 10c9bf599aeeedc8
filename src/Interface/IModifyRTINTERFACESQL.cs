using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新RTINTERFACESQL实体类接口
    /// </summary>
    public interface IModifyRTINTERFACESQL
    {
        /// <summary>
	    ///更新者：更新RTINTERFACESQL_ID
	    /// </summary>	
	    bool Modify_RTINTERFACESQL_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACE_ID
	    /// </summary>	
	    bool Modify_INTERFACE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SQLSTRING_TYPE
	    /// </summary>	
	    bool Modify_SQLSTRING_TYPE{ get; set; }

        /// <summary>
	    ///更新者：更新SQLSTRING_CONTENT
	    /// </summary>	
	    bool Modify_SQLSTRING_CONTENT{ get; set; }

        /// <summary>
	    ///更新者：更新RTINTERFACESQL_STATE
	    /// </summary>	
	    bool Modify_RTINTERFACESQL_STATE{ get; set; }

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
	    ///更新者：更新RTINTERFACESQL_DESC
	    /// </summary>	
	    bool Modify_RTINTERFACESQL_DESC{ get; set; }

    }
}
