/*
 * Holds one record that pairs a page name, URL and route with an interface ID, along with a state
 * value, staff ID and name, an operation date and a description, as a data contract for
 * serialization. Every value property has a backing field and a matching Modify_ flag. Its setter
 * stores a new value and raises the flag only when that value differs from the stored one, so the
 * flags show which columns changed since they were last cleared. The record ID can also be handled
 * as a string: the getter derives it from the number and caches it, the string setter writes the
 * number back, and assigning the number drops the cache.
 */
using System;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    ///     RTPAGEINTERFACE实体类
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class RTPAGEINTERFACE : IRTPAGEINTERFACE, IModifyRTPAGEINTERFACE
    {
        /// <summary>
        /// Cached string form of the ID. Null or empty means it has not been computed yet or was
        /// cleared by the RTPAGEINTERFACE_ID setter, and the next read rebuilds it.
        /// </summary>
        private string _RTPAGEINTERFACE_ID_Encrypt;
        private int? _RTPAGEINTERFACE_ID;
        /// <summary>
        /// Each Modify_ field starts false in a new instance. Only the matching value setter raises
        /// it, and only the Modify_ property setters can lower it again; no value setter resets a
        /// flag to false.
        /// </summary>
        private bool _Modify_RTPAGEINTERFACE_ID;
        private string _PAGE_NAME;
        private bool _Modify_PAGE_NAME;
        private string _PAGE_URL;
        private bool _Modify_PAGE_URL;
        private string _PAGE_ROUTE;
        private bool _Modify_PAGE_ROUTE;
        private int? _INTERFACE_ID;
        private bool _Modify_INTERFACE_ID;
        private short? _RTPAGEINTERFACE_STATE;
        private bool _Modify_RTPAGEINTERFACE_STATE;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _RTPAGEINTERFACE_DESC;
        private bool _Modify_RTPAGEINTERFACE_DESC;

        /// <summary>
        ///     RTPAGEINTERFACE_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RTPAGEINTERFACE_ID_Encrypt
        {
            get
            {
                // An empty string counts as missing, so an empty string assigned through the
                // setter is replaced on the next read. ToEncrypt is called even when the ID is
                // null, and whatever it returns then is what gets cached.
                if (String.IsNullOrEmpty(_RTPAGEINTERFACE_ID_Encrypt))
                    _RTPAGEINTERFACE_ID_Encrypt = _RTPAGEINTERFACE_ID.ToEncrypt();
                return _RTPAGEINTERFACE_ID_Encrypt;
            }
            set
            {
                // Kept exactly as given rather than re-derived, so a read right after a non-empty
                // assignment returns the same text.
                _RTPAGEINTERFACE_ID_Encrypt = value;
                // Null or empty input clears the number. Either branch writes the backing field
                // directly, so this path skips the change test and does not raise
                // Modify_RTPAGEINTERFACE_ID.
                if (!String.IsNullOrEmpty(value))
                    _RTPAGEINTERFACE_ID = value.ToDecryptInt32();
                else
                    _RTPAGEINTERFACE_ID = null;
            }
        }

        /// <summary>
        ///     RTPAGEINTERFACE_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? RTPAGEINTERFACE_ID
        {
            get { return _RTPAGEINTERFACE_ID; }
            set
            {
                // Lifted comparison on int?: null equals null, and null differs from every number.
                // So 7 over null or null over 7 raises the flag, while 7 over 7 leaves both the
                // value and the flag untouched.
                if (_RTPAGEINTERFACE_ID != value)
                {
                    _RTPAGEINTERFACE_ID = value;
                    _Modify_RTPAGEINTERFACE_ID = true;
                }
                // Placed outside the if, so even an assignment that leaves the number unchanged
                // discards the cached string, and the getter re-derives it from the current
                // number.
                _RTPAGEINTERFACE_ID_Encrypt = null;
            }
        }

        /// <summary>
        ///     RTPAGEINTERFACE_ID是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_RTPAGEINTERFACE_ID
        {
            get { return _Modify_RTPAGEINTERFACE_ID; }
            // Lets callers clear the mark, or set it, without touching the ID value or its cached
            // string.
            set { _Modify_RTPAGEINTERFACE_ID = value; }
        }

        /// <summary>
        ///     页面名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PAGE_NAME
        {
            get { return _PAGE_NAME; }
            set
            {
                // String != compares contents ordinally, so an equal string from another source
                // does not raise the flag. Null and the empty string count as different values.
                if (_PAGE_NAME != value)
                {
                    _PAGE_NAME = value;
                    _Modify_PAGE_NAME = true;
                }
            }
        }

        /// <summary>
        ///     页面名称是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PAGE_NAME
        {
            get { return _Modify_PAGE_NAME; }
            set { _Modify_PAGE_NAME = value; }
        }

        /// <summary>
        ///     超链接
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PAGE_URL
        {
            get { return _PAGE_URL; }
            set
            {
                if (_PAGE_URL != value)
                {
                    _PAGE_URL = value;
                    _Modify_PAGE_URL = true;
                }
            }
        }

        /// <summary>
        ///     超链接是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PAGE_URL
        {
            get { return _Modify_PAGE_URL; }
            set { _Modify_PAGE_URL = value; }
        }

        /// <summary>
        ///     页面路由
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PAGE_ROUTE
        {
            get { return _PAGE_ROUTE; }
            set
            {
                if (_PAGE_ROUTE != value)
                {
                    _PAGE_ROUTE = value;
                    _Modify_PAGE_ROUTE = true;
                }
            }
        }

        /// <summary>
        ///     页面路由是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_PAGE_ROUTE
        {
            get { return _Modify_PAGE_ROUTE; }
            set { _Modify_PAGE_ROUTE = value; }
        }

        /// <summary>
        ///     接口ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? INTERFACE_ID
        {
            get { return _INTERFACE_ID; }
            set
            {
                // Accepts any int or null; only the change test applies, so assigning a value
                // equal to the current one leaves Modify_INTERFACE_ID as it was.
                if (_INTERFACE_ID != value)
                {
                    _INTERFACE_ID = value;
                    _Modify_INTERFACE_ID = true;
                }
            }
        }

        /// <summary>
        ///     接口ID是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_INTERFACE_ID
        {
            get { return _Modify_INTERFACE_ID; }
            set { _Modify_INTERFACE_ID = value; }
        }

        /// <summary>
        ///     RTPAGEINTERFACE_STATE
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public short? RTPAGEINTERFACE_STATE
        {
            get { return _RTPAGEINTERFACE_STATE; }
            set
            {
                // A flag stays raised once set, even if the value returns to where it started:
                // state 1 set to 2 and then back to 1 ends with the value 1 and
                // Modify_RTPAGEINTERFACE_STATE still true.
                if (_RTPAGEINTERFACE_STATE != value)
                {
                    _RTPAGEINTERFACE_STATE = value;
                    _Modify_RTPAGEINTERFACE_STATE = true;
                }
            }
        }

        /// <summary>
        ///     RTPAGEINTERFACE_STATE是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_RTPAGEINTERFACE_STATE
        {
            get { return _Modify_RTPAGEINTERFACE_STATE; }
            set { _Modify_RTPAGEINTERFACE_STATE = value; }
        }

        /// <summary>
        ///     STAFF_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        ///     STAFF_ID是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        /// <summary>
        ///     STAFF_NAME
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        ///     STAFF_NAME是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        /// <summary>
        ///     OPERATE_DATE
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime? equality compares ticks and ignores DateTimeKind, so a local and a UTC
                // value with the same ticks count as equal and do not raise the flag. Null against
                // any date counts as a change.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        ///     OPERATE_DATE是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        ///     RTPAGEINTERFACE_DESC
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string RTPAGEINTERFACE_DESC
        {
            get { return _RTPAGEINTERFACE_DESC; }
            set
            {
                if (_RTPAGEINTERFACE_DESC != value)
                {
                    _RTPAGEINTERFACE_DESC = value;
                    _Modify_RTPAGEINTERFACE_DESC = true;
                }
            }
        }

        /// <summary>
        ///     RTPAGEINTERFACE_DESC是否被修改
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_RTPAGEINTERFACE_DESC
        {
            // Clearing this flag does not restore or alter RTPAGEINTERFACE_DESC. Value and flag
            // are independent once stored, and only the setter above links them.
            get { return _Modify_RTPAGEINTERFACE_DESC; }
            set { _Modify_RTPAGEINTERFACE_DESC = value; }
        }
    }
}
