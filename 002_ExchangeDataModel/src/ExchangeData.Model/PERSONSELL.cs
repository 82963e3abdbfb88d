/*
 * Holds one serializable record of codes, a start and end date, a count, and a set of double
 * amounts. Each value property is paired with a Modify_ flag that its setter raises only when the
 * new value differs from the stored one. The record id is mirrored as the string
 * PERSONSELL_ID_Encrypt, which is built lazily from the id and cached. Assigning the id clears
 * that cache, while assigning the string sets the id field directly without flagging it. No setter
 * lowers a flag, and no value is checked against another.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// Every public property carries DataMember, so the Modify_ flags and the string id travel in
    /// the serialized form next to the values they describe.
    /// </summary>
    [DataContract]
    public class PERSONSELL : IPERSONSELL, IModifyPERSONSELL
    {
         #region 加密字段

        /// <summary>
        /// Cache for the string form of PERSONSELL_ID. Null or empty means stale, and the getter
        /// rebuilds it from the id field on the next read.
        /// </summary>
        private string _PERSONSELL_ID_Encrypt;
        [DataMember]
        public string PERSONSELL_ID_Encrypt
        {
            get
            {
                // Both null and "" trigger a rebuild, so the setter cannot make this property read
                // back as empty.
                if (string.IsNullOrEmpty(_PERSONSELL_ID_Encrypt))
                {
                    // Calls ToEncrypt on the nullable field itself, so a null id is passed through
                    // as null. If the call returns null or empty, it is repeated on every read
                    // because nothing usable is cached.
                    _PERSONSELL_ID_Encrypt = _PERSONSELL_ID.ToEncrypt();
                }
                return _PERSONSELL_ID_Encrypt;
            } 
             set
            {
                // The given string is kept as the cache, and the id field is written directly
                // rather than through PERSONSELL_ID's setter. As a result, Modify_PERSONSELL_ID
                // stays as it was and the cache is not cleared.
                _PERSONSELL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _PERSONSELL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the id. A later read then rebuilds the string
                    // from the now-null id.
                    _PERSONSELL_ID = null;
                }
            }
        }
        #endregion

         #region 成员字段
        #region PERSONSELL_ID
        private int? _PERSONSELL_ID;
        [DataMember]
        public int? PERSONSELL_ID 
        {
            get
            {
                return _PERSONSELL_ID;
            }
            set
            {
                // Lifted comparison on int?: null to null is no change, and null to 7 or 7 to 8 is
                // a change. Once raised, the flag stays true even if the original value is later
                // restored.
                if (_PERSONSELL_ID != value)
                {
                    _PERSONSELL_ID = value;
                    _Modify_PERSONSELL_ID = true;
                }
                // Placed outside the if, so it runs on every assignment, even one that repeats the
                // stored id. The string form is always recomputed after the id setter runs.
                _PERSONSELL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Lowered only by writing false to Modify_PERSONSELL_ID. The string-id setter does not
        /// raise it, so an id arriving that way looks unmodified.
        /// </summary>
        private bool _Modify_PERSONSELL_ID = false;
        [DataMember]
        public bool Modify_PERSONSELL_ID{ get { return _Modify_PERSONSELL_ID;}set { _Modify_PERSONSELL_ID = value; } }
        #endregion
        #region SERVERPARTCODE
        private string _SERVERPARTCODE;
        [DataMember]
        public string SERVERPARTCODE 
        {
            get
            {
                return _SERVERPARTCODE;
            }
            set
            {
                // String inequality is by content: assigning a new instance with the same
                // characters sets no flag, but null versus "" does set one.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }

        private bool _Modify_SERVERPARTCODE = false;
        [DataMember]
        public bool Modify_SERVERPARTCODE{ get { return _Modify_SERVERPARTCODE;}set { _Modify_SERVERPARTCODE = value; } }
        #endregion
        #region SHOPCODE
        private string _SHOPCODE;
        [DataMember]
        public string SHOPCODE 
        {
            get
            {
                return _SHOPCODE;
            }
            set
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
                }
            }
        }

        private bool _Modify_SHOPCODE = false;
        [DataMember]
        public bool Modify_SHOPCODE{ get { return _Modify_SHOPCODE;}set { _Modify_SHOPCODE = value; } }
        #endregion
        #region MACHINECODE
        private string _MACHINECODE;
        [DataMember]
        public string MACHINECODE 
        {
            get
            {
                return _MACHINECODE;
            }
            set
            {
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true;
                }
            }
        }

        private bool _Modify_MACHINECODE = false;
        [DataMember]
        public bool Modify_MACHINECODE{ get { return _Modify_MACHINECODE;}set { _Modify_MACHINECODE = value; } }
        #endregion
        #region STARTDATE
        private DateTime? _STARTDATE;
        [DataMember]
        public DateTime? STARTDATE 
        {
            get
            {
                return _STARTDATE;
            }
            set
            {
                // DateTime equality ignores Kind and compares ticks, so a local and a UTC value
                // with equal ticks are treated as the same and do not raise Modify_STARTDATE.
                if (_STARTDATE != value)
                {
                    _STARTDATE = value;
                    _Modify_STARTDATE = true;
                }
            }
        }

        private bool _Modify_STARTDATE = false;
        [DataMember]
        public bool Modify_STARTDATE{ get { return _Modify_STARTDATE;}set { _Modify_STARTDATE = value; } }
        #endregion
        #region ENDDATE
        private DateTime? _ENDDATE;
        [DataMember]
        public DateTime? ENDDATE 
        {
            get
            {
                return _ENDDATE;
            }
            set
            {
                // Nothing ties ENDDATE to STARTDATE. Each date has its own flag, and either may be
                // null or come before the other.
                if (_ENDDATE != value)
                {
                    _ENDDATE = value;
                    _Modify_ENDDATE = true;
                }
            }
        }

        private bool _Modify_ENDDATE = false;
        [DataMember]
        public bool Modify_ENDDATE{ get { return _Modify_ENDDATE;}set { _Modify_ENDDATE = value; } }
        #endregion
        #region CASHWORKER_CODE
        private string _CASHWORKER_CODE;
        [DataMember]
        public string CASHWORKER_CODE 
        {
            get
            {
                return _CASHWORKER_CODE;
            }
            set
            {
                if (_CASHWORKER_CODE != value)
                {
                    _CASHWORKER_CODE = value;
                    _Modify_CASHWORKER_CODE = true;
                }
            }
        }

        private bool _Modify_CASHWORKER_CODE = false;
        [DataMember]
        public bool Modify_CASHWORKER_CODE{ get { return _Modify_CASHWORKER_CODE;}set { _Modify_CASHWORKER_CODE = value; } }
        #endregion
        #region TICKETCOUNT
        private long? _TICKETCOUNT;
        [DataMember]
        public long? TICKETCOUNT 
        {
            get
            {
                return _TICKETCOUNT;
            }
            set
            {
                // The long? comparison is exact, so any change of count, including from null to 0,
                // raises Modify_TICKETCOUNT.
                if (_TICKETCOUNT != value)
                {
                    _TICKETCOUNT = value;
                    _Modify_TICKETCOUNT = true;
                }
            }
        }

        private bool _Modify_TICKETCOUNT = false;
        [DataMember]
        public bool Modify_TICKETCOUNT{ get { return _Modify_TICKETCOUNT;}set { _Modify_TICKETCOUNT = value; } }
        #endregion
        #region TOTALCOUNT
        private double? _TOTALCOUNT;
        [DataMember]
        public double? TOTALCOUNT 
        {
            get
            {
                return _TOTALCOUNT;
            }
            set
            {
                // Doubles use IEEE comparison. NaN never equals NaN, so assigning NaN over a
                // stored NaN raises the flag every time, whereas 0.0 and -0.0 compare equal and
                // swapping between them does not.
                if (_TOTALCOUNT != value)
                {
                    _TOTALCOUNT = value;
                    _Modify_TOTALCOUNT = true;
                }
            }
        }

        private bool _Modify_TOTALCOUNT = false;
        [DataMember]
        public bool Modify_TOTALCOUNT{ get { return _Modify_TOTALCOUNT;}set { _Modify_TOTALCOUNT = value; } }
        #endregion
        #region TOTALSELLAMOUNT
        private double? _TOTALSELLAMOUNT;
        [DataMember]
        public double? TOTALSELLAMOUNT 
        {
            get
            {
                return _TOTALSELLAMOUNT;
            }
            set
            {
                // Same comparison as TOTALCOUNT. A value that differs only in a low bit, such as
                // 0.1+0.2 against 0.3, counts as changed because no tolerance is applied.
                if (_TOTALSELLAMOUNT != value)
                {
                    _TOTALSELLAMOUNT = value;
                    _Modify_TOTALSELLAMOUNT = true;
                }
            }
        }

        private bool _Modify_TOTALSELLAMOUNT = false;
        [DataMember]
        public bool Modify_TOTALSELLAMOUNT{ get { return _Modify_TOTALSELLAMOUNT;}set { _Modify_TOTALSELLAMOUNT = value; } }
        #endregion
        #region TOTALOFFAMOUNT
        private double? _TOTALOFFAMOUNT;
        [DataMember]
        public double? TOTALOFFAMOUNT 
        {
            get
            {
                return _TOTALOFFAMOUNT;
            }
            set
            {
                // No relation to the sell amount is checked. Each amount is stored and flagged on
                // its own, and a negative value is accepted like any other.
                if (_TOTALOFFAMOUNT != value)
                {
                    _TOTALOFFAMOUNT = value;
                    _Modify_TOTALOFFAMOUNT = true;
                }
            }
        }

        private bool _Modify_TOTALOFFAMOUNT = false;
        [DataMember]
        public bool Modify_TOTALOFFAMOUNT{ get { return _Modify_TOTALOFFAMOUNT;}set { _Modify_TOTALOFFAMOUNT = value; } }
        #endregion
        #region CASH
        private double? _CASH;
        [DataMember]
        public double? CASH 
        {
            get
            {
                return _CASH;
            }
            set
            {
                // Null is distinct from 0.0 here: clearing an amount to null after it held 0
                // raises Modify_CASH.
                if (_CASH != value)
                {
                    _CASH = value;
                    _Modify_CASH = true;
                }
            }
        }

        private bool _Modify_CASH = false;
        [DataMember]
        public bool Modify_CASH{ get { return _Modify_CASH;}set { _Modify_CASH = value; } }
        #endregion
        #region TICKETBILL
        private double? _TICKETBILL;
        [DataMember]
        public double? TICKETBILL 
        {
            get
            {
                return _TICKETBILL;
            }
            set
            {
                if (_TICKETBILL != value)
                {
                    _TICKETBILL = value;
                    _Modify_TICKETBILL = true;
                }
            }
        }

        private bool _Modify_TICKETBILL = false;
        [DataMember]
        public bool Modify_TICKETBILL{ get { return _Modify_TICKETBILL;}set { _Modify_TICKETBILL = value; } }
        #endregion
        #region CREDITCARD
        private double? _CREDITCARD;
        [DataMember]
        public double? CREDITCARD 
        {
            get
            {
                return _CREDITCARD;
            }
            set
            {
                if (_CREDITCARD != value)
                {
                    _CREDITCARD = value;
                    _Modify_CREDITCARD = true;
                }
            }
        }

        private bool _Modify_CREDITCARD = false;
        [DataMember]
        public bool Modify_CREDITCARD{ get { return _Modify_CREDITCARD;}set { _Modify_CREDITCARD = value; } }
        #endregion
        #region VIPPERSON
        private double? _VIPPERSON;
        [DataMember]
        public double? VIPPERSON 
        {
            get
            {
                return _VIPPERSON;
            }
            set
            {
                if (_VIPPERSON != value)
                {
                    _VIPPERSON = value;
                    _Modify_VIPPERSON = true;
                }
            }
        }

        private bool _Modify_VIPPERSON = false;
        [DataMember]
        public bool Modify_VIPPERSON{ get { return _Modify_VIPPERSON;}set { _Modify_VIPPERSON = value; } }
        #endregion
        #region COSTBILL
        private double? _COSTBILL;
        [DataMember]
        public double? COSTBILL 
        {
            get
            {
                return _COSTBILL;
            }
            set
            {
                // Follows the same exact double comparison. An unchanged value leaves
                // Modify_COSTBILL as it was, whether that is true or false.
                if (_COSTBILL != value)
                {
                    _COSTBILL = value;
                    _Modify_COSTBILL = true;
                }
            }
        }

        private bool _Modify_COSTBILL = false;
        [DataMember]
        public bool Modify_COSTBILL{ get { return _Modify_COSTBILL;}set { _Modify_COSTBILL = value; } }
        #endregion
        #region OTHERPAY
        private double? _OTHERPAY;
        [DataMember]
        public double? OTHERPAY 
        {
            get
            {
                return _OTHERPAY;
            }
            set
            {
                if (_OTHERPAY != value)
                {
                    _OTHERPAY = value;
                    _Modify_OTHERPAY = true;
                }
            }
        }

        private bool _Modify_OTHERPAY = false;
        [DataMember]
        public bool Modify_OTHERPAY{ get { return _Modify_OTHERPAY;}set { _Modify_OTHERPAY = value; } }
        #endregion
        #region CASHPAY
        private double? _CASHPAY;
        [DataMember]
        public double? CASHPAY 
        {
            get
            {
                return _CASHPAY;
            }
            set
            {
                // CASHPAY and CASH are independent members with separate flags; setting one
                // neither updates nor flags the other.
                if (_CASHPAY != value)
                {
                    _CASHPAY = value;
                    _Modify_CASHPAY = true;
                }
            }
        }

        private bool _Modify_CASHPAY = false;
        [DataMember]
        public bool Modify_CASHPAY{ get { return _Modify_CASHPAY;}set { _Modify_CASHPAY = value; } }
        #endregion
        #region ENDPERSONCODE
        private string _ENDPERSONCODE;
        [DataMember]
        public string ENDPERSONCODE 
        {
            get
            {
                return _ENDPERSONCODE;
            }
            set
            {
                // Compared by content, like the other code strings. An equal value leaves
                // Modify_ENDPERSONCODE untouched.
                if (_ENDPERSONCODE != value)
                {
                    _ENDPERSONCODE = value;
                    _Modify_ENDPERSONCODE = true;
                }
            }
        }

        /// <summary>
        /// The last flag behaves like the rest: false until a differing value is assigned, then
        /// true until false is written to Modify_ENDPERSONCODE.
        /// </summary>
        private bool _Modify_ENDPERSONCODE = false;
        [DataMember]
        public bool Modify_ENDPERSONCODE{ get { return _Modify_ENDPERSONCODE;}set { _Modify_ENDPERSONCODE = value; } }
        #endregion
        #endregion
    }
}
