/*
 * Holds one row of a commodity table as a serializable data contract. Each column sits in a
 * private backing field behind a property whose setter raises that column's Modify_ flag only when
 * the new value differs from the stored one, so callers can tell which columns were given a
 * different value. Inside the class, setters only ever set flags to true; a flag goes back to
 * false only when its Modify_ property is assigned. The primary key has two linked views, a
 * nullable integer and a lazily computed encrypted string. The setters of both views keep the two
 * in step.
 */
using System;
using SuperMap.RealEstate.ExchangeData.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// 对应数据表COMMODITYEX_EX ICOMMODITYEX_EX
    /// </summary>
    [DataContract]
    public class COMMODITYEX_EX : ICOMMODITYEX_EX, IModifyCOMMODITYEX_EX
    {
        #region 私有变量
        /// <summary>
        /// Cache for the encrypted key string. Null or empty means it must be rebuilt from
        /// _COMMODITYEX_EX_ID on the next read.
        /// </summary>
        private string _COMMODITYEX_EX_ID_Encrypt;
        /// <summary>
        /// (必须字段) 
        /// 
        /// 数据字段【COMMODITYEX_EX_ID】 主键的加密值
        /// </summary>
        [DataMember]
        public string COMMODITYEX_EX_ID_Encrypt
        {
            get
            {
                // An empty cache is rebuilt from whatever the integer key currently holds,
                // including null. An empty string is treated like null here, so a cached empty
                // value is never returned as such.
                if (string.IsNullOrEmpty(_COMMODITYEX_EX_ID_Encrypt))
                {
                    // The result is kept, so repeated reads reuse it until the integer setter
                    // clears the cache.
                    _COMMODITYEX_EX_ID_Encrypt = _COMMODITYEX_EX_ID.ToEncrypt();
                }
                return _COMMODITYEX_EX_ID_Encrypt;
            }
            set 
            { 
                // The incoming string is cached exactly as given, so the getter returns it
                // unchanged rather than re-encrypting the decoded key.
                _COMMODITYEX_EX_ID_Encrypt = value;
                // A null or empty string clears the integer key to null. Any other string is
                // decoded with ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly instead of going through the
                    // COMMODITYEX_EX_ID setter. Setting the key through its encrypted form
                    // therefore leaves Modify_COMMODITYEX_EX_ID unchanged and keeps the string
                    // just cached.
                    _COMMODITYEX_EX_ID = value.ToDecryptInt32();
                }
                else
                {
                    _COMMODITYEX_EX_ID = null;
                }
            }
        }

        /// <summary>
        /// Integer view of the primary key. It is the value ToEncrypt works from when the encrypted
        /// view is read.
        /// </summary>
        private int? _COMMODITYEX_EX_ID;
        /// <summary>
        /// (必须字段) 
        /// 
        /// 数据字段【COMMODITYEX_EX_ID】 
        /// </summary>
        [DataMember]
        public int? COMMODITYEX_EX_ID
        {
            get { return _COMMODITYEX_EX_ID; }
            set 
            { 
                // Uses the lifted nullable comparison: null against null counts as equal, null
                // against a value counts as different. Example: with the key at 5, assigning 5
                // leaves the flag alone, while assigning 7 stores 7 and raises the flag.
                if(_COMMODITYEX_EX_ID != value)
                {
                    _COMMODITYEX_EX_ID = value;
                    _Modify_COMMODITYEX_EX_ID = true;
                }
                // This runs outside the if, so even assigning the same key drops the cached
                // encrypted string. The next read of COMMODITYEX_EX_ID_Encrypt then re-derives it
                // from the current key, which keeps the two views consistent.
                _COMMODITYEX_EX_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// (主键)【COMMODITYEX_EX_ID】是否修改过
        /// </summary>
        private bool _Modify_COMMODITYEX_EX_ID;
        /// <summary>
        /// The flag is a data member, so it travels with the serialized object alongside the value.
        /// Assigning false here is the only way in this class to reset change tracking for the key.
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYEX_EX_ID
        {
            get { return _Modify_COMMODITYEX_EX_ID; }
            set { _Modify_COMMODITYEX_EX_ID = value; }
        }
        /// <summary>
        ///  (必须字段)  服务站点编码
        ///  字段约束：可为空  
        /// 
        /// 数据字段【SERVERPARTCODE】 
        /// </summary>
        private string _SERVERPARTCODE;
        /// <summary>
        /// Same pattern as every column below: the getter returns the backing field, and the setter
        /// stores and flags only on a real change.
        /// </summary>
        [DataMember]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set 
            {
                // String inequality compares contents, so assigning an equal string from another
                // source does not raise the flag. Null and the empty string are different values,
                // so changing one to the other does.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    // The flag is sticky. If the value is later set back to what it was
                    // originally, the flag stays true until Modify_SERVERPARTCODE is assigned
                    // false.
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【SERVERPARTCODE】是否修改过
        /// </summary>
        private bool _Modify_SERVERPARTCODE;
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
        /// <summary>
        ///  (必须字段)  商品类型
        ///  字段约束：可为空  
        /// 
        /// 数据字段【COMMODITY_TYPE】 
        /// </summary>
        private string _COMMODITY_TYPE;
        [DataMember]
        public string COMMODITY_TYPE
        {
            get { return _COMMODITY_TYPE; }
            set 
            {
                // Example: with the value at "A", assigning "A" again changes nothing, while
                // assigning "B" stores it and sets _Modify_COMMODITY_TYPE to true.
                if (_COMMODITY_TYPE != value)
                {
                    _COMMODITY_TYPE = value;
                    _Modify_COMMODITY_TYPE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_TYPE】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_TYPE;
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }
        /// <summary>
        ///  (必须字段)  商品代码
        ///  字段约束：可为空  
        /// 
        /// 数据字段【COMMODITY_CODE】 
        /// </summary>
        private string _COMMODITY_CODE;
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set 
            {
                // Nothing is checked beyond equality: no trimming, length or format test, so any
                // string, including null, is stored.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_CODE】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_CODE;
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        /// <summary>
        ///  (必须字段)  商品条码
        ///  字段约束：可为空  
        /// 
        /// 数据字段【COMMODITY_BARCODE】 
        /// </summary>
        private string _COMMODITY_BARCODE;
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set 
            {
                // A barcode is held as a string, so leading zeros and non-digit characters are
                // kept exactly as assigned.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_BARCODE】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_BARCODE;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        /// <summary>
        ///  (必须字段)  商品名称
        ///  字段约束：可为空  
        /// 
        /// 数据字段【COMMODITY_NAME】 
        /// </summary>
        private string _COMMODITY_NAME;
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set 
            {
                // Like the other string columns, the comparison is case-sensitive: changing only
                // the letter case counts as a change and raises the flag.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_NAME】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_NAME;
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        /// <summary>
        ///  (必须字段)  商品规格
        ///  字段约束：可为空  
        /// 
        /// 数据字段【COMMODITY_RULE】 
        /// </summary>
        private string _COMMODITY_RULE;
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set 
            {
                // No validation is applied. The setter's only side effect is raising
                // _Modify_COMMODITY_RULE on a real change.
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    _Modify_COMMODITY_RULE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_RULE】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_RULE;
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }
        /// <summary>
        ///  (必须字段)  商品单位
        ///  字段约束：可为空  
        /// 
        /// 数据字段【COMMODITY_UNIT】 
        /// </summary>
        private string _COMMODITY_UNIT;
        [DataMember]
        public string COMMODITY_UNIT
        {
            get { return _COMMODITY_UNIT; }
            set 
            {
                // Null is accepted and compared like any other value. Clearing a non-null unit to
                // null raises the flag.
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                    _Modify_COMMODITY_UNIT = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_UNIT】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_UNIT;
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }
        /// <summary>
        ///  (必须字段)  零售价
        /// 
        /// 数据字段【COMMODITY_RETAILPRICE】 
        /// </summary>
        private double? _COMMODITY_RETAILPRICE;
        /// <summary>
        /// Nullable double. Null and 0 are different values, so going from null to 0 counts as a
        /// change.
        /// </summary>
        [DataMember]
        public double? COMMODITY_RETAILPRICE
        {
            get { return _COMMODITY_RETAILPRICE; }
            set 
            {
                // Lifted comparison on double? uses ordinary floating-point inequality. NaN is
                // never equal to itself, so assigning NaN raises the flag every time, even when
                // NaN is already stored.
                if(_COMMODITY_RETAILPRICE != value)
                {
                    _COMMODITY_RETAILPRICE = value;
                    _Modify_COMMODITY_RETAILPRICE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_RETAILPRICE】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_RETAILPRICE;
        [DataMember]
        public bool Modify_COMMODITY_RETAILPRICE
        {
            get { return _Modify_COMMODITY_RETAILPRICE; }
            set { _Modify_COMMODITY_RETAILPRICE = value; }
        }
        /// <summary>
        ///  (必须字段)  会员价
        /// 
        /// 数据字段【COMMODITY_MEMBERPRICE】 
        /// </summary>
        private double? _COMMODITY_MEMBERPRICE;
        [DataMember]
        public double? COMMODITY_MEMBERPRICE
        {
            get { return _COMMODITY_MEMBERPRICE; }
            set 
            {
                // Stored independently of COMMODITY_RETAILPRICE. No relation between the two
                // prices is enforced here.
                if(_COMMODITY_MEMBERPRICE != value)
                {
                    _COMMODITY_MEMBERPRICE = value;
                    _Modify_COMMODITY_MEMBERPRICE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_MEMBERPRICE】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_MEMBERPRICE;
        [DataMember]
        public bool Modify_COMMODITY_MEMBERPRICE
        {
            get { return _Modify_COMMODITY_MEMBERPRICE; }
            set { _Modify_COMMODITY_MEMBERPRICE = value; }
        }
        /// <summary>
        ///  (必须字段)  是否可改(0不可更改 1可更改)
        /// 
        /// 数据字段【CANCHANGEPRICE】 
        /// </summary>
        private short? _CANCHANGEPRICE;
        [DataMember]
        public short? CANCHANGEPRICE
        {
            get { return _CANCHANGEPRICE; }
            set 
            {
                // The setter does not limit the value to the two codes in the summary. Any short
                // or null is stored and flagged on change.
                if(_CANCHANGEPRICE != value)
                {
                    _CANCHANGEPRICE = value;
                    _Modify_CANCHANGEPRICE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【CANCHANGEPRICE】是否修改过
        /// </summary>
        private bool _Modify_CANCHANGEPRICE;
        [DataMember]
        public bool Modify_CANCHANGEPRICE
        {
            get { return _Modify_CANCHANGEPRICE; }
            set { _Modify_CANCHANGEPRICE = value; }
        }
        /// <summary>
        ///  (必须字段)  是否有效(1有效 0无效)
        /// 
        /// 数据字段【ISVALID】 
        /// </summary>
        private short? _ISVALID;
        [DataMember]
        public short? ISVALID
        {
            get { return _ISVALID; }
            set 
            {
                // Same as CANCHANGEPRICE: values other than 0 and 1 are accepted without
                // complaint.
                if(_ISVALID != value)
                {
                    _ISVALID = value;
                    _Modify_ISVALID = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【ISVALID】是否修改过
        /// </summary>
        private bool _Modify_ISVALID;
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }
        /// <summary>
        ///  (必须字段)  货号
        ///  字段约束：可为空  
        /// 
        /// 数据字段【COMMODITY_EN】 
        /// </summary>
        private string _COMMODITY_EN;
        [DataMember]
        public string COMMODITY_EN
        {
            get { return _COMMODITY_EN; }
            set 
            {
                // String column with the same compare-then-flag rule. Null to empty counts as a
                // change.
                if (_COMMODITY_EN != value)
                {
                    _COMMODITY_EN = value;
                    _Modify_COMMODITY_EN = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【COMMODITY_EN】是否修改过
        /// </summary>
        private bool _Modify_COMMODITY_EN;
        [DataMember]
        public bool Modify_COMMODITY_EN
        {
            get { return _Modify_COMMODITY_EN; }
            set { _Modify_COMMODITY_EN = value; }
        }
        /// <summary>
        ///  (必须字段)  是否大宗商品(1大宗 0普通)
        /// 
        /// 数据字段【ISBULK】 
        /// </summary>
        private short? _ISBULK;
        [DataMember]
        public short? ISBULK
        {
            get { return _ISBULK; }
            set 
            {
                // Any short is accepted. The 1/0 meaning in the summary is not enforced by the
                // setter.
                if(_ISBULK != value)
                {
                    _ISBULK = value;
                    _Modify_ISBULK = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【ISBULK】是否修改过
        /// </summary>
        private bool _Modify_ISBULK;
        [DataMember]
        public bool Modify_ISBULK
        {
            get { return _Modify_ISBULK; }
            set { _Modify_ISBULK = value; }
        }
        /// <summary>
        ///  (必须字段)  度量方式(1计数 2称重)
        /// 
        /// 数据字段【METERINGMETHOD】 
        /// </summary>
        private short? _METERINGMETHOD;
        [DataMember]
        public short? METERINGMETHOD
        {
            get { return _METERINGMETHOD; }
            set 
            {
                // Values outside 1 and 2 are stored as given. Readers of this property should not
                // assume only the two documented codes appear.
                if(_METERINGMETHOD != value)
                {
                    _METERINGMETHOD = value;
                    _Modify_METERINGMETHOD = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【METERINGMETHOD】是否修改过
        /// </summary>
        private bool _Modify_METERINGMETHOD;
        [DataMember]
        public bool Modify_METERINGMETHOD
        {
            get { return _Modify_METERINGMETHOD; }
            set { _Modify_METERINGMETHOD = value; }
        }
        /// <summary>
        ///  (必须字段)  数据下载时间
        /// 
        /// 数据字段【DOWNLOADDATE】 
        /// </summary>
        private DateTime? _DOWNLOADDATE;
        [DataMember]
        public DateTime? DOWNLOADDATE
        {
            get { return _DOWNLOADDATE; }
            set 
            {
                // DateTime equality compares ticks only and ignores DateTimeKind. Assigning the
                // same instant with a different Kind therefore leaves the old value, with its old
                // Kind, in place and the flag untouched.
                if(_DOWNLOADDATE != value)
                {
                    // The value is stored without conversion, so any time zone or Kind handling is
                    // left to the code that assigns it.
                    _DOWNLOADDATE = value;
                    _Modify_DOWNLOADDATE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【DOWNLOADDATE】是否修改过
        /// </summary>
        private bool _Modify_DOWNLOADDATE;
        [DataMember]
        public bool Modify_DOWNLOADDATE
        {
            get { return _Modify_DOWNLOADDATE; }
            set { _Modify_DOWNLOADDATE = value; }
        }
        /// <summary>
        ///  (必须字段)  数据下载种类标示
        /// 
        /// 数据字段【FLAG】 
        /// </summary>
        private short? _FLAG;
        [DataMember]
        public short? FLAG
        {
            get { return _FLAG; }
            set 
            {
                // Any short or null is accepted. The setter gives the values of this flag no
                // meaning beyond the change check.
                if(_FLAG != value)
                {
                    _FLAG = value;
                    _Modify_FLAG = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【FLAG】是否修改过
        /// </summary>
        private bool _Modify_FLAG;
        [DataMember]
        public bool Modify_FLAG
        {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }
        /// <summary>
        ///  (必须字段)  业务类型
        /// 
        /// 数据字段【BUSINESSTYPE】 
        /// </summary>
        private int? _BUSINESSTYPE;
        [DataMember]
        public int? BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set 
            {
                // Int nullable comparison: null against 0 counts as a change, and repeated
                // assignment of the same number does not.
                if(_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【BUSINESSTYPE】是否修改过
        /// </summary>
        private bool _Modify_BUSINESSTYPE;
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }
        /// <summary>
        ///  (必须字段)  服务站点编码
        /// 
        /// 数据字段【SERVERPARTSHOP_ID】 
        /// </summary>
        private int? _SERVERPARTSHOP_ID;
        /// <summary>
        /// Integer column tracked separately from the string SERVERPARTCODE. The class does not
        /// keep the two consistent with each other.
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set 
            {
                // Same compare-then-flag pattern as the other nullable columns. The backing field
                // and flag change together, and only on a real change.
                if(_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        /// <summary>
        ///  (必须字段)  【SERVERPARTSHOP_ID】是否修改过
        /// </summary>
        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// Last change flag in the class. Like the others, it is serialized with the object and
        /// reset only by assigning it directly.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        #endregion
    }
}
