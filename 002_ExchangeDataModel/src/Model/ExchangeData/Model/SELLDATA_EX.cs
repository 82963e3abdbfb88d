/*
 * Holds one serializable record in which every value property is paired with a Modify_ flag. A
 * value setter stores the new value and raises its flag only when the value differs from the
 * current one, so the flags mark which properties received a different value since they were last
 * cleared. No value setter ever lowers a flag; only the public Modify_ setters, or deserialization
 * of them, do. The nullable integer key also has a string form, SELLDATA_EX_ID_Encrypt, built
 * lazily from the key by ToEncrypt and cached. The key setter drops that cache, while setting the
 * string decodes it into the key with ToDecryptInt32 without raising the key's flag. Values and
 * flags are all data members, so both cross serialization together.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class SELLDATA_EX : ISELLDATA_EX, IModifySELLDATA_EX
    {
        /// <summary>
        /// Every flag field starts false, so a freshly built instance reports no changes;
        /// DataContractSerializer creates instances without running field initializers, but a bool
        /// field is false by default either way.
        /// </summary>
        private bool _Modify_CASH=false;
        private System.Nullable<double> _CASH;
        [DataMember]
        public System.Nullable<double> CASH
        {
            get{return _CASH;}
            set
            {
                // Lifted comparison on double?: null against null counts as equal, null against 0
                // as different, and NaN is never equal to anything, so assigning NaN always counts
                // as a change. Example: CASH is 5.0, assigning 5.0 leaves the flag as it was;
                // assigning null raises it.
                if (_CASH!= value)
                {
                    _CASH= value;
                    // The flag is sticky: assigning 5.0, then 6.0, then 5.0 again leaves it true
                    // even though the value is back where it started, so callers must clear it
                    // through Modify_CASH themselves.
                    _Modify_CASH = true;
                }
            }
        }

        /// <summary>
        /// The public setter lets callers clear or force the flag, and DataMember sends it along
        /// with the value. On deserialization the final flag depends on which member is applied
        /// last: if CASH is applied after Modify_CASH and carries a non-null value, the CASH setter
        /// raises the flag again whatever was sent.
        /// </summary>
        [DataMember]
        public bool Modify_CASH
        {
            set { _Modify_CASH = value; }      
            get { return _Modify_CASH; }
        }

        private bool _Modify_CREDITCARD=false;
        private System.Nullable<double> _CREDITCARD;
        [DataMember]
        public System.Nullable<double> CREDITCARD
        {
            get{return _CREDITCARD;}
            set
            {
                if (_CREDITCARD!= value)
                {
                    _CREDITCARD= value;
                    _Modify_CREDITCARD = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREDITCARD
        {
            set { _Modify_CREDITCARD = value; }      
            get { return _Modify_CREDITCARD; }
        }

        private bool _Modify_TICKETBILL=false;
        private System.Nullable<double> _TICKETBILL;
        [DataMember]
        public System.Nullable<double> TICKETBILL
        {
            get{return _TICKETBILL;}
            set
            {
                if (_TICKETBILL!= value)
                {
                    _TICKETBILL= value;
                    _Modify_TICKETBILL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TICKETBILL
        {
            set { _Modify_TICKETBILL = value; }      
            get { return _Modify_TICKETBILL; }
        }

        private bool _Modify_VIPPERSON=false;
        private System.Nullable<double> _VIPPERSON;
        [DataMember]
        public System.Nullable<double> VIPPERSON
        {
            get{return _VIPPERSON;}
            set
            {
                if (_VIPPERSON!= value)
                {
                    _VIPPERSON= value;
                    _Modify_VIPPERSON = true;
                }
            }
        }

        [DataMember]
        public bool Modify_VIPPERSON
        {
            set { _Modify_VIPPERSON = value; }      
            get { return _Modify_VIPPERSON; }
        }

        private bool _Modify_COSTBILL=false;
        private System.Nullable<double> _COSTBILL;
        [DataMember]
        public System.Nullable<double> COSTBILL
        {
            get{return _COSTBILL;}
            set
            {
                if (_COSTBILL!= value)
                {
                    _COSTBILL= value;
                    _Modify_COSTBILL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COSTBILL
        {
            set { _Modify_COSTBILL = value; }      
            get { return _Modify_COSTBILL; }
        }

        private bool _Modify_OTHERPAY=false;
        private System.Nullable<double> _OTHERPAY;
        [DataMember]
        public System.Nullable<double> OTHERPAY
        {
            get{return _OTHERPAY;}
            set
            {
                if (_OTHERPAY!= value)
                {
                    _OTHERPAY= value;
                    _Modify_OTHERPAY = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OTHERPAY
        {
            set { _Modify_OTHERPAY = value; }      
            get { return _Modify_OTHERPAY; }
        }

        /// <summary>
        /// Cache of the string form of the key; null or empty means it must be rebuilt from
        /// _SELLDATA_EX_ID on the next read.
        /// </summary>
        private string _SELLDATA_EX_ID_Encrypt;
        [DataMember]
        public string SELLDATA_EX_ID_Encrypt
        {
            get
            {
                // Lazy fill: the first read after the cache was cleared encodes the current key,
                // and later reads return the cached string until the key setter clears it.
                if (string.IsNullOrEmpty(_SELLDATA_EX_ID_Encrypt))
                {
                    _SELLDATA_EX_ID_Encrypt = _SELLDATA_EX_ID.ToEncrypt();
                }
                return _SELLDATA_EX_ID_Encrypt;
            }
            set
            {
                // The string is stored as given and decoded straight into the backing field,
                // bypassing the SELLDATA_EX_ID setter: the key changes but _Modify_SELLDATA_EX_ID
                // is not raised, and the cache holds the caller's string rather than a fresh
                // ToEncrypt result.
                _SELLDATA_EX_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SELLDATA_EX_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the key to null; the next read of this property
                    // then rebuilds the string from that null key.
                    _SELLDATA_EX_ID = null;
                }
            }
        }

        private bool _Modify_SELLDATA_EX_ID=false;
        private System.Nullable<int> _SELLDATA_EX_ID;

        [DataMember]
        public System.Nullable<int> SELLDATA_EX_ID
        {
            get { return _SELLDATA_EX_ID; }
            set
            {
                if (_SELLDATA_EX_ID!= value)
                {
                    _SELLDATA_EX_ID= value;
                    _Modify_SELLDATA_EX_ID = true;
                }
                // Runs even when the value is unchanged, so any key assignment discards the cached
                // string form and the next SELLDATA_EX_ID_Encrypt read re-encodes the key; without
                // it the string would keep describing the old key.
                _SELLDATA_EX_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_SELLDATA_EX_ID {
            set{_Modify_SELLDATA_EX_ID=value;}      
            get {return _Modify_SELLDATA_EX_ID;} 
        }

        private bool _Modify_SELLDATA_DATE=false;
        private System.Nullable<DateTime> _SELLDATA_DATE;
        [DataMember]
        public System.Nullable<DateTime> SELLDATA_DATE
        {
            get{return _SELLDATA_DATE;}
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind counts as no change and the stored value keeps its
                // old Kind.
                if (_SELLDATA_DATE!= value)
                {
                    _SELLDATA_DATE= value;
                    _Modify_SELLDATA_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLDATA_DATE
        {
            set { _Modify_SELLDATA_DATE = value; }      
            get { return _Modify_SELLDATA_DATE; }
        }

        private bool _Modify_SERVERPARTCODE=false;
        private string _SERVERPARTCODE;
        [DataMember]
        public string SERVERPARTCODE
        {
            get{return _SERVERPARTCODE;}
            set
            {
                // String != compares contents ordinally and case-sensitively: "a" to "A" is a
                // change, and null to "" is a change too.
                if (_SERVERPARTCODE!= value)
                {
                    _SERVERPARTCODE= value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            set { _Modify_SERVERPARTCODE = value; }      
            get { return _Modify_SERVERPARTCODE; }
        }

        private bool _Modify_SHOPCODE=false;
        private string _SHOPCODE;
        [DataMember]
        public string SHOPCODE
        {
            get{return _SHOPCODE;}
            set
            {
                if (_SHOPCODE!= value)
                {
                    _SHOPCODE= value;
                    _Modify_SHOPCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPCODE
        {
            set { _Modify_SHOPCODE = value; }      
            get { return _Modify_SHOPCODE; }
        }

        private bool _Modify_MACHINECODE=false;
        private string _MACHINECODE;
        [DataMember]
        public string MACHINECODE
        {
            get{return _MACHINECODE;}
            set
            {
                if (_MACHINECODE!= value)
                {
                    _MACHINECODE= value;
                    _Modify_MACHINECODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MACHINECODE
        {
            set { _Modify_MACHINECODE = value; }      
            get { return _Modify_MACHINECODE; }
        }

        private bool _Modify_TICKETCODE=false;
        private string _TICKETCODE;
        [DataMember]
        public string TICKETCODE
        {
            get{return _TICKETCODE;}
            set
            {
                if (_TICKETCODE!= value)
                {
                    _TICKETCODE= value;
                    _Modify_TICKETCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TICKETCODE
        {
            set { _Modify_TICKETCODE = value; }      
            get { return _Modify_TICKETCODE; }
        }

        private bool _Modify_WORKERCODE=false;
        private string _WORKERCODE;
        [DataMember]
        public string WORKERCODE
        {
            get{return _WORKERCODE;}
            set
            {
                if (_WORKERCODE!= value)
                {
                    _WORKERCODE= value;
                    _Modify_WORKERCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WORKERCODE
        {
            set { _Modify_WORKERCODE = value; }      
            get { return _Modify_WORKERCODE; }
        }

        private bool _Modify_COMMODITY_CODE=false;
        private string _COMMODITY_CODE;
        [DataMember]
        public string COMMODITY_CODE
        {
            get{return _COMMODITY_CODE;}
            set
            {
                if (_COMMODITY_CODE!= value)
                {
                    _COMMODITY_CODE= value;
                    _Modify_COMMODITY_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            set { _Modify_COMMODITY_CODE = value; }      
            get { return _Modify_COMMODITY_CODE; }
        }

        private bool _Modify_SELLCOUNT=false;
        private System.Nullable<double> _SELLCOUNT;
        [DataMember]
        public System.Nullable<double> SELLCOUNT
        {
            get{return _SELLCOUNT;}
            set
            {
                // Each double? property here uses the same test as CASH, so replacing null with 0
                // raises the flag while repeating an equal value does not.
                if (_SELLCOUNT!= value)
                {
                    _SELLCOUNT= value;
                    _Modify_SELLCOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLCOUNT
        {
            set { _Modify_SELLCOUNT = value; }      
            get { return _Modify_SELLCOUNT; }
        }

        private bool _Modify_SELLPRICE=false;
        private System.Nullable<double> _SELLPRICE;
        [DataMember]
        public System.Nullable<double> SELLPRICE
        {
            get{return _SELLPRICE;}
            set
            {
                if (_SELLPRICE!= value)
                {
                    _SELLPRICE= value;
                    _Modify_SELLPRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLPRICE
        {
            set { _Modify_SELLPRICE = value; }      
            get { return _Modify_SELLPRICE; }
        }

        private bool _Modify_OFFPRICE=false;
        private System.Nullable<double> _OFFPRICE;
        [DataMember]
        public System.Nullable<double> OFFPRICE
        {
            get{return _OFFPRICE;}
            set
            {
                if (_OFFPRICE!= value)
                {
                    _OFFPRICE= value;
                    _Modify_OFFPRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OFFPRICE
        {
            set { _Modify_OFFPRICE = value; }      
            get { return _Modify_OFFPRICE; }
        }

        private bool _Modify_FACTAMOUNT=false;
        private System.Nullable<double> _FACTAMOUNT;
        [DataMember]
        public System.Nullable<double> FACTAMOUNT
        {
            get{return _FACTAMOUNT;}
            set
            {
                if (_FACTAMOUNT!= value)
                {
                    _FACTAMOUNT= value;
                    _Modify_FACTAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FACTAMOUNT
        {
            set { _Modify_FACTAMOUNT = value; }      
            get { return _Modify_FACTAMOUNT; }
        }

        private bool _Modify_LINENUM=false;
        private System.Nullable<int> _LINENUM;
        [DataMember]
        public System.Nullable<int> LINENUM
        {
            get{return _LINENUM;}
            set
            {
                // int? comparison: a null LINENUM assigned 0 counts as a change, and 0 assigned
                // over 0 does not.
                if (_LINENUM!= value)
                {
                    _LINENUM= value;
                    _Modify_LINENUM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_LINENUM
        {
            set { _Modify_LINENUM = value; }      
            get { return _Modify_LINENUM; }
        }

        private bool _Modify_FLAG=false;
        private System.Nullable<short> _FLAG;
        [DataMember]
        public System.Nullable<short> FLAG
        {
            get{return _FLAG;}
            set
            {
                // Both sides are widened to int? before comparing; the result matches comparing
                // the short? values directly: null and null are equal, null and 0 differ, 3 and 3
                // are equal.
                if ((int?)_FLAG != (int?)value)
                {
                    _FLAG= value;
                    _Modify_FLAG = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FLAG
        {
            set { _Modify_FLAG = value; }      
            // As with every other flag here, this setter is the only way to lower _Modify_FLAG
            // once a different FLAG value has been assigned.
            get { return _Modify_FLAG; }
        }

    }
}
