/*
 * Holds one POS shift handover record (area, shop, machine and cashier codes, shift start and end,
 * ticket and item counts, sales and receivable totals, per-payment-channel amounts, handing-over
 * person) as a data contract that serializes every property, change flags included. Each value
 * property wraps a private field and a bool flag; the setter stores the value and raises the flag
 * only when it differs from the current one. Flags go back to false only through their own public
 * setters. The record ID also has a string form that is cached and kept in step with the integer.
 */
using System;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// POS销售机器销售交接单(PERSONSELL_EX)数据实体
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PERSONSELL_EX : SuperMap.RealEstate.ExchangeData.Interface.IPERSONSELL_EX, SuperMap.RealEstate.ExchangeData.Interface.IModifyPERSONSELL_EX 
    {
        /// <summary>
        /// Cached string form of the ID. Null or empty means it must be rebuilt from
        /// _PERSONSELL_EX_ID on the next read; the integer ID setter clears it, and the string
        /// setter fills it with the caller's text.
        /// </summary>
        private string _PERSONSELL_EX_ID_Encrypt;
        /// <summary>
        /// The single stored ID, null when there is none. Both public ID properties write here, so
        /// whichever was assigned last decides the ID, for instance when a deserializer applies
        /// both serialized members in turn.
        /// </summary>
        private System.Nullable<int>
            _PERSONSELL_EX_ID;
        
        /// <summary>
        /// PERSONSELL_EX_ID;
        /// 模型字段标题：-POS销售机器销售交接单编号;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PERSONSELL_EX_ID_Encrypt
        {
            // Builds the string lazily: after PERSONSELL_EX_ID = 5 the cache is null, so the first
            // read encodes 5 and keeps the result, and later reads return that same string until
            // the integer is assigned again.
            get
            {
                // Empty counts as missing too: if the setter was given "", the ID became null, and
                // this read recomputes the string from that null ID instead of returning the
                // stored empty text.
                if (string.IsNullOrEmpty(this._PERSONSELL_EX_ID_Encrypt))
                {
                   // ToEncrypt is an extension on the nullable integer; whatever it returns for
                   // the current value, null included, becomes the cached string.
                   this._PERSONSELL_EX_ID_Encrypt = this._PERSONSELL_EX_ID.ToEncrypt();
                }
                return this._PERSONSELL_EX_ID_Encrypt;
            }
            // Unlike the value setters, this one neither compares with the old value nor raises
            // Modify_PERSONSELL_EX_ID, so assigning the ID through its string form never marks the
            // ID as modified.
            set
            {
                // The caller's text is kept verbatim as the cache, so the getter returns exactly
                // this string rather than a fresh encoding of the decoded number.
                this._PERSONSELL_EX_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Runs after the cache is written: if ToDecryptInt32 throws on bad text, the
                    // cache already holds that text while the integer keeps its previous value.
                    this._PERSONSELL_EX_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the ID, keeping the pair consistent: no string
                    // form, no number.
                    this._PERSONSELL_EX_ID = default(System.Nullable<int>);
                }
            }
        }
        /// <summary>
        /// PERSONSELL_EX_ID;
        /// 模型字段标题：-POS销售机器销售交接单编号;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PERSONSELL_EX_ID
        {
            get
            {
                return this._PERSONSELL_EX_ID;
            }
            // Writes the integer ID and keeps the string form from going stale; the flag rises
            // only for a different value.
            set
            {
                // Nullable comparison is lifted: null to null counts as unchanged, while null to 7
                // or 7 to null counts as a change. Assigning 7 twice raises the flag on the first
                // call only; the second leaves the flag as it was.
                if (this._PERSONSELL_EX_ID != value)
                {
                    this._PERSONSELL_EX_ID = value;
                    this._Modify_PERSONSELL_EX_ID = true;
                }
                // Runs on every assignment, changed or not, so the next string read re-derives
                // from the current integer; without it, a string set earlier would go on
                // describing the old ID.
                this._PERSONSELL_EX_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// False on a new instance; raised only by the integer setter on a real change, never by
        /// the string setter.
        /// </summary>
        private bool _Modify_PERSONSELL_EX_ID;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PERSONSELL_EX_ID
        {
            // Change flags are data members too, so a serialized copy carries which fields the
            // sender had changed along with the values.
            get
            {
                return this._Modify_PERSONSELL_EX_ID;
            }
            set
            {
                // Writing a flag changes only the flag, not the value, so false clears the change
                // marking and true marks a field as changed without assigning it.
                this._Modify_PERSONSELL_EX_ID = value;
            }
        }
        private string _SERVERPARTCODE;
        
        /// <summary>
        /// SERVERPARTCODE;
        /// 模型字段标题：_区域编号;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPARTCODE
        {
            get
            {
                return this._SERVERPARTCODE;
            }
            set
            {
                // String inequality is ordinal and case-sensitive: "a1" to "A1" counts as a
                // change, and so does null to "", since null and an empty string differ.
                if (this._SERVERPARTCODE != value)
                {
                    this._SERVERPARTCODE = value;
                    this._Modify_SERVERPARTCODE = true;
                }
            }
        }
        private bool _Modify_SERVERPARTCODE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTCODE
        {
            get
            {
                return this._Modify_SERVERPARTCODE;
            }
            set
            {
                this._Modify_SERVERPARTCODE = value;
            }
        }
        private string _SHOPCODE;
        
        /// <summary>
        /// SHOPCODE;
        /// 模型字段标题：_店铺编号;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPCODE
        {
            get
            {
                return this._SHOPCODE;
            }
            // The code fields are independent; no relation between SHOPCODE and SERVERPARTCODE is
            // checked.
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    this._Modify_SHOPCODE = true;
                }
            }
        }
        private bool _Modify_SHOPCODE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE
        {
            get
            {
                return this._Modify_SHOPCODE;
            }
            set
            {
                this._Modify_SHOPCODE = value;
            }
        }
        private string _MACHINECODE;
        
        /// <summary>
        /// MACHINECODE;
        /// 模型字段标题：-中心银联机器编号;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINECODE
        {
            get
            {
                return this._MACHINECODE;
            }
            set
            {
                // No trimming or format check is applied, so "M01 " and "M01" are different values
                // and assigning one over the other raises the flag.
                if (this._MACHINECODE != value)
                {
                    this._MACHINECODE = value;
                    this._Modify_MACHINECODE = true;
                }
            }
        }
        private bool _Modify_MACHINECODE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINECODE
        {
            get
            {
                return this._Modify_MACHINECODE;
            }
            set
            {
                this._Modify_MACHINECODE = value;
            }
        }
        private System.Nullable<System.DateTime> _STARTDATE;
        
        /// <summary>
        /// STARTDATE;
        /// 模型字段标题：_交接班时间始;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> STARTDATE
        {
            get
            {
                return this._STARTDATE;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind: assigning the same clock
                // value with Local instead of Utc counts as unchanged, so the stored Kind stays as
                // it was and the flag is not raised.
                if (this._STARTDATE != value)
                {
                    this._STARTDATE = value;
                    this._Modify_STARTDATE = true;
                }
            }
        }
        private bool _Modify_STARTDATE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STARTDATE
        {
            get
            {
                return this._Modify_STARTDATE;
            }
            set
            {
                this._Modify_STARTDATE = value;
            }
        }
        private System.Nullable<System.DateTime> _ENDDATE;
        
        /// <summary>
        /// ENDDATE;
        /// 模型字段标题：_交接班时间止;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ENDDATE
        {
            get
            {
                return this._ENDDATE;
            }
            set
            {
                // Set on its own; nothing here checks that ENDDATE comes after STARTDATE, so any
                // pair, including end before start, is stored as given.
                if (this._ENDDATE != value)
                {
                    this._ENDDATE = value;
                    this._Modify_ENDDATE = true;
                }
            }
        }
        private bool _Modify_ENDDATE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENDDATE
        {
            get
            {
                return this._Modify_ENDDATE;
            }
            set
            {
                this._Modify_ENDDATE = value;
            }
        }
        private string _CASHWORKER_CODE;
        
        /// <summary>
        /// CASHWORKER_CODE;
        /// 模型字段标题：-POS机器人员编号;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CASHWORKER_CODE
        {
            get
            {
                return this._CASHWORKER_CODE;
            }
            set
            {
                // Marked required in its description, yet nothing here enforces it: assigning null
                // is accepted, and counts as a change when a code was held before.
                if (this._CASHWORKER_CODE != value)
                {
                    this._CASHWORKER_CODE = value;
                    this._Modify_CASHWORKER_CODE = true;
                }
            }
        }
        private bool _Modify_CASHWORKER_CODE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CASHWORKER_CODE
        {
            get
            {
                return this._Modify_CASHWORKER_CODE;
            }
            set
            {
                this._Modify_CASHWORKER_CODE = value;
            }
        }
        /// <summary>
        /// TICKETCOUNT is a long while the other counts and amounts are doubles, so only it holds
        /// whole numbers exactly beyond 2^53.
        /// </summary>
        private System.Nullable<long> _TICKETCOUNT;
        
        /// <summary>
        /// TICKETCOUNT;
        /// 模型字段标题：-小票计数;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TICKETCOUNT
        {
            get
            {
                return this._TICKETCOUNT;
            }
            set
            {
                // Nullable long comparison: 0 to null is a change, 0 to 0 is not; any long value,
                // negative included, is stored as given.
                if (this._TICKETCOUNT != value)
                {
                    this._TICKETCOUNT = value;
                    this._Modify_TICKETCOUNT = true;
                }
            }
        }
        private bool _Modify_TICKETCOUNT;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TICKETCOUNT
        {
            get
            {
                return this._Modify_TICKETCOUNT;
            }
            set
            {
                this._Modify_TICKETCOUNT = value;
            }
        }
        /// <summary>
        /// A double, so fractional quantities such as 2.5 are kept as they are.
        /// </summary>
        private System.Nullable<double> _TOTALCOUNT;
        
        /// <summary>
        /// TOTALCOUNT;
        /// 模型字段标题：-数量统计;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TOTALCOUNT
        {
            get
            {
                return this._TOTALCOUNT;
            }
            set
            {
                // Double comparison follows IEEE rules: NaN never equals itself, so assigning
                // double.NaN while NaN is already stored still counts as a change and raises the
                // flag each time.
                if (this._TOTALCOUNT != value)
                {
                    this._TOTALCOUNT = value;
                    this._Modify_TOTALCOUNT = true;
                }
            }
        }
        private bool _Modify_TOTALCOUNT;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALCOUNT
        {
            get
            {
                return this._Modify_TOTALCOUNT;
            }
            set
            {
                this._Modify_TOTALCOUNT = value;
            }
        }
        private System.Nullable<double> _TOTALSELLAMOUNT;
        
        /// <summary>
        /// TOTALSELLAMOUNT;
        /// 模型字段标题：-销售总额;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TOTALSELLAMOUNT
        {
            get
            {
                return this._TOTALSELLAMOUNT;
            }
            set
            {
                // Stored as given; nothing here derives it from, or checks it against, the count
                // fields or the per-channel amounts.
                if (this._TOTALSELLAMOUNT != value)
                {
                    this._TOTALSELLAMOUNT = value;
                    this._Modify_TOTALSELLAMOUNT = true;
                }
            }
        }
        private bool _Modify_TOTALSELLAMOUNT;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALSELLAMOUNT
        {
            get
            {
                return this._Modify_TOTALSELLAMOUNT;
            }
            set
            {
                this._Modify_TOTALSELLAMOUNT = value;
            }
        }
        private System.Nullable<double> _TOTALOFFAMOUNT;
        
        /// <summary>
        /// TOTAL_AMOUNT;
        /// 模型字段标题：-应收总额;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TOTALOFFAMOUNT
        {
            get
            {
                return this._TOTALOFFAMOUNT;
            }
            set
            {
                // 0.0 and -0.0 compare equal, so replacing 0.0 with -0.0 counts as no change and
                // the field keeps the old sign.
                if (this._TOTALOFFAMOUNT != value)
                {
                    this._TOTALOFFAMOUNT = value;
                    this._Modify_TOTALOFFAMOUNT = true;
                }
            }
        }
        private bool _Modify_TOTALOFFAMOUNT;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALOFFAMOUNT
        {
            get
            {
                return this._Modify_TOTALOFFAMOUNT;
            }
            set
            {
                this._Modify_TOTALOFFAMOUNT = value;
            }
        }
        private System.Nullable<double> _CASH;
        
        /// <summary>
        /// CASH;
        /// 模型字段标题：-现金;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CASH
        {
            get
            {
                return this._CASH;
            }
            set
            {
                // Payment amounts are independent: changing CASH raises only Modify_CASH, never
                // the flags of the total fields.
                if (this._CASH != value)
                {
                    this._CASH = value;
                    this._Modify_CASH = true;
                }
            }
        }
        private bool _Modify_CASH;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CASH
        {
            get
            {
                return this._Modify_CASH;
            }
            set
            {
                this._Modify_CASH = value;
            }
        }
        private System.Nullable<double> _TICKETBILL;
        
        /// <summary>
        /// TICKETBILL;
        /// 模型字段标题：-消费劵;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TICKETBILL
        {
            get
            {
                return this._TICKETBILL;
            }
            set
            {
                // Comparison is exact, not within a tolerance: 0.1 + 0.2 assigned over 0.3 counts
                // as a change because the two doubles differ in the last bit.
                if (this._TICKETBILL != value)
                {
                    this._TICKETBILL = value;
                    this._Modify_TICKETBILL = true;
                }
            }
        }
        private bool _Modify_TICKETBILL;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TICKETBILL
        {
            get
            {
                return this._Modify_TICKETBILL;
            }
            set
            {
                this._Modify_TICKETBILL = value;
            }
        }
        private System.Nullable<double> _CREDITCARD;
        
        /// <summary>
        /// CREDITCARD;
        /// 模型字段标题：-信用卡支付;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CREDITCARD
        {
            get
            {
                return this._CREDITCARD;
            }
            set
            {
                if (this._CREDITCARD != value)
                {
                    this._CREDITCARD = value;
                    this._Modify_CREDITCARD = true;
                }
            }
        }
        private bool _Modify_CREDITCARD;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CREDITCARD
        {
            get
            {
                return this._Modify_CREDITCARD;
            }
            set
            {
                this._Modify_CREDITCARD = value;
            }
        }
        private System.Nullable<double> _VIPPERSON;
        
        /// <summary>
        /// VIPPERSON;
        /// 模型字段标题：-记账;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> VIPPERSON
        {
            get
            {
                return this._VIPPERSON;
            }
            set
            {
                if (this._VIPPERSON != value)
                {
                    this._VIPPERSON = value;
                    this._Modify_VIPPERSON = true;
                }
            }
        }
        private bool _Modify_VIPPERSON;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_VIPPERSON
        {
            get
            {
                return this._Modify_VIPPERSON;
            }
            set
            {
                this._Modify_VIPPERSON = value;
            }
        }
        private System.Nullable<double> _COSTBILL;
        
        /// <summary>
        /// COSTBILL;
        /// 模型字段标题：-赠送券;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> COSTBILL
        {
            get
            {
                return this._COSTBILL;
            }
            set
            {
                // Negative amounts are stored as given; no sign or range check guards any amount
                // field.
                if (this._COSTBILL != value)
                {
                    this._COSTBILL = value;
                    this._Modify_COSTBILL = true;
                }
            }
        }
        private bool _Modify_COSTBILL;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COSTBILL
        {
            get
            {
                return this._Modify_COSTBILL;
            }
            set
            {
                this._Modify_COSTBILL = value;
            }
        }
        private System.Nullable<double> _OTHERPAY;
        
        /// <summary>
        /// OTHERPAY;
        /// 模型字段标题：-微信支付;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> OTHERPAY
        {
            get
            {
                return this._OTHERPAY;
            }
            set
            {
                // Not required: null is a normal value here, and assigning null over 12.5 counts
                // as a change like any other.
                if (this._OTHERPAY != value)
                {
                    this._OTHERPAY = value;
                    this._Modify_OTHERPAY = true;
                }
            }
        }
        private bool _Modify_OTHERPAY;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OTHERPAY
        {
            get
            {
                return this._Modify_OTHERPAY;
            }
            set
            {
                this._Modify_OTHERPAY = value;
            }
        }
        private System.Nullable<double> _CASHPAY;
        
        /// <summary>
        /// CASHPAY;
        /// 模型字段标题：-支付宝支付;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> CASHPAY
        {
            get
            {
                return this._CASHPAY;
            }
            set
            {
                if (this._CASHPAY != value)
                {
                    this._CASHPAY = value;
                    this._Modify_CASHPAY = true;
                }
            }
        }
        private bool _Modify_CASHPAY;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CASHPAY
        {
            get
            {
                return this._Modify_CASHPAY;
            }
            set
            {
                this._Modify_CASHPAY = value;
            }
        }
        private string _ENDPERSONCODE;
        
        /// <summary>
        /// ENDPERSONNO;
        /// 模型字段标题：-经手人(交班);
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ENDPERSONCODE
        {
            get
            {
                return this._ENDPERSONCODE;
            }
            set
            {
                // Like the other value setters, a repeated assignment of the same code leaves
                // Modify_ENDPERSONCODE untouched, so the flag records whether a different code
                // ever arrived, not how many times it was set.
                if (this._ENDPERSONCODE != value)
                {
                    this._ENDPERSONCODE = value;
                    this._Modify_ENDPERSONCODE = true;
                }
            }
        }
        private bool _Modify_ENDPERSONCODE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENDPERSONCODE
        {
            get
            {
                return this._Modify_ENDPERSONCODE;
            }
            set
            {
                // Setting false here is the only way to clear this flag; no other member resets
                // it.
                this._Modify_ENDPERSONCODE = value;
            }
        }
    }
}
