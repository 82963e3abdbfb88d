/*
 * Holds one abnormality-detail record as a serializable data contract, where each nullable value
 * is paired with a boolean that records whether the value has been changed. Every value setter
 * compares the incoming value with the stored one. Only when they differ does it store the value
 * and raise the matching Modify_ flag through that flag's property. Assigning an equal value
 * changes neither the value nor the flag. The value setters never lower a flag, so a raised flag
 * stays true until a caller assigns false to it. Values and flags both carry [DataMember], so
 * whoever receives the object sees which fields were changed as well as their contents, and no
 * member checks one value against another.
 */
using System;

using System.Runtime.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// 异常处理 - 光盘数据导入导出  实体类
    /// </summary>
    [DataContractAttribute]
    public class ABNORMALITYDETAIL : IABNORMALITYDETAIL, IModifyABNORMALITYDETAIL
    {

        /// <summary>
        /// Leaves every value null and every Modify_ flag false, so a new instance reports no
        /// changes until a setter receives a value that differs from null.
        /// </summary>
        public ABNORMALITYDETAIL() { }


        /// <summary>
        /// Backing field for the detail ID. Null means no ID has been assigned, and it is also the
        /// value the setter's first comparison is made against.
        /// </summary>
        private int? _ABNORMALITYDETIL_ID;
        /// <summary>
        ///  异常明细ID;导入导出时 直接使用原始数据
        /// </summary>
        [DataMember]
        public int? ABNORMALITYDETIL_ID
        {
            get { return _ABNORMALITYDETIL_ID; }
            // Store-and-mark pattern shared by every value property below. Assigning 5 to an empty
            // ID stores 5 and raises the flag. Assigning 5 again does nothing. Assigning null
            // afterwards stores null and leaves the flag raised.
            set
            {
                // Lifted int? comparison: null != 5 is true, null != null is false and 5 != 5 is
                // false, so assigning null to an unset ID is not counted as a change.
                if (_ABNORMALITYDETIL_ID != value)
                {
                    _ABNORMALITYDETIL_ID = value;
                    // Raises the flag through its property rather than the field, so every flag
                    // write passes through the flag setter. The flag is never lowered here, so a
                    // value that is changed and then changed back still reports as modified.
                    Modify_ABNORMALITYDETIL_ID = true;
                }
            }
        }
        /// <summary>
        /// Starts false and changes only through the Modify_ property. It does not remember the
        /// earlier value, so it cannot tell whether the current value equals the one first loaded.
        /// </summary>
        private bool _Modify_ABNORMALITYDETIL_ID = false;
        /// <summary>
        ///  是否修改了属性 异常明细ID
        /// </summary>
        [DataMember]
        public bool Modify_ABNORMALITYDETIL_ID
        {
            get
            {
                return _Modify_ABNORMALITYDETIL_ID;
            }
            // Accepts any assignment without looking at the value. A caller can clear the flag
            // after the record is stored, or raise it so the field counts as changed while its
            // value stays the same.
            set
            {
                _Modify_ABNORMALITYDETIL_ID = value;
            }
        }



        /// <summary>
        /// Backing field for the detail code. Like every string member here it starts null, and
        /// null is a value distinct from an empty string.
        /// </summary>
        private string _ABNORMALITYDETIL_CODE;
        /// <summary>
        /// 异常明细编号增加导出；
        /// </summary>
        [DataMember]
        public string ABNORMALITYDETIL_CODE
        {
            get { return _ABNORMALITYDETIL_CODE; }
            set
            {
                // String != compares contents ordinally and is case-sensitive, so changing "a01"
                // to "A01" counts as a change. A different string instance with the same
                // characters does not count. Switching between null and "" also raises the flag,
                // because they are unequal.
                if (_ABNORMALITYDETIL_CODE != value)
                {
                    _ABNORMALITYDETIL_CODE = value;
                    Modify_ABNORMALITYDETIL_CODE = true;
                }
            }
        }
        private bool _Modify_ABNORMALITYDETIL_CODE = false;
        /// <summary>
        ///  是否修改了属性 异常明细编号
        /// </summary>
        [DataMember]
        public bool Modify_ABNORMALITYDETIL_CODE
        {
            get
            {
                return _Modify_ABNORMALITYDETIL_CODE;
            }
            set
            {
                _Modify_ABNORMALITYDETIL_CODE = value;
            }
        }




        /// <summary>
        /// Stored and tracked on its own; nothing here checks it against the detail's own ID or
        /// code, or against any other member.
        /// </summary>
        private string _ABNORMALITY_CODE;
        /// <summary>
        /// 异常主表编号；导出的目标库创建时,需要根据这个编号先查找主表,再创建从表；
        /// </summary>
        [DataMember]
        public string ABNORMALITY_CODE
        {
            get { return _ABNORMALITY_CODE; }
            set
            {
                if (_ABNORMALITY_CODE != value)
                {
                    _ABNORMALITY_CODE = value;
                    // Raises only this member's flag, so changing the parent code leaves the flags
                    // of the detail ID and detail code untouched, and each flag has to be reset
                    // separately.
                    Modify_ABNORMALITY_CODE = true;
                }
            }
        }
        private bool _Modify_ABNORMALITY_CODE = false;
        /// <summary>
        ///  是否修改了属性 异常主表编号
        /// </summary>
        [DataMember]
        public bool Modify_ABNORMALITY_CODE
        {
            get
            {
                return _Modify_ABNORMALITY_CODE;
            }
            set
            {
                _Modify_ABNORMALITY_CODE = value;
            }
        }




        /// <summary>
        /// Nullable like the other IDs. The ID, PROVINCE_CODE and PROVINCE_NAME are stored
        /// independently, so setting one neither updates nor clears the other two.
        /// </summary>
        private int? _PROVINCE_ID;
        /// <summary>
        ///  获取或设置 省ID列,
        ///  此处主要用于 导出时的过滤条件；
        /// </summary>
        [DataMember]
        public int? PROVINCE_ID
        {
            get { return _PROVINCE_ID; }
            set
            {
                // Assigning 0 to an unset ID counts as a change, because null and 0 are different
                // int? values. Assigning null later raises the flag as well.
                if (_PROVINCE_ID != value)
                {
                    _PROVINCE_ID = value;
                    Modify_PROVINCE_ID = true;
                }
            }
        }
        private bool _Modify_PROVINCE_ID = false;
        /// <summary>
        ///  是否修改了属性 省ID
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_ID
        {
            get
            {
                return _Modify_PROVINCE_ID;
            }
            set
            {
                _Modify_PROVINCE_ID = value;
            }
        }



        private string _PROVINCE_CODE;
        /// <summary>
        /// 省级代码;\r\n增加是为了导入的时候,先创建省级,再创建从表记录;\r\n
        /// </summary>
        [DataMember]
        public string PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set
            {
                // Same ordinal, case-sensitive comparison as the other string members. Trailing
                // spaces matter too, so "32 " and "32" count as different codes.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    Modify_PROVINCE_CODE = true;
                }
            }
        }
        private bool _Modify_PROVINCE_CODE = false;
        /// <summary>
        ///  是否修改了属性 省级代码
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }




        private string _PROVINCE_NAME;
        /// <summary>
        /// 省级名称;\r\n增加是为了导入的时候,先创建省级,再创建从表记录;\r\n
        /// </summary>
        [DataMember]
        public string PROVINCE_NAME
        {
            get { return _PROVINCE_NAME; }
            set
            {
                // Nothing derives the name from PROVINCE_CODE or the code from the name; each is
                // set and flagged only by its own assignment.
                if (_PROVINCE_NAME != value)
                {
                    _PROVINCE_NAME = value;
                    Modify_PROVINCE_NAME = true;
                }
            }
        }
        private bool _Modify_PROVINCE_NAME = false;
        /// <summary>
        ///  是否修改了属性 省级名称
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_NAME
        {
            get
            {
                return _Modify_PROVINCE_NAME;
            }
            set
            {
                _Modify_PROVINCE_NAME = value;
            }
        }




        /// <summary>
        /// Stored and tracked separately from SERVERPART_CODE and SERVERPART_NAME, and nothing in
        /// this class keeps the three consistent when one of them changes.
        /// </summary>
        private int? _SERVERPART_ID;
        /// <summary>
        /// 服务中心ID;\r\n此主要用于 导出时 根据此字段过滤
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        ///  是否修改了属性 服务中心ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }




        private string _SERVERPART_CODE;
        /// <summary>
        /// 服务中心编号；\r\n导出的目标区域创建时,需要根据这个编号,查找服务中心,没找到就自动创建服务中心;\r\n
        /// </summary>
        [DataMember]
        public string SERVERPART_CODE
        {
            get { return _SERVERPART_CODE; }
            set
            {
                if (_SERVERPART_CODE != value)
                {
                    // Only the code and its own flag change here; SERVERPART_ID and
                    // SERVERPART_NAME keep whatever values and flags they already had.
                    _SERVERPART_CODE = value;
                    Modify_SERVERPART_CODE = true;
                }
            }
        }
        private bool _Modify_SERVERPART_CODE = false;
        /// <summary>
        ///  是否修改了属性 服务中心 编号
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return _Modify_SERVERPART_CODE;
            }
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
        }




        private string _SERVERPART_NAME;
        /// <summary>
        /// 服务中心名称；\r\n导出的目标区域创建时,需要根据这个编号,查找服务中心,没找到就自动创建服务中心;\r\n
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    // Follows the same pattern. Setting the name alone leaves SERVERPART_CODE
                    // unchanged and its flag as it was.
                    _SERVERPART_NAME = value;
                    Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME = false;
        /// <summary>
        ///  是否修改了属性 服务中心 名称
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }



        /// <summary>
        /// Holds the code only. BUSINESS_NAME is a separate member that this class never fills from
        /// it, so setting BUSINESSTYPE leaves BUSINESS_NAME and its flag as they were.
        /// </summary>
        private string _BUSINESSTYPE;
        /// <summary>
        /// 经营类型代码；导出时，需要根据这个代码查询到业态类型的名称BUSINESS_NAME；
        /// </summary>
        [DataMember]
        public string BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    Modify_BUSINESSTYPE = true;
                }
            }
        }
        private bool _Modify_BUSINESSTYPE = false;
        /// <summary>
        ///  是否修改了属性 经营类型代码
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get
            {
                return _Modify_BUSINESSTYPE;
            }
            set
            {
                _Modify_BUSINESSTYPE = value;
            }
        }




        private string _BUSINESS_NAME;
        /// <summary>
        /// 经营类型名称；导出时，需要根据BUSINESSTYPE查询到业态类型的名称BUSINESS_NAME；；
        /// </summary>
        [DataMember]
        public string BUSINESS_NAME
        {
            get { return _BUSINESS_NAME; }
            set
            {
                // The name is whatever the caller assigns. No lookup by BUSINESSTYPE happens here,
                // so a stale name stays until it is overwritten.
                if (_BUSINESS_NAME != value)
                {
                    _BUSINESS_NAME = value;
                    Modify_BUSINESS_NAME = true;
                }
            }
        }
        private bool _Modify_BUSINESS_NAME = false;
        /// <summary>
        ///  是否修改了属性 经营类型名称
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESS_NAME
        {
            get
            {
                return _Modify_BUSINESS_NAME;
            }
            set
            {
                _Modify_BUSINESS_NAME = value;
            }
        }




        /// <summary>
        /// Nullable shop ID kept independent of SHOPCODE and SHOPNAME; assigning it does not
        /// compute or clear either of them.
        /// </summary>
        private int? _SERVERPARTSHOP_ID;
        /// <summary>
        ///  服务网点ID，，导出包含门店收银的时候需要同时导出这个门店的信息，这个ID主要用于求出门店编号；；
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        ///  是否修改了属性 服务网点ID
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }




        private string _SHOPCODE;
        /// <summary>
        /// 门店代码
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                // Ordinal comparison as elsewhere; a shop code that differs only in letter case is
                // stored and flagged as a new value.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    Modify_SHOPCODE = true;
                }
            }
        }
        private bool _Modify_SHOPCODE = false;
        /// <summary>
        ///  是否修改了属性 门店代码
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }




        private string _SHOPNAME;
        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    Modify_SHOPNAME = true;
                }
            }
        }
        private bool _Modify_SHOPNAME = false;
        /// <summary>
        ///  是否修改了属性 门店名称
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get
            {
                return _Modify_SHOPNAME;
            }
            set
            {
                _Modify_SHOPNAME = value;
            }
        }



        /// <summary>
        /// Free-form string with no length or format check; any value, including empty, is stored
        /// when it differs from the current one.
        /// </summary>
        private string _MACHINECODE;
        /// <summary>
        /// 机台代码；
        /// </summary>
        [DataMember]
        public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set
            {
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    Modify_MACHINECODE = true;
                }
            }
        }
        private bool _Modify_MACHINECODE = false;
        /// <summary>
        ///  是否修改了属性 机台代码
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get
            {
                return _Modify_MACHINECODE;
            }
            set
            {
                _Modify_MACHINECODE = value;
            }
        }




        /// <summary>
        /// Plain string; no lookup by COMMODITY_TYPE or by any table happens in this class, and the
        /// value is simply stored and flagged.
        /// </summary>
        private string _COMMODITY_CODE;
        /// <summary>
        ///  商品根据COMMODITY_TYPE查出type，利用type查出特定的商品类（数据表有重名无法导出，例如自由台商品要从t_用品商品里面查）
        /// 商品的数据表名单如下：（常规或者直销，自由台商品）\r\n		t_常规商品	T_自由台商品\r\nt_直销商品	T_自由台商品\r\nt_用品商品	T_自由台商品\r\nT_游戏币商品	T_自由台商品\r\nt_网吧充值卡	T_网吧充值卡\r\nt_手机充值卡	T_手机充值卡\r\n\r\n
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
                    Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        ///  是否修改了属性 商品代码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return _Modify_COMMODITY_CODE;
            }
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
        }




        /// <summary>
        /// Kept as a string, so leading zeros survive: "0123" and "123" are different values and
        /// switching between them raises the flag.
        /// </summary>
        private string _COMMODITY_BARCODE;
        /// <summary>
        /// 商品条码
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
                    Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        ///  是否修改了属性 商品条码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }




        /// <summary>
        /// Stored as given with no check against any list of types. Changing it does not touch
        /// COMMODITY_CODE or COMMODITY_NAME.
        /// </summary>
        private string _COMMODITY_TYPE;
        /// <summary>
        /// 商品类型;\r\n区分自由台还是常规;\r\n根据这个字段的类型,去商品表查询对应的商品.\r\n再根据商品表的ID 去日志表查询相应商品对应的日志记录,与从表级联导出.\r\n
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
                    Modify_COMMODITY_TYPE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_TYPE = false;
        /// <summary>
        ///  是否修改了属性 商品类型
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get
            {
                return _Modify_COMMODITY_TYPE;
            }
            set
            {
                _Modify_COMMODITY_TYPE = value;
            }
        }



        private string _COMMODITY_NAME;
        /// <summary>
        /// 商品名称;\r\n增加是为了导入时能根据这个字段的名称,去目标区域找对应名称的商品.\r\n
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                // Comparison is exact and case-sensitive, so a name that differs only in spacing
                // or case is treated as changed.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        ///  是否修改了属性 商品名称
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return _Modify_COMMODITY_NAME;
            }
            set
            {
                _Modify_COMMODITY_NAME = value;
            }
        }



        /// <summary>
        /// A nullable double allows fractional quantities such as 1.5. Null stands for no quantity
        /// and is different from 0, so going from null to 0 raises the flag.
        /// </summary>
        private double? _COMMODITY_COUNT;
        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember]
        public double? COMMODITY_COUNT
        {
            get { return _COMMODITY_COUNT; }
            set
            {
                // Double comparison is exact, so a count computed as 0.1 + 0.2 differs from a
                // stored 0.3 and is stored and flagged. NaN is unequal to everything, itself
                // included, so assigning NaN raises the flag every time.
                if (_COMMODITY_COUNT != value)
                {
                    _COMMODITY_COUNT = value;
                    Modify_COMMODITY_COUNT = true;
                }
            }
        }
        private bool _Modify_COMMODITY_COUNT = false;
        /// <summary>
        ///  是否修改了属性 商品数量
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_COUNT
        {
            get
            {
                return _Modify_COMMODITY_COUNT;
            }
            set
            {
                _Modify_COMMODITY_COUNT = value;
            }
        }




        /// <summary>
        /// No relation to COMMODITY_COUNT or TOTALAMOUNT is computed here. A price of 2.5 with a
        /// count of 4 leaves TOTALAMOUNT as it was rather than setting it to 10, because the caller
        /// supplies each value.
        /// </summary>
        private double? _COMMODITY_PRICE;
        /// <summary>
        /// 商品标价
        /// </summary>
        [DataMember]
        public double? COMMODITY_PRICE
        {
            get { return _COMMODITY_PRICE; }
            set
            {
                // Same exact double comparison as COMMODITY_COUNT; a price re-assigned after
                // rounding to a different binary value counts as changed.
                if (_COMMODITY_PRICE != value)
                {
                    _COMMODITY_PRICE = value;
                    Modify_COMMODITY_PRICE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_PRICE = false;
        /// <summary>
        ///  是否修改了属性 商品标价
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_PRICE
        {
            get
            {
                return _Modify_COMMODITY_PRICE;
            }
            set
            {
                _Modify_COMMODITY_PRICE = value;
            }
        }




        /// <summary>
        /// Stored exactly as given with no range check, so negative values, or values larger than
        /// TOTALAMOUNT, are accepted and flagged like any other change.
        /// </summary>
        private double? _TOTALDISCOUNT;
        /// <summary>
        /// 商品折扣
        /// </summary>
        [DataMember]
        public double? TOTALDISCOUNT
        {
            get { return _TOTALDISCOUNT; }
            set
            {
                if (_TOTALDISCOUNT != value)
                {
                    _TOTALDISCOUNT = value;
                    Modify_TOTALDISCOUNT = true;
                }
            }
        }
        private bool _Modify_TOTALDISCOUNT = false;
        /// <summary>
        ///  是否修改了属性 商品折扣
        /// </summary>
        [DataMember]
        public bool Modify_TOTALDISCOUNT
        {
            get
            {
                return _Modify_TOTALDISCOUNT;
            }
            set
            {
                _Modify_TOTALDISCOUNT = value;
            }
        }




        /// <summary>
        /// Independent of the price, count and discount; nothing here recomputes it when those
        /// change, and its flag only reflects direct assignments.
        /// </summary>
        private double? _TOTALAMOUNT;
        /// <summary>
        /// 交易总额
        /// </summary>
        [DataMember]
        public double? TOTALAMOUNT
        {
            get { return _TOTALAMOUNT; }
            set
            {
                // Assigning 10.0 when 10 is stored does nothing, because both are the same double.
                // Assigning null to a stored 10 stores null and raises the flag.
                if (_TOTALAMOUNT != value)
                {
                    _TOTALAMOUNT = value;
                    Modify_TOTALAMOUNT = true;
                }
            }
        }
        private bool _Modify_TOTALAMOUNT = false;
        /// <summary>
        ///  是否修改了属性 交易总额
        /// </summary>
        [DataMember]
        public bool Modify_TOTALAMOUNT
        {
            get
            {
                return _Modify_TOTALAMOUNT;
            }
            set
            {
                _Modify_TOTALAMOUNT = value;
            }
        }



        /// <summary>
        /// short? limits the sequence number to -32768..32767. Converting a larger int needs an
        /// explicit cast, which in an unchecked context wraps, so 40000 becomes -25536.
        /// </summary>
        private short? _LINENUM;
        /// <summary>
        /// 序号,除了用作商品明细行的序号，还用于对应光盘日志的序号，
        /// 比如一行商品数据使用2个光盘记录，那么会创建2个明细行纪录
        /// 两个明细行纪录的序号是相同的，目的是使用该字段作为对应日志
        /// </summary>
        [DataMember]
        public short? LINENUM
        {
            get { return _LINENUM; }
            set
            {
                // Several detail rows may carry the same LINENUM, and nothing in this class
                // enforces uniqueness. The comparison only tracks whether this row's own number
                // changed.
                if (_LINENUM != value)
                {
                    _LINENUM = value;
                    Modify_LINENUM = true;
                }
            }
        }
        private bool _Modify_LINENUM = false;
        /// <summary>
        ///  是否修改了属性 序号
        /// </summary>
        [DataMember]
        public bool Modify_LINENUM
        {
            get
            {
                return _Modify_LINENUM;
            }
            set
            {
                _Modify_LINENUM = value;
            }
        }




        /// <summary>
        /// Nullable time; null means no time was recorded, and any non-null assignment to an unset
        /// value raises the flag.
        /// </summary>
        private DateTime? _OPERATEDATE;
        /// <summary>
        ///  时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATEDATE
        {
            get { return _OPERATEDATE; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Swapping a local time for a
                // UTC time with the same clock reading is not a change, while two times one tick
                // apart are.
                if (_OPERATEDATE != value)
                {
                    _OPERATEDATE = value;
                    Modify_OPERATEDATE = true;
                }
            }
        }
        private bool _Modify_OPERATEDATE = false;
        /// <summary>
        ///  是否修改了属性 时间
        /// </summary>
        [DataMember]
        public bool Modify_OPERATEDATE
        {
            get
            {
                return _Modify_OPERATEDATE;
            }
            set
            {
                _Modify_OPERATEDATE = value;
            }
        }



        /// <summary>
        /// Free text stored as given; a longer or shorter description counts as changed even if the
        /// difference is only whitespace.
        /// </summary>
        private string _ABNORMALITYDETILS_DESC;
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string ABNORMALITYDETILS_DESC
        {
            get { return _ABNORMALITYDETILS_DESC; }
            set
            {
                if (_ABNORMALITYDETILS_DESC != value)
                {
                    _ABNORMALITYDETILS_DESC = value;
                    Modify_ABNORMALITYDETILS_DESC = true;
                }
            }
        }
        private bool _Modify_ABNORMALITYDETILS_DESC = false;
        /// <summary>
        ///  是否修改了属性 描述
        /// </summary>
        [DataMember]
        public bool Modify_ABNORMALITYDETILS_DESC
        {
            get
            {
                return _Modify_ABNORMALITYDETILS_DESC;
            }
            set
            {
                _Modify_ABNORMALITYDETILS_DESC = value;
            }
        }



        /// <summary>
        /// Numeric state code. No allowed set of values is checked here, so any short or null is
        /// stored when it differs from the current one.
        /// </summary>
        private short? _ABNORMALITY_STATE;
        /// <summary>
        /// 异常处理状态
        /// </summary>
        [DataMember]
        public short? ABNORMALITY_STATE
        {
            get { return _ABNORMALITY_STATE; }
            set
            {
                // Moving from null to 0 counts as a change, and so does moving back to null; the
                // flag stays raised after either.
                if (_ABNORMALITY_STATE != value)
                {
                    _ABNORMALITY_STATE = value;
                    Modify_ABNORMALITY_STATE = true;
                }
            }
        }
        private bool _Modify_ABNORMALITY_STATE = false;
        /// <summary>
        ///  是否修改了属性 ABNORMALITY_STATE
        /// </summary>
        [DataMember]
        public bool Modify_ABNORMALITY_STATE
        {
            get
            {
                return _Modify_ABNORMALITY_STATE;
            }
            set
            {
                _Modify_ABNORMALITY_STATE = value;
            }
        }



        /// <summary>
        /// Numeric state kept apart from ABNORMALITY_STATE; changing one neither affects the
        /// other's value nor its flag.
        /// </summary>
        private short? _TRANSFER_STATE;
        /// <summary>
        /// 上报状态
        /// </summary>
        [DataMember]
        public short? TRANSFER_STATE
        {
            get { return _TRANSFER_STATE; }
            set
            {
                if (_TRANSFER_STATE != value)
                {
                    _TRANSFER_STATE = value;
                    // As with every member, raising this flag leaves all other flags as they are.
                    // Taken together, the Modify_ flags describe the fields changed since they
                    // were last cleared.
                    Modify_TRANSFER_STATE = true;
                }
            }
        }
        private bool _Modify_TRANSFER_STATE = false;
        /// <summary>
        ///  是否修改了属性 上报状态
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_STATE
        {
            get
            {
                return _Modify_TRANSFER_STATE;
            }
            set
            {
                _Modify_TRANSFER_STATE = value;
            }
        }




    }


}
