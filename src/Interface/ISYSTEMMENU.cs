using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    /// <summary>
    /// SYSTEMMENU实体类接口
    /// </summary>
    public interface ISYSTEMMENU
    {
        /// <summary>
	    ///SYSTEMMENU_ID
	    /// </summary>	
	    Nullable<int> SYSTEMMENU_ID{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_ID_Encrypt
	    /// </summary>	
	    string SYSTEMMENU_ID_Encrypt{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_PID
	    /// </summary>	
	    Nullable<int> SYSTEMMENU_PID{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_NAME
	    /// </summary>	
	    string SYSTEMMENU_NAME{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_INDEX
	    /// </summary>	
	    Nullable<int> SYSTEMMENU_INDEX{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_LEVEL
	    /// </summary>	
	    Nullable<short> SYSTEMMENU_LEVEL{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_ICO
	    /// </summary>	
	    string SYSTEMMENU_ICO{ get; set; }

        /// <summary>
	    ///SYSTEMMENU_STATUS
	    /// </summary>	
	    Nullable<short> SYSTEMMENU_STATUS{ get; set; }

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
	    ///SYSTEMMENU_DESC
	    /// </summary>	
	    string SYSTEMMENU_DESC{ get; set; }

    }
}
