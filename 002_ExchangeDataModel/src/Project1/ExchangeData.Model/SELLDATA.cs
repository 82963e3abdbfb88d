/*
 * Holds one sale record as a set of nullable values, each paired with a boolean that records
 * whether that value was changed. Every data setter stores the incoming value and raises its flag
 * only when the value differs from the stored one, so reassigning the current value leaves the
 * flag as it was. Nothing in the class lowers a flag; callers do that through the public flag
 * setters. The record id also has a cached encrypted string form, built from the id when read and
 * turned back into the id when assigned.
 */
using SuperMap.RealEstate.ExchangeData.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// 数据对象类
    /// </summary>
    [DataContractAttribute]
    public class SELLDATA:ISELLDATA,IModifySELLDATA
    {

        /// <summary>
        /// Starts null with its flag false, so a freshly constructed object reports no field as
        /// modified until a setter receives a different value.
        /// </summary>
        private string _ORDERCODE;
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string ORDERCODE 
        { 
            get { return _ORDERCODE; }
            set
            {
                // String inequality compares contents, so an equal string in a new instance does
                // not raise the flag, while null and the empty string count as different:
                // replacing "" with null raises it.
                if (_ORDERCODE != value)
                {
                   _ORDERCODE = value;
                  _Modify_ORDERCODE = true;
                }
            }
        }
        /// <summary>
        /// Starts false and is changed only by the property setter above or the public setter
        /// below, so it stays true even after the value is set back to its earlier content.
        /// </summary>
        private bool _Modify_ORDERCODE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_ORDERCODE 
        {
            get { return _Modify_ORDERCODE; }
            // Lets a caller clear the flag, for example once the changed values have been handled,
            // or force it so an unchanged value is treated as modified.
            set { _Modify_ORDERCODE = value; }
        }
        /// <summary>
        /// 加密的流水号
        /// </summary>
        private string _SELLDATA_ID_Encrypt;
        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        public string SELLDATA_ID_Encrypt
        {
            // Computed from the current id on first read and kept until either setter replaces it;
            // an empty or null cache counts as not yet computed, so it is recalculated on the next
            // read.
            get 
            {
                // Uses IsNullOrEmpty rather than a null check, so an assigned empty string is not
                // returned as is but triggers a fresh conversion from the id.
                if (string.IsNullOrEmpty(_SELLDATA_ID_Encrypt))
                {
                    _SELLDATA_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._SELLDATA_ID);
                }
                return _SELLDATA_ID_Encrypt;
            }
            set
            {
                // Caches the given text and writes the decrypted id straight into the backing
                // field, bypassing the SELLDATA_ID setter, so Modify_SELLDATA_ID is not raised by
                // this path.
                _SELLDATA_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SELLDATA_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty string clears the id; the next read of this property then
                    // passes that null id to ToEncrypt instead of returning the empty string.
                    _SELLDATA_ID = null;
                }
            }
        }
         /// <summary>
         /// The plain id behind both SELLDATA_ID and SELLDATA_ID_Encrypt; the two properties write
         /// it through different paths, and only the SELLDATA_ID setter raises the modified flag.
         /// </summary>
         private int? _SELLDATA_ID;
        /// <summary>
        /// 对象id
        /// </summary>
        [DataMember]
        public int? SELLDATA_ID
        {
            get { return _SELLDATA_ID; }
            set
            {
                // Lifted nullable comparison: null against null counts as equal and leaves the
                // flag alone, while null against 0 counts as different and raises it.
                if (_SELLDATA_ID != value)
                {
                   _SELLDATA_ID = value;
                  _Modify_SELLDATA_ID = true;
                }
                // Runs even when the id did not change, discarding the cached encrypted string so
                // the next read rebuilds it from the current id; without it a changed id would
                // keep returning the old encrypted text.
                this._SELLDATA_ID_Encrypt = null; 
            }
        }
        /// <summary>
        /// Raised only by a real change made through SELLDATA_ID; an id that arrives through
        /// SELLDATA_ID_Encrypt leaves it untouched.
        /// </summary>
        private bool _Modify_SELLDATA_ID=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLDATA_ID 
        {
            get { return _Modify_SELLDATA_ID; }
            set { _Modify_SELLDATA_ID = value; }
        }

        /// <summary>
        /// The sale time is stored and compared only as a double here; the class applies no date
        /// conversion or range check to it.
        /// </summary>
        private double? _SELLDATA_DATE;
        /// <summary>
        /// 销售时间
        /// </summary>
        [DataMember]
        public double? SELLDATA_DATE 
        { 
            get { return _SELLDATA_DATE; }
            set
            {
                // Doubles are compared exactly: 45000.5 replaced by 45000.5 leaves the flag
                // unchanged, but any difference, however small, raises it. NaN never equals
                // itself, so assigning NaN always takes this branch.
                if (_SELLDATA_DATE != value)
                {
                   _SELLDATA_DATE = value;
                  _Modify_SELLDATA_DATE = true;
                }
            }
        }
        private bool _Modify_SELLDATA_DATE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLDATA_DATE 
        {
            get { return _Modify_SELLDATA_DATE; }
            set { _Modify_SELLDATA_DATE = value; }
        }

        private string _SERVERPARTCODE;
        /// <summary>
        /// 服务点编号
        /// </summary>
        [DataMember]
        public string SERVERPARTCODE 
        { 
            get { return _SERVERPARTCODE; }
            set
            {
                // Same rule as ORDERCODE: the value and its flag change together, and only when
                // the new string differs from the stored one.
                if (_SERVERPARTCODE != value)
                {
                   _SERVERPARTCODE = value;
                  _Modify_SERVERPARTCODE = true;
                }
            }
        }
        private bool _Modify_SERVERPARTCODE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE 
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }

        private string _SHOPCODE;
        /// <summary>
        /// 门店编号
        /// </summary>
        [DataMember]
        public string SHOPCODE 
        { 
            get { return _SHOPCODE; }
            set
            {
                // Comparison is ordinal and case-sensitive, so replacing "a01" with "A01" counts
                // as a change and raises the flag.
                if (_SHOPCODE != value)
                {
                   _SHOPCODE = value;
                  _Modify_SHOPCODE = true;
                }
            }
        }
        private bool _Modify_SHOPCODE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE 
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }

        private string _MACHINECODE;
        /// <summary>
        /// 机器编号
        /// </summary>
        [DataMember]
        public string MACHINECODE 
        { 
            get { return _MACHINECODE; }
            set
            {
                // Leading or trailing spaces are kept and compared as part of the value: "M1 "
                // replacing "M1" raises the flag, and no trimming is applied.
                if (_MACHINECODE != value)
                {
                   _MACHINECODE = value;
                  _Modify_MACHINECODE = true;
                }
            }
        }
        private bool _Modify_MACHINECODE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE 
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }

        private string _TICKETCODE;
        /// <summary>
        /// 票据号
        /// </summary>
        [DataMember]
        public string TICKETCODE 
        { 
            get { return _TICKETCODE; }
            set
            {
                // Stored exactly as given; the setter does not check format or length, so any
                // string, including empty, is accepted and compared as is.
                if (_TICKETCODE != value)
                {
                   _TICKETCODE = value;
                  _Modify_TICKETCODE = true;
                }
            }
        }
        private bool _Modify_TICKETCODE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_TICKETCODE 
        {
            get { return _Modify_TICKETCODE; }
            set { _Modify_TICKETCODE = value; }
        }

        private string _WORKERCODE;
        /// <summary>
        /// 收银员编号
        /// </summary>
        [DataMember]
        public string WORKERCODE 
        { 
            get { return _WORKERCODE; }
            set
            {
                // Assigning null over a stored code clears it and raises the flag; assigning null
                // again afterwards finds the values equal and does nothing.
                if (_WORKERCODE != value)
                {
                   _WORKERCODE = value;
                  _Modify_WORKERCODE = true;
                }
            }
        }
        private bool _Modify_WORKERCODE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_WORKERCODE 
        {
            get { return _Modify_WORKERCODE; }
            set { _Modify_WORKERCODE = value; }
        }

        private string _COMMODITY_CODE;
        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE 
        { 
            get { return _COMMODITY_CODE; }
            set
            {
                // No link to the price or quantity fields exists in this class; changing the code
                // leaves every other value and flag unchanged.
                if (_COMMODITY_CODE != value)
                {
                   _COMMODITY_CODE = value;
                  _Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE 
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        private double? _SELLCOUNT;
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public double? SELLCOUNT 
        { 
            get { return _SELLCOUNT; }
            set
            {
                // Example: with 2 stored, assigning 2.0 finds equal values and leaves the flag
                // false; assigning null then clears the count and raises the flag.
                if (_SELLCOUNT != value)
                {
                   _SELLCOUNT = value;
                  _Modify_SELLCOUNT = true;
                }
            }
        }
        private bool _Modify_SELLCOUNT=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLCOUNT 
        {
            get { return _Modify_SELLCOUNT; }
            set { _Modify_SELLCOUNT = value; }
        }

        private double? _SELLPRICE;
        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public double? SELLPRICE 
        { 
            get { return _SELLPRICE; }
            set
            {
                // Equality is exact, so a price recomputed by arithmetic that lands on 9.899999
                // instead of 9.9 still counts as a change and raises the flag.
                if (_SELLPRICE != value)
                {
                   _SELLPRICE = value;
                  _Modify_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_SELLPRICE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLPRICE 
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }

        private double? _OFFPRICE;
        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public double? OFFPRICE 
        { 
            get { return _OFFPRICE; }
            set
            {
                // Stored independently; setting the discount does not recompute FACTAMOUNT or any
                // other amount.
                if (_OFFPRICE != value)
                {
                   _OFFPRICE = value;
                  _Modify_OFFPRICE = true;
                }
            }
        }
        private bool _Modify_OFFPRICE=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_OFFPRICE 
        {
            get { return _Modify_OFFPRICE; }
            set { _Modify_OFFPRICE = value; }
        }

        private double? _FACTAMOUNT;
        /// <summary>
        /// 应付金额
        /// </summary>
        [DataMember]
        public double? FACTAMOUNT 
        { 
            get { return _FACTAMOUNT; }
            set
            {
                // Not derived here from SELLCOUNT, SELLPRICE and OFFPRICE; it holds only what is
                // assigned, so keeping it consistent with those values is up to the caller.
                if (_FACTAMOUNT != value)
                {
                   _FACTAMOUNT = value;
                  _Modify_FACTAMOUNT = true;
                }
            }
        }
        private bool _Modify_FACTAMOUNT=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_FACTAMOUNT 
        {
            get { return _Modify_FACTAMOUNT; }
            set { _Modify_FACTAMOUNT = value; }
        }

        private int? _LINENUM;
        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        public int? LINENUM 
        { 
            get { return _LINENUM; }
            set
            {
                // Example: with 3 stored, assigning 3 leaves the flag as it was, while assigning 4
                // or null stores the new value and raises it.
                if (_LINENUM != value)
                {
                   _LINENUM = value;
                  _Modify_LINENUM = true;
                }
            }
        }
        private bool _Modify_LINENUM=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LINENUM 
        {
            get { return _Modify_LINENUM; }
            set { _Modify_LINENUM = value; }
        }

        private short? _FLAG;
        /// <summary>
        /// 是否退单 
        /// </summary>
        [DataMember]
        public short? FLAG 
        { 
            get { return _FLAG; }
            set
            {
                // The short? comparison is done after widening both sides to int; assigning an int
                // variable here needs an explicit cast, while constant literals convert
                // implicitly.
                if (_FLAG != value)
                {
                   _FLAG = value;
                  _Modify_FLAG = true;
                }
            }
        }
        private bool _Modify_FLAG=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_FLAG 
        {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }

        /// <summary>
        /// Each payment amount, from CASH through OTHERPAY, is its own field with its own flag; the
        /// class does not check that they add up to FACTAMOUNT.
        /// </summary>
        private double? _CASH;
        /// <summary>
        /// 现金
        /// </summary>
        [DataMember]
        public double? CASH 
        { 
            get { return _CASH; }
            set
            {
                if (_CASH != value)
                {
                   _CASH = value;
                  _Modify_CASH = true;
                }
            }
        }
        private bool _Modify_CASH=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_CASH 
        {
            get { return _Modify_CASH; }
            set { _Modify_CASH = value; }
        }

        private double? _CREDITCARD;
        /// <summary>
        /// 小票
        /// </summary>
        [DataMember]
        public double? CREDITCARD 
        { 
            get { return _CREDITCARD; }
            set
            {
                // Changing this amount raises only Modify_CREDITCARD; the flags of the other
                // payment fields are never touched by this setter.
                if (_CREDITCARD != value)
                {
                   _CREDITCARD = value;
                  _Modify_CREDITCARD = true;
                }
            }
        }
        private bool _Modify_CREDITCARD=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_CREDITCARD 
        {
            get { return _Modify_CREDITCARD; }
            set { _Modify_CREDITCARD = value; }
        }

        private double? _TICKETBILL;
        /// <summary>
        /// 会员卡
        /// </summary>
        [DataMember]
        public double? TICKETBILL 
        { 
            get { return _TICKETBILL; }
            set
            {
                // A value of 0 and null are distinct here: replacing null with 0 counts as a
                // change and raises the flag.
                if (_TICKETBILL != value)
                {
                   _TICKETBILL = value;
                  _Modify_TICKETBILL = true;
                }
            }
        }
        private bool _Modify_TICKETBILL=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_TICKETBILL 
        {
            get { return _Modify_TICKETBILL; }
            set { _Modify_TICKETBILL = value; }
        }

        private double? _VIPPERSON;
        /// <summary>
        /// 购物卡
        /// </summary>
        [DataMember]
        public double? VIPPERSON 
        { 
            get { return _VIPPERSON; }
            set
            {
                // Negative amounts are accepted and stored as given; no setter in this class
                // validates sign or range.
                if (_VIPPERSON != value)
                {
                   _VIPPERSON = value;
                  _Modify_VIPPERSON = true;
                }
            }
        }
        private bool _Modify_VIPPERSON=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_VIPPERSON 
        {
            get { return _Modify_VIPPERSON; }
            set { _Modify_VIPPERSON = value; }
        }

        private double? _COSTBILL;
        /// <summary>
        /// 团购卡
        /// </summary>
        [DataMember]
        public double? COSTBILL 
        { 
            get { return _COSTBILL; }
            set
            {
                // Follows the same store-then-flag order as the other setters, so after the branch
                // the value and its flag agree.
                if (_COSTBILL != value)
                {
                   _COSTBILL = value;
                  _Modify_COSTBILL = true;
                }
            }
        }
        private bool _Modify_COSTBILL=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COSTBILL 
        {
            get { return _Modify_COSTBILL; }
            set { _Modify_COSTBILL = value; }
        }

        private double? _OTHERPAY;
        /// <summary>
        /// 其他
        /// </summary>
        [DataMember]
        public double? OTHERPAY 
        { 
            get { return _OTHERPAY; }
            set
            {
                // Last of the payment fields; like the others it raises its flag only on a
                // differing value and leaves all other fields alone.
                if (_OTHERPAY != value)
                {
                   _OTHERPAY = value;
                  _Modify_OTHERPAY = true;
                }
            }
        }
        private bool _Modify_OTHERPAY=false;
        /// <summary>
        /// 值是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_OTHERPAY 
        {
            get { return _Modify_OTHERPAY; }
            // Like every flag setter, it writes the flag without checking the value, so a caller
            // can reset all flags to false to start tracking changes afresh.
            set { _Modify_OTHERPAY = value; }
        }




    }
}
