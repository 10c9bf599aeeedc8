using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// SYSTEMROLEMODULE实体类接口
    /// </summary>
    public interface ISYSTEMROLEMODULE
    {
        /// <summary>
	    ///SYSTEMROLEMODULE_ID
	    /// </summary>	
	    Nullable<int> SYSTEMROLEMODULE_ID{ get; set; }

        /// <summary>
	    ///SYSTEMROLEMODULE_ID_Encrypt
	    /// </summary>	
	    string SYSTEMROLEMODULE_ID_Encrypt{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_ID
	    /// </summary>	
	    Nullable<int> SYSTEMROLE_ID{ get; set; }

        /// <summary>
	    ///SYSTEMMODULE_ID
	    /// </summary>	
	    Nullable<int> SYSTEMMODULE_ID{ get; set; }

        /// <summary>
	    ///OPERATE_DATE
	    /// </summary>	
	    Nullable<DateTime> OPERATE_DATE{ get; set; }

    }
}
