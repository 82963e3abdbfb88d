/*
 * Holds one record's values as nullable fields, each paired with a boolean flag that records
 * whether that field has been assigned a new value. Every value setter compares the incoming value
 * with the stored one and raises the matching flag only when they differ, so the flags accumulate
 * changes until a caller writes them back to false. The record key is stored as a nullable int and
 * also exposed as a lazily built encrypted string, and the two properties keep each other in step.
 * All values and flags are data members, so a serialized copy carries the change flags along with
 * the data.
 */
using System;
using System.Runtime.Serialization;

using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// Value properties and their Modify_ flags are independent members; nothing in the class
    /// resets a flag, so whoever consumes the changes must clear them explicitly.
    /// </summary>
    [DataContract]
    public class ENDACCOUNT : IENDACCOUNT, IModifyENDACCOUNT
    {
        #region 成员

        /// <summary>
        /// Cached encrypted form of the key; null or empty means the cache is stale and must be
        /// rebuilt from _ENDACCOUNT_ID on the next read.
        /// </summary>
        private string _ENDACCOUNT_ID_Encrypt;
        [DataMember]
        public string ENDACCOUNT_ID_Encrypt
        {
            // Builds the encrypted string on first read and reuses it, so the ToEncrypt extension
            // runs once per key value rather than once per access.
            get
            {
                // An empty string counts as unset here, so a stored empty value is rebuilt from
                // the key instead of being returned.
                if (String.IsNullOrEmpty(_ENDACCOUNT_ID_Encrypt))
                {
                    // Runs even when _ENDACCOUNT_ID is null; the result then depends entirely on
                    // how the ToEncrypt extension treats a null key.
                    _ENDACCOUNT_ID_Encrypt = _ENDACCOUNT_ID.ToEncrypt();
                }
                return _ENDACCOUNT_ID_Encrypt;
            }
            // Assigning the encrypted form is the other way to load the key: it stores the string
            // and derives the numeric ID from it.
            set
            {
                // The given string is kept as the cache, so a later read returns exactly what was
                // assigned, not a fresh encryption.
                _ENDACCOUNT_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than through ENDACCOUNT_ID, so
                    // loading the key this way does not raise Modify_ENDACCOUNT_ID and does not
                    // clear the cache just stored.
                    _ENDACCOUNT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the key, keeping both properties consistent as
                    // "no key".
                    _ENDACCOUNT_ID = null;
                }
            }
        }
        /// <summary>
        /// Nullable so that a record without a key can be told apart from a key of 0.
        /// </summary>
        private int? _ENDACCOUNT_ID;
        [DataMember]
        public int? ENDACCOUNT_ID
        {
            get
            {
                return _ENDACCOUNT_ID;
            }
            set
            {
                // Lifted nullable comparison: null to null counts as equal, so assigning null to
                // an unset key leaves the flag untouched, while 5 to 6 or null to 5 raises it.
                if (_ENDACCOUNT_ID != value)
                {
                    _ENDACCOUNT_ID = value;
                    _Modify_ENDACCOUNT_ID = true;
                }
                // Sits outside the if, so any assignment, even of the same value, drops the cached
                // encrypted string and forces the getter to rebuild it from the current key.
                _ENDACCOUNT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// True once ENDACCOUNT_ID has been given a different value; it stays true across later
        /// assignments, including one that restores the original value.
        /// </summary>
        private bool _Modify_ENDACCOUNT_ID;
        [DataMember]
        public bool Modify_ENDACCOUNT_ID
        {
            get
            {
                return _Modify_ENDACCOUNT_ID;
            }
            set
            {
                // The only way to lower the flag; writing true marks the field as changed without
                // touching its value.
                _Modify_ENDACCOUNT_ID = value;
            }
        }

        private DateTime? _ENDACCOUNT_STARTDATE;
        [DataMember]
        public DateTime? ENDACCOUNT_STARTDATE
        {
            get
            {
                return _ENDACCOUNT_STARTDATE;
            }
            set
            {
                // Compares the full DateTime including its time part, so setting the same day with
                // a different time of day still counts as a change.
                if (_ENDACCOUNT_STARTDATE != value)
                {
                    _ENDACCOUNT_STARTDATE = value;
                    // Every value setter below repeats this shape: flag raised only inside the
                    // inequality check, never cleared by the setter itself.
                    _Modify_ENDACCOUNT_STARTDATE = true;
                }
            }
        }
        private bool _Modify_ENDACCOUNT_STARTDATE;
        [DataMember]
        public bool Modify_ENDACCOUNT_STARTDATE
        {
            get
            {
                return _Modify_ENDACCOUNT_STARTDATE;
            }
            set
            {
                _Modify_ENDACCOUNT_STARTDATE = value;
            }
        }

        private DateTime? _ENDACCOUNT_DATE;
        [DataMember]
        public DateTime? ENDACCOUNT_DATE
        {
            get
            {
                return _ENDACCOUNT_DATE;
            }
            set
            {
                if (_ENDACCOUNT_DATE != value)
                {
                    _ENDACCOUNT_DATE = value;
                    // Independent of ENDACCOUNT_STARTDATE; the class does not check how the two
                    // dates relate to each other.
                    _Modify_ENDACCOUNT_DATE = true;
                }
            }
        }
        private bool _Modify_ENDACCOUNT_DATE;
        [DataMember]
        public bool Modify_ENDACCOUNT_DATE
        {
            get
            {
                return _Modify_ENDACCOUNT_DATE;
            }
            set
            {
                _Modify_ENDACCOUNT_DATE = value;
            }
        }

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
                // String inequality compares contents, so assigning an equal string built
                // elsewhere does not raise the flag, while null versus empty does count as a
                // change.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }
        private bool _Modify_SERVERPARTCODE;
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get
            {
                return _Modify_SERVERPARTCODE;
            }
            set
            {
                _Modify_SERVERPARTCODE = value;
            }
        }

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
                // Same contents-based comparison as SERVERPARTCODE.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
                }
            }
        }
        private bool _Modify_SHOPCODE;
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
                // Same contents-based comparison as SERVERPARTCODE.
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true;
                }
            }
        }
        private bool _Modify_MACHINECODE;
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
                // Same contents-based comparison as SERVERPARTCODE.
                if (_ENDPERSONCODE != value)
                {
                    _ENDPERSONCODE = value;
                    _Modify_ENDPERSONCODE = true;
                }
            }
        }
        private bool _Modify_ENDPERSONCODE;
        [DataMember]
        public bool Modify_ENDPERSONCODE
        {
            get
            {
                return _Modify_ENDPERSONCODE;
            }
            set
            {
                _Modify_ENDPERSONCODE = value;
            }
        }

        /// <summary>
        /// Stored as long rather than int; the class places no range or sign limit on it.
        /// </summary>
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
                // Lifted long comparison: null to 0 is a change, 0 to 0 is not.
                if (_TICKETCOUNT != value)
                {
                    _TICKETCOUNT = value;
                    _Modify_TICKETCOUNT = true;
                }
            }
        }
        private bool _Modify_TICKETCOUNT;
        [DataMember]
        public bool Modify_TICKETCOUNT
        {
            get
            {
                return _Modify_TICKETCOUNT;
            }
            set
            {
                _Modify_TICKETCOUNT = value;
            }
        }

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
                // Floating-point comparison: NaN never equals itself, so assigning NaN over a
                // stored NaN raises the flag every time, while 0.0 and -0.0 compare equal and do
                // not.
                if (_TOTALCOUNT != value)
                {
                    _TOTALCOUNT = value;
                    _Modify_TOTALCOUNT = true;
                }
            }
        }
        private bool _Modify_TOTALCOUNT;
        [DataMember]
        public bool Modify_TOTALCOUNT
        {
            get
            {
                return _Modify_TOTALCOUNT;
            }
            set
            {
                _Modify_TOTALCOUNT = value;
            }
        }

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
                // Exact double equality, so 0.1 + 0.2 stored over 0.3 counts as a change because
                // the two differ in the last bit.
                if (_TOTALSELLAMOUNT != value)
                {
                    _TOTALSELLAMOUNT = value;
                    _Modify_TOTALSELLAMOUNT = true;
                }
            }
        }
        private bool _Modify_TOTALSELLAMOUNT;
        [DataMember]
        public bool Modify_TOTALSELLAMOUNT
        {
            get
            {
                return _Modify_TOTALSELLAMOUNT;
            }
            set
            {
                _Modify_TOTALSELLAMOUNT = value;
            }
        }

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
                // Like TOTALSELLAMOUNT, compared exactly; the class does not check this amount
                // against any other total.
                if (_TOTALOFFAMOUNT != value)
                {
                    _TOTALOFFAMOUNT = value;
                    _Modify_TOTALOFFAMOUNT = true;
                }
            }
        }
        private bool _Modify_TOTALOFFAMOUNT;
        [DataMember]
        public bool Modify_TOTALOFFAMOUNT
        {
            get
            {
                return _Modify_TOTALOFFAMOUNT;
            }
            set
            {
                _Modify_TOTALOFFAMOUNT = value;
            }
        }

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
                // None of the payment amounts from here to CASHPAY is summed or checked against
                // TOTALSELLAMOUNT; each is stored as given.
                if (_CASH != value)
                {
                    _CASH = value;
                    _Modify_CASH = true;
                }
            }
        }
        private bool _Modify_CASH;
        [DataMember]
        public bool Modify_CASH
        {
            get
            {
                return _Modify_CASH;
            }
            set
            {
                _Modify_CASH = value;
            }
        }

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
                // Same exact double comparison as CASH.
                if (_CREDITCARD != value)
                {
                    _CREDITCARD = value;
                    _Modify_CREDITCARD = true;
                }
            }
        }
        private bool _Modify_CREDITCARD;
        [DataMember]
        public bool Modify_CREDITCARD
        {
            get
            {
                return _Modify_CREDITCARD;
            }
            set
            {
                _Modify_CREDITCARD = value;
            }
        }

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
                // Same exact double comparison as CASH.
                if (_TICKETBILL != value)
                {
                    _TICKETBILL = value;
                    _Modify_TICKETBILL = true;
                }
            }
        }
        private bool _Modify_TICKETBILL;
        [DataMember]
        public bool Modify_TICKETBILL
        {
            get
            {
                return _Modify_TICKETBILL;
            }
            set
            {
                _Modify_TICKETBILL = value;
            }
        }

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
                // Typed as double like the amounts, so any fractional value is accepted.
                if (_VIPPERSON != value)
                {
                    _VIPPERSON = value;
                    _Modify_VIPPERSON = true;
                }
            }
        }
        private bool _Modify_VIPPERSON;
        [DataMember]
        public bool Modify_VIPPERSON
        {
            get
            {
                return _Modify_VIPPERSON;
            }
            set
            {
                _Modify_VIPPERSON = value;
            }
        }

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
                // Same exact double comparison as CASH.
                if (_COSTBILL != value)
                {
                    _COSTBILL = value;
                    _Modify_COSTBILL = true;
                }
            }
        }
        private bool _Modify_COSTBILL;
        [DataMember]
        public bool Modify_COSTBILL
        {
            get
            {
                return _Modify_COSTBILL;
            }
            set
            {
                _Modify_COSTBILL = value;
            }
        }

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
                // Same exact double comparison as CASH.
                if (_OTHERPAY != value)
                {
                    _OTHERPAY = value;
                    _Modify_OTHERPAY = true;
                }
            }
        }
        private bool _Modify_OTHERPAY;
        [DataMember]
        public bool Modify_OTHERPAY
        {
            get
            {
                return _Modify_OTHERPAY;
            }
            set
            {
                _Modify_OTHERPAY = value;
            }
        }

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
                // Separate from CASH; the two are stored and flagged independently.
                if (_CASHPAY != value)
                {
                    _CASHPAY = value;
                    _Modify_CASHPAY = true;
                }
            }
        }
        private bool _Modify_CASHPAY;
        [DataMember]
        public bool Modify_CASHPAY
        {
            get
            {
                return _Modify_CASHPAY;
            }
            set
            {
                _Modify_CASHPAY = value;
            }
        }

        /// <summary>
        /// Int16 holds -32768 to 32767; the class accepts any value in that range and gives none a
        /// special meaning.
        /// </summary>
        private Int16? _FLAG;
        [DataMember]
        public Int16? FLAG
        {
            get
            {
                return _FLAG;
            }
            set
            {
                // Lifted Int16 comparison: null to 0 is a change, 0 to 0 is not.
                if (_FLAG != value)
                {
                    _FLAG = value;
                    _Modify_FLAG = true;
                }
            }
        }
        private bool _Modify_FLAG;
        [DataMember]
        public bool Modify_FLAG
        {
            get
            {
                return _Modify_FLAG;
            }
            set
            {
                // As with every Modify_ flag, writing false here is how a consumer marks the FLAG
                // value as handled.
                _Modify_FLAG = value;
            }
        }
        #endregion
    }
}
