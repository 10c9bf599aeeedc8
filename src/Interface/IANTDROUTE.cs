using System;

namespace SuperMap.RealEstate.FrameWork.Platform.Interface
{
    // table name: T_ANTDROUTE
    // primary key: ANTDROUTE_ID
    public interface IANTDROUTE
	{
	    /// <summary>
		/// 路由内码
		/// <summary>
        System.Nullable<int> ANTDROUTE_ID {get;set;}
        /// <summary>
        /// String companion of ANTDROUTE_ID. The table's primary key is still the nullable integer
        /// ANTDROUTE_ID, not this string. When both are set on one record, they should refer to the
        /// same route.
        /// </summary>
        string ANTDROUTE_ID_Encrypt {get;set;}
	    /// <summary>
		/// 路由父级内码
		/// <summary>
        System.Nullable<int> ANTDROUTE_PID {get;set;}
	    /// <summary>
		/// 路由路径
		/// <summary>
        string ANTDROUTE_PATH {get;set;}
	    /// <summary>
		/// 路由名称
		/// <summary>
        string ANTDROUTE_NAME {get;set;}
	    /// <summary>
		/// 组件地址
		/// <summary>
        string ANTDROUTE_COMPONENT {get;set;}
	    /// <summary>
		/// 权限标识
		/// <summary>
        string ANTDROUTE_AUTHORITY {get;set;}
	    /// <summary>
		/// 路由图标
		/// <summary>
        string ANTDROUTE_ICON {get;set;}
	    /// <summary>
		/// 路由索引
		/// <summary>
        System.Nullable<int> ANTDROUTE_INDEX {get;set;}
	    /// <summary>
		/// 路由展示（0：不展示；1：展示；）
		/// <summary>
        System.Nullable<short> ANTDROUTE_VISIBLE {get;set;}
	    /// <summary>
		/// 重新定向
		/// <summary>
        string ANTDROUTE_REDIRECT {get;set;}
	    /// <summary>
		/// 路由状态（0：无效；1：有效；）
		/// <summary>
        System.Nullable<short> ANTDROUTE_STATE {get;set;}
	    /// <summary>
		/// 操作时间
		/// <summary>
        System.Nullable<System.DateTime> OPERATE_DATE {get;set;}
	    /// <summary>
		/// 备注说明
		/// <summary>
        string ANTDROUTE_DESC {get;set;}
	}
}
