/*
 * A serializable commodity record that tracks which of its fields have changed. Each value lives
 * in a nullable backing field, and a bool flag sits beside it. A property setter raises the flag
 * only when the new value differs from the stored one. The flags are public `DataMember`
 * properties too, so they travel with the values and can be cleared by the caller after the
 * changes are handled. The record id also has a string form made by `ToEncrypt`. That string is
 * cached, and it is kept in step with the numeric id in both directions.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// Only members marked `DataMember` are serialized, so none of the private fields travel
    /// directly. All state, the change flags included, passes through the public properties. With
    /// the serializer's default alphabetical order, each value (for example `COMMODITY_NAME`) is
    /// set before its `Modify_COMMODITY_NAME` flag. The serialized flag therefore overwrites
    /// whatever the value's setter raised.
    /// </summary>
    [DataContract]
    public class COMMODITYEX : ICOMMODITYEX, IModifyCOMMODITYEX
    {
        #region  Model
        /// <summary>
        /// Value fields are nullable, so null means "no value" and is a legal state for every
        /// column, the id included.
        /// </summary>
        private int? _COMMODITYEX_ID;
        /// <summary>
        /// A change flag starts false and is raised only by the paired property setter. The setter
        /// never lowers it again; only the `Modify_` property can reset it.
        /// </summary>
        private bool _Modify_COMMODITYEX_ID;
        /// <summary>
        /// String setters compare with `!=`, which is an ordinal, case-sensitive comparison. Null
        /// and "" count as different, so changing null to "" marks the field modified.
        /// </summary>
        private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        private string _COMMODITY_TYPE;
        private bool _Modify_COMMODITY_TYPE;
        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        private string _COMMODITY_RULE;
        private bool _Modify_COMMODITY_RULE;
        private string _COMMODITY_UNIT;
        private bool _Modify_COMMODITY_UNIT;
        /// <summary>
        /// For the double fields, assigning the same number leaves the flag alone. For example,
        /// 12.5 to 12.5 does nothing, while 12.5 to null raises the flag. Assigning `NaN` always
        /// raises it, because `NaN != NaN` is true.
        /// </summary>
        private double? _COMMODITY_RETAILPRICE;
        private bool _Modify_COMMODITY_RETAILPRICE;
        private double? _COMMODITY_MEMBERPRICE;
        private bool _Modify_COMMODITY_MEMBERPRICE;
        /// <summary>
        /// Short nullable fields compare by value. Assigning 1 when 1 is already stored leaves the
        /// flag untouched, and null to 0 counts as a change.
        /// </summary>
        private Int16? _CANCHANGEPRICE;
        private bool _Modify_CANCHANGEPRICE;
        private Int16? _ISVALID;
        private bool _Modify_ISVALID;
        private string _COMMODITY_EN;
        private bool _Modify_COMMODITY_EN;
        private Int16? _ISBULK;
        private bool _Modify_ISBULK;
        private Int16? _METERINGMETHOD;
        private bool _Modify_METERINGMETHOD;
        /// <summary>
        /// Nullable DateTime equality compares ticks only and ignores `Kind`. The same instant
        /// given as Local instead of Unspecified is therefore not seen as a change.
        /// </summary>
        private DateTime? _DOWNLOADDATE;
        private bool _Modify_DOWNLOADDATE;
        private Int16? _FLAG;
        private bool _Modify_FLAG;
        private int? _BUSINESSTYPE;
        private bool _Modify_BUSINESSTYPE;
        private int? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        #region instance properties

        /// <summary>
        /// The id in string form, made by `ToEncrypt` and read back by `ToDecryptInt32`. It is
        /// computed lazily from `_COMMODITYEX_ID` and cached in `_COMMODITYEX_ID_Encrypt`.
        /// </summary>
        [DataMember]
        public string COMMODITYEX_ID_Encrypt
        {
            get
            {
                // A null or empty cache means "not computed yet", so the string is rebuilt from
                // the current numeric id on each read until a non-empty result is cached.
                if (String.IsNullOrEmpty(_COMMODITYEX_ID_Encrypt))
                {
                    _COMMODITYEX_ID_Encrypt = this._COMMODITYEX_ID.ToEncrypt();
                }
                return _COMMODITYEX_ID_Encrypt;
            }
            // This setter writes `_COMMODITYEX_ID` directly instead of going through the
            // `COMMODITYEX_ID` property. So setting the id this way never raises
            // `Modify_COMMODITYEX_ID` and does not clear the cache it has just filled.
            set
            {
                // The given string is cached as is, so a later read returns exactly what was
                // assigned and does not re-encrypt the decoded id.
                _COMMODITYEX_ID_Encrypt = value;
                // Null and empty are treated alike: both clear the numeric id. An empty cache also
                // makes the next read recompute from the now-null id.
                if(!String.IsNullOrEmpty(value))
                {
                    this._COMMODITYEX_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Clearing through the string leaves `Modify_COMMODITYEX_ID` as it was, even
                    // when a real id is being dropped.
                    this._COMMODITYEX_ID = null;
                }
            }
        }

        /// <summary>
        /// Starts null so that the first read of `COMMODITYEX_ID_Encrypt` computes the value from
        /// the id.
        /// </summary>
        private string _COMMODITYEX_ID_Encrypt = null;

        /// <summary>
        /// Mapping :  商品标识
        /// </summary>
        [DataMember]
        public int? COMMODITYEX_ID
        {
            get { return _COMMODITYEX_ID; }
            set
            {
                // Nullable int comparison is lifted: null against null counts as equal, and null
                // against 0 counts as different.
                if (_COMMODITYEX_ID != value)
                {
                    _COMMODITYEX_ID = value;
                    _Modify_COMMODITYEX_ID = true;
                }
                // The cache is cleared on every assignment, changed or not. The next read of
                // `COMMODITYEX_ID_Encrypt` then re-derives the string from the numeric id, so the
                // two never drift apart after a set through this property.
                _COMMODITYEX_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 商品标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYEX_ID
        {
            // The flag is plain read/write with no side effects. Setting it false marks the id as
            // unchanged without touching the id or its cached string.
            get { return _Modify_COMMODITYEX_ID; }
            set { _Modify_COMMODITYEX_ID = value; }
        }

        /// <summary>
        /// Mapping :  服务点内码
        /// </summary>
        [DataMember]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // Assigning the current code again, for example "A01" over "A01", keeps the flag
                // as it was. It is not reset to false.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }
        /// <summary>
        /// 服务点内码
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }

        /// <summary>
        /// Mapping :  商品类型
        /// </summary>
        [DataMember]
        public string COMMODITY_TYPE
        {
            get { return _COMMODITY_TYPE; }
            set
            {
                if (_COMMODITY_TYPE != value)
                {
                    _COMMODITY_TYPE = value;
                    _Modify_COMMODITY_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }

        /// <summary>
        /// Mapping :  商品编码
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    // The flag stays raised even if a later set restores the original code. There
                    // is no memory of the first value.
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        /// <summary>
        /// Mapping :  条码
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        /// <summary>
        /// 条码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// Mapping :  商品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        /// <summary>
        /// Mapping :  规格
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
        }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        /// <summary>
        /// Mapping :  单位
        /// </summary>
        [DataMember]
        public string COMMODITY_UNIT
        {
            get { return _COMMODITY_UNIT; }
            set
            {
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                    _Modify_COMMODITY_UNIT = true;
                }
            }
        }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }

        /// <summary>
        /// Mapping :  零售价
        /// </summary>
        [DataMember]
        public double? COMMODITY_RETAILPRICE
        {
            get { return _COMMODITY_RETAILPRICE; }
            set
            {
                // Retail and member prices track changes separately, so changing one never marks
                // the other.
                if (_COMMODITY_RETAILPRICE != value)
                {
                    _COMMODITY_RETAILPRICE = value;
                    _Modify_COMMODITY_RETAILPRICE = true;
                }
            }
        }
        /// <summary>
        /// 零售价
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RETAILPRICE
        {
            get { return _Modify_COMMODITY_RETAILPRICE; }
            set { _Modify_COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// Mapping :  会员价
        /// </summary>
        [DataMember]
        public double? COMMODITY_MEMBERPRICE
        {
            get { return _COMMODITY_MEMBERPRICE; }
            set
            {
                if (_COMMODITY_MEMBERPRICE != value)
                {
                    _COMMODITY_MEMBERPRICE = value;
                    _Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
        }
        /// <summary>
        /// 会员价
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_MEMBERPRICE
        {
            get { return _Modify_COMMODITY_MEMBERPRICE; }
            set { _Modify_COMMODITY_MEMBERPRICE = value; }
        }

        /// <summary>
        /// Mapping :  是否可调价
        /// </summary>
        [DataMember]
        public Int16? CANCHANGEPRICE
        {
            get { return _CANCHANGEPRICE; }
            set
            {
                // This and the other Int16 flag-style columns accept any short value. The setter
                // does not check range, so 2 or -1 is stored and flagged like 0 or 1.
                if (_CANCHANGEPRICE != value)
                {
                    _CANCHANGEPRICE = value;
                    _Modify_CANCHANGEPRICE = true;
                }
            }
        }
        /// <summary>
        /// 是否可调价
        /// </summary>
        [DataMember]
        public bool Modify_CANCHANGEPRICE
        {
            get { return _Modify_CANCHANGEPRICE; }
            set { _Modify_CANCHANGEPRICE = value; }
        }

        /// <summary>
        /// Mapping :  是否启用
        /// </summary>
        [DataMember]
        public Int16? ISVALID
        {
            get { return _ISVALID; }
            set
            {
                // Assigning null to a stored 1 raises `Modify_ISVALID`, so a clearing is recorded
                // as a change just like a new value.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    _Modify_ISVALID = true;
                }
            }
        }
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }

        /// <summary>
        /// Mapping :  英文名称
        /// </summary>
        [DataMember]
        public string COMMODITY_EN
        {
            get { return _COMMODITY_EN; }
            set
            {
                if (_COMMODITY_EN != value)
                {
                    _COMMODITY_EN = value;
                    _Modify_COMMODITY_EN = true;
                }
            }
        }
        /// <summary>
        /// 英文名称
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_EN
        {
            get { return _Modify_COMMODITY_EN; }
            set { _Modify_COMMODITY_EN = value; }
        }

        /// <summary>
        /// Mapping :  是否散装
        /// </summary>
        [DataMember]
        public Int16? ISBULK
        {
            get { return _ISBULK; }
            set
            {
                if (_ISBULK != value)
                {
                    _ISBULK = value;
                    _Modify_ISBULK = true;
                }
            }
        }
        /// <summary>
        /// 是否散装
        /// </summary>
        [DataMember]
        public bool Modify_ISBULK
        {
            get { return _Modify_ISBULK; }
            set { _Modify_ISBULK = value; }
        }

        /// <summary>
        /// Mapping :  计量方式
        /// </summary>
        [DataMember]
        public Int16? METERINGMETHOD
        {
            get { return _METERINGMETHOD; }
            set
            {
                // This follows the same rule as the other setters: a value equal to the stored one
                // leaves the flag alone, and any other value, null included, raises it.
                if (_METERINGMETHOD != value)
                {
                    _METERINGMETHOD = value;
                    _Modify_METERINGMETHOD = true;
                }
            }
        }
        /// <summary>
        /// 计量方式
        /// </summary>
        [DataMember]
        public bool Modify_METERINGMETHOD
        {
            get { return _Modify_METERINGMETHOD; }
            set { _Modify_METERINGMETHOD = value; }
        }

        /// <summary>
        /// Mapping :  下载日期
        /// </summary>
        [DataMember]
        public DateTime? DOWNLOADDATE
        {
            get { return _DOWNLOADDATE; }
            set
            {
                // The download date is only a value here. Nothing in this type fills it
                // automatically when the record is created or changed.
                if (_DOWNLOADDATE != value)
                {
                    _DOWNLOADDATE = value;
                    _Modify_DOWNLOADDATE = true;
                }
            }
        }
        /// <summary>
        /// 下载日期
        /// </summary>
        [DataMember]
        public bool Modify_DOWNLOADDATE
        {
            get { return _Modify_DOWNLOADDATE; }
            set { _Modify_DOWNLOADDATE = value; }
        }

        /// <summary>
        /// Mapping :  FLAG
        /// </summary>
        [DataMember]
        public Int16? FLAG
        {
            get { return _FLAG; }
            set
            {
                // Null to 0 and 0 to null both count as changes, because nullable comparison
                // treats a missing value as distinct from zero.
                if (_FLAG != value)
                {
                    _FLAG = value;
                    _Modify_FLAG = true;
                }
            }
        }
        /// <summary>
        /// FLAG
        /// </summary>
        [DataMember]
        public bool Modify_FLAG
        {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }

        /// <summary>
        /// Mapping :  业务类型
        /// </summary>
        [DataMember]
        public int? BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                // The business type is an int, not a short like the other code columns, but it
                // uses the same change test.
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }

        /// <summary>
        /// Mapping :  服务点门店标识
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                // The shop id is tracked independently of `SERVERPARTCODE`. Changing one does not
                // flag or alter the other.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// 服务点门店标识
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            // Like every `Modify_` property, it exposes the raw flag so it is serialized and can
            // be restored. Reading it does not reset it.
            get { return _Modify_SERVERPARTSHOP_ID; }
            // Assigning true here marks the shop id as changed even when its value was never set.
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        #endregion
        #endregion
    }
}
