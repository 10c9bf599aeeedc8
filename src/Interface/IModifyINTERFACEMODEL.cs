using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新INTERFACEMODEL实体类接口
    /// </summary>
    public interface IModifyINTERFACEMODEL
    {
        /// <summary>
	    ///更新者：更新INTERFACEMODEL_ID
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_PID
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_PID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_FORMAT
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_FORMAT{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_USEDID
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_USEDID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_NAME
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_NAME{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_COMMENT
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_COMMENT{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_REQUIRED
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_REQUIRED{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_DESC
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_DESC{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_NAMESPACE
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_NAMESPACE{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_TABLENAME
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_TABLENAME{ get; set; }

        /// <summary>
	    ///更新者：更新DATE_FIELD
	    /// </summary>	
	    bool Modify_DATE_FIELD{ get; set; }

        /// <summary>
	    ///更新者：更新ENUM_FIELD
	    /// </summary>	
	    bool Modify_ENUM_FIELD{ get; set; }

        /// <summary>
	    ///更新者：更新SEARCH_FIELD
	    /// </summary>	
	    bool Modify_SEARCH_FIELD{ get; set; }

        /// <summary>
	    ///更新者：更新HEADER_FIELD
	    /// </summary>	
	    bool Modify_HEADER_FIELD{ get; set; }

        /// <summary>
	    ///更新者：更新DATABASETABLE_ID
	    /// </summary>	
	    bool Modify_DATABASETABLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_INDEX
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_INDEX{ get; set; }

        /// <summary>
	    ///更新者：更新INTERFACEMODEL_STATE
	    /// </summary>	
	    bool Modify_INTERFACEMODEL_STATE{ get; set; }

        /// <summary>
	    ///更新者：更新MULTI_SEARCH
	    /// </summary>	
	    bool Modify_MULTI_SEARCH{ get; set; }

    }
}
