/*
 * Holds one chart record as a data contract and records, field by field, whether each value has
 * been changed. Every value property has a matching Modify_ flag. Its setter raises that flag only
 * when the new value differs from the stored one. Nothing in the class lowers a flag again, so
 * callers reset flags through the Modify_ setters. The ID also has an encrypted string form. That
 * form is built lazily from the integer through the ToEncrypt extension and, when assigned,
 * decoded back into the integer through ToDecryptInt32, with each side clearing or overwriting the
 * other.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.FrameWork.Platform.Interface;

namespace SuperMap.RealEstate.FrameWork.Platform.Model
{
    /// <summary>
    /// 统计图表(CHART)数据实体对象

    /// </summary>
    [DataContract]
    public class CHART : ICHART, IModifyCHART
    {
        /// <summary>
        /// Cached encrypted form of _CHART_ID. Null or empty means it must be rebuilt on the next
        /// read, and the CHART_ID setter empties it whenever the ID is assigned.
        /// </summary>
        private string _CHART_ID_Encrypt;
        private int? _CHART_ID;
        private bool _Modify_CHART_ID;
        private int? _CHART_PID;
        private bool _Modify_CHART_PID;
        private string _CHART_TYPE;
        private bool _Modify_CHART_TYPE;
        private string _CHART_NAME;
        private bool _Modify_CHART_NAME;
        private int? _CHART_INDEX;
        private bool _Modify_CHART_INDEX;
        private string _CHART_EXAMPLE;
        private bool _Modify_CHART_EXAMPLE;
        private short? _CHART_STATE;
        private bool _Modify_CHART_STATE;
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        private string _CHART_DESC;
        private bool _Modify_CHART_DESC;

        /// <summary>
        /// Setting this property replaces the integer ID by writing the field directly, so unlike
        /// the CHART_ID setter it leaves Modify_CHART_ID untouched. Under the data contract
        /// serializer's alphabetical member order, CHART_ID is read before CHART_ID_Encrypt, so
        /// when both arrive the decoded string decides the final ID.
        /// </summary>
        [DataMember]
        public string CHART_ID_Encrypt
        {
            get
            {
                // An empty cache is treated like a missing one, so a read right after CHART_ID was
                // assigned encodes the new value instead of returning the old string.
                if (string.IsNullOrEmpty(this._CHART_ID_Encrypt))
                {
                    this._CHART_ID_Encrypt = this._CHART_ID.ToEncrypt();
                }
                return this._CHART_ID_Encrypt;
            }
            set
            {
                // The string is kept as the cache exactly as given, not re-encoded, so the next
                // read returns what was assigned.
                this._CHART_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._CHART_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID instead of being decoded.
                    this._CHART_ID = null;
                }
            }
        }

        /// <summary>
        /// 统计图表ID
        /// </summary>
        [DataMember]
        public int? CHART_ID
        {
            get
            {
                return _CHART_ID;
            }
            set
            {
                // Lifted nullable comparison: null to 5 or 5 to null counts as a change and raises
                // the flag, while 5 to 5 or null to null does not.
                if (this._CHART_ID != value)
                {
                    this._CHART_ID = value;
                    this._Modify_CHART_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment to CHART_ID forces the
                // encrypted form to be rebuilt from the stored integer on its next read.
                this._CHART_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// The public setter lets a caller lower the flag once the change has been handled, or
        /// raise it without a value change. The flag also travels with the data contract.
        /// </summary>
        [DataMember]
        public bool Modify_CHART_ID
        {
            get { return this._Modify_CHART_ID; }
            set { this._Modify_CHART_ID = value; }
        }

        /// <summary>
        /// 统计图表父ID
        /// </summary>
        [DataMember]
        public int? CHART_PID
        {
            get
            {
                return _CHART_PID;
            }
            set
            {
                if (this._CHART_PID != value)
                {
                    this._CHART_PID = value;
                    this._Modify_CHART_PID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHART_PID
        {
            get { return this._Modify_CHART_PID; }
            set { this._Modify_CHART_PID = value; }
        }

        /// <summary>
        /// 统计图表类型
        /// </summary>
        [DataMember]
        public string CHART_TYPE
        {
            get
            {
                return _CHART_TYPE;
            }
            set
            {
                // String != compares contents ordinally, so going from null to an empty string
                // counts as a change. Assigning an equal string held in a different instance does
                // not.
                if (this._CHART_TYPE != value)
                {
                    this._CHART_TYPE = value;
                    this._Modify_CHART_TYPE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHART_TYPE
        {
            get { return this._Modify_CHART_TYPE; }
            set { this._Modify_CHART_TYPE = value; }
        }

        /// <summary>
        /// 统计图表名称
        /// </summary>
        [DataMember]
        public string CHART_NAME
        {
            get
            {
                return _CHART_NAME;
            }
            set
            {
                if (this._CHART_NAME != value)
                {
                    this._CHART_NAME = value;
                    this._Modify_CHART_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHART_NAME
        {
            get { return this._Modify_CHART_NAME; }
            set { this._Modify_CHART_NAME = value; }
        }

        /// <summary>
        /// 统计图表排序号
        /// </summary>
        [DataMember]
        public int? CHART_INDEX
        {
            get
            {
                return _CHART_INDEX;
            }
            set
            {
                if (this._CHART_INDEX != value)
                {
                    this._CHART_INDEX = value;
                    this._Modify_CHART_INDEX = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHART_INDEX
        {
            get { return this._Modify_CHART_INDEX; }
            set { this._Modify_CHART_INDEX = value; }
        }

        /// <summary>
        /// 图表示例
        /// </summary>
        [DataMember]
        public string CHART_EXAMPLE
        {
            get
            {
                return _CHART_EXAMPLE;
            }
            set
            {
                if (this._CHART_EXAMPLE != value)
                {
                    this._CHART_EXAMPLE = value;
                    this._Modify_CHART_EXAMPLE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHART_EXAMPLE
        {
            get { return this._Modify_CHART_EXAMPLE; }
            set { this._Modify_CHART_EXAMPLE = value; }
        }

        /// <summary>
        /// 统计图表状态
        /// </summary>
        [DataMember]
        public short? CHART_STATE
        {
            get
            {
                return _CHART_STATE;
            }
            set
            {
                if (this._CHART_STATE != value)
                {
                    this._CHART_STATE = value;
                    this._Modify_CHART_STATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHART_STATE
        {
            get { return this._Modify_CHART_STATE; }
            set { this._Modify_CHART_STATE = value; }
        }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// Members without an Order are serialized first in alphabetical order, and Modify_STAFF_ID
        /// sorts before STAFF_ID. Order = 1 moves this flag after STAFF_ID, so on deserialization
        /// the sent flag is applied after the STAFF_ID setter has raised it, and the sent value
        /// wins. The Modify_CHART_ flags need no Order because they already sort after the CHART_
        /// values.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind is not seen as a change and does not replace the stored Kind.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// 统计图表描述
        /// </summary>
        [DataMember]
        public string CHART_DESC
        {
            get
            {
                return _CHART_DESC;
            }
            set
            {
                if (this._CHART_DESC != value)
                {
                    this._CHART_DESC = value;
                    this._Modify_CHART_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHART_DESC
        {
            get { return this._Modify_CHART_DESC; }
            set { this._Modify_CHART_DESC = value; }
        }

        /// <summary>
        /// Leaves every value null and every flag false. The data contract serializer does not run
        /// this constructor, so deserialized objects start from the same zeroed field defaults
        /// instead.
        /// </summary>
        public CHART()
        {
        }
    }
}
