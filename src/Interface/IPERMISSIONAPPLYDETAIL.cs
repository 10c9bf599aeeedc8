using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// PERMISSIONAPPLYDETAIL实体类接口
    /// </summary>
    public interface IPERMISSIONAPPLYDETAIL
    {
        /// <summary>
	    ///PERMISSIONAPPLYDETAIL_ID
	    /// </summary>	
	    Nullable<int> PERMISSIONAPPLYDETAIL_ID{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLYDETAIL_ID_Encrypt
	    /// </summary>	
	    string PERMISSIONAPPLYDETAIL_ID_Encrypt{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLY_ID
	    /// </summary>	
	    Nullable<int> PERMISSIONAPPLY_ID{ get; set; }

        /// <summary>
	    ///PERMISSIONAPPLYDETAIL_TYPE
	    /// </summary>	
	    Nullable<short> PERMISSIONAPPLYDETAIL_TYPE{ get; set; }

        /// <summary>
	    ///USER_PASSPORT
	    /// </summary>	
	    string USER_PASSPORT{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_ID
	    /// </summary>	
	    Nullable<int> SYSTEMROLE_ID{ get; set; }

        /// <summary>
	    ///SYSTEMROLE_NAME
	    /// </summary>	
	    string SYSTEMROLE_NAME{ get; set; }

        /// <summary>
	    ///PRODEFROLE_ID
	    /// </summary>	
	    Nullable<int> PRODEFROLE_ID{ get; set; }

        /// <summary>
	    ///PRODEFROLE_NAME
	    /// </summary>	
	    string PRODEFROLE_NAME{ get; set; }

        /// <summary>
	    ///SERVERPART_ID
	    /// </summary>	
	    Nullable<int> SERVERPART_ID{ get; set; }

        /// <summary>
	    ///SERVERPART_NAME
	    /// </summary>	
	    string SERVERPART_NAME{ get; set; }

        /// <summary>
	    ///SERVERPARTSHOP_ID
	    /// </summary>	
	    Nullable<int> SERVERPARTSHOP_ID{ get; set; }

        /// <summary>
	    ///SERVERPARTSHOP_NAME
	    /// </summary>	
	    string SERVERPARTSHOP_NAME{ get; set; }

        /// <summary>
	    ///OPERATE_DATE
	    /// </summary>	
	    Nullable<DateTime> OPERATE_DATE{ get; set; }

    }
}
