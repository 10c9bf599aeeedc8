using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// 更新SYSTEMROLEMODULE实体类接口
    /// </summary>
    public interface IModifySYSTEMROLEMODULE
    {
        /// <summary>
	    ///更新者：更新SYSTEMROLEMODULE_ID
	    /// </summary>	
	    bool Modify_SYSTEMROLEMODULE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMROLE_ID
	    /// </summary>	
	    bool Modify_SYSTEMROLE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新SYSTEMMODULE_ID
	    /// </summary>	
	    bool Modify_SYSTEMMODULE_ID{ get; set; }

        /// <summary>
	    ///更新者：更新OPERATE_DATE
	    /// </summary>	
	    bool Modify_OPERATE_DATE{ get; set; }

    }
}
