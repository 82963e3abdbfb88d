/*
 * Holds one serializable record built on the same pattern: each value setter stores a new value
 * and raises its Modify_ flag only when the value differs. The flags are lowered only through
 * their public setters, and values and flags are serialized together. The nullable integer key
 * SELLWORKER_ID has a cached string form, SELLWORKER_ID_Encrypt, produced from the key by
 * ToEncrypt on first read and thrown away by every key assignment. Assigning that string decodes
 * it back into the key by ToDecryptInt32, in which case the key's flag stays as it was.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class SELLWORKER : ISELLWORKER, IModifySELLWORKER
    {
        private string _SELLWORKER_ID_Encrypt;
        [DataMember]
        public string SELLWORKER_ID_Encrypt
        {
            get
            {
                // Rebuilds the string only while the cache is null or empty; once filled it is
                // returned as is until SELLWORKER_ID is assigned.
                if (string.IsNullOrEmpty(_SELLWORKER_ID_Encrypt))
                {
                    _SELLWORKER_ID_Encrypt = _SELLWORKER_ID.ToEncrypt();
                }
                return _SELLWORKER_ID_Encrypt;
            }
            set
            {
                // The caller's string becomes the cache and the decoded key goes straight into
                // _SELLWORKER_ID, so this path never raises _Modify_SELLWORKER_ID; the
                // SELLWORKER_ID setter is the path that tracks the change.
                _SELLWORKER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SELLWORKER_ID = value.ToDecryptInt32();
                }
                else
                {
                    _SELLWORKER_ID = null;
                }
            }
        }

        private bool _Modify_SELLWORKER_ID=false;
        private System.Nullable<int> _SELLWORKER_ID;

        [DataMember]
        public System.Nullable<int> SELLWORKER_ID
        {
            get { return _SELLWORKER_ID; }
            set
            {
                if (_SELLWORKER_ID!= value)
                {
                    _SELLWORKER_ID= value;
                    _Modify_SELLWORKER_ID = true;
                }
                // Unconditional: even assigning the same key clears the cache, so the next
                // SELLWORKER_ID_Encrypt read re-encodes the current key instead of returning a
                // string made from an earlier one.
                _SELLWORKER_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_SELLWORKER_ID {
            set{_Modify_SELLWORKER_ID=value;}      
            get {return _Modify_SELLWORKER_ID;} 
        }

        private bool _Modify_SERVERPARTCODE=false;
        private string _SERVERPARTCODE;
        [DataMember]
        public string SERVERPARTCODE
        {
            get{return _SERVERPARTCODE;}
            set
            {
                // Ordinal, case-sensitive string comparison; null and "" are treated as different
                // values, so switching between them raises the flag.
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

        private bool _Modify_SELLWORKERCODE=false;
        private string _SELLWORKERCODE;
        [DataMember]
        public string SELLWORKERCODE
        {
            get{return _SELLWORKERCODE;}
            set
            {
                if (_SELLWORKERCODE!= value)
                {
                    _SELLWORKERCODE= value;
                    _Modify_SELLWORKERCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLWORKERCODE
        {
            set { _Modify_SELLWORKERCODE = value; }      
            get { return _Modify_SELLWORKERCODE; }
        }

        private bool _Modify_SELLWORKERNAME=false;
        private string _SELLWORKERNAME;
        [DataMember]
        public string SELLWORKERNAME
        {
            get{return _SELLWORKERNAME;}
            set
            {
                if (_SELLWORKERNAME!= value)
                {
                    _SELLWORKERNAME= value;
                    _Modify_SELLWORKERNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLWORKERNAME
        {
            set { _Modify_SELLWORKERNAME = value; }      
            get { return _Modify_SELLWORKERNAME; }
        }

        private bool _Modify_PROWERRIGHT=false;
        private string _PROWERRIGHT;
        [DataMember]
        public string PROWERRIGHT
        {
            get{return _PROWERRIGHT;}
            set
            {
                if (_PROWERRIGHT!= value)
                {
                    _PROWERRIGHT= value;
                    _Modify_PROWERRIGHT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROWERRIGHT
        {
            set { _Modify_PROWERRIGHT = value; }      
            get { return _Modify_PROWERRIGHT; }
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

        private bool _Modify_DOWNLOADDATE=false;
        private System.Nullable<double> _DOWNLOADDATE;
        [DataMember]
        public System.Nullable<double> DOWNLOADDATE
        {
            get{return _DOWNLOADDATE;}
            set
            {
                // double? comparison: null versus 0 counts as a change, an equal value does not,
                // and NaN never equals itself, so assigning NaN always raises the flag.
                if (_DOWNLOADDATE!= value)
                {
                    _DOWNLOADDATE= value;
                    _Modify_DOWNLOADDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DOWNLOADDATE
        {
            set { _Modify_DOWNLOADDATE = value; }      
            get { return _Modify_DOWNLOADDATE; }
        }

        private bool _Modify_FLAG=false;
        private System.Nullable<short> _FLAG;
        [DataMember]
        public System.Nullable<short> FLAG
        {
            get{return _FLAG;}
            set
            {
                // Casting both sides to int? compares the same as short?: null and null are equal,
                // null and 0 differ.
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
            // Public so callers can clear the flag after handling the change; no value setter here
            // ever sets it back to false.
            set { _Modify_FLAG = value; }      
            get { return _Modify_FLAG; }
        }

        private bool _Modify_VALID=false;
        private System.Nullable<short> _VALID;
        [DataMember]
        public System.Nullable<short> VALID
        {
            get{return _VALID;}
            set
            {
                // Same test as FLAG; assigning VALID null while it holds 0, or 0 while it is null,
                // raises _Modify_VALID.
                if ((int?)_VALID != (int?)value)
                {
                    _VALID= value;
                    _Modify_VALID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_VALID
        {
            set { _Modify_VALID = value; }      
            get { return _Modify_VALID; }
        }

        private bool _Modify_SELLWORKERPASSWORD=false;
        private string _SELLWORKERPASSWORD;
        [DataMember]
        public string SELLWORKERPASSWORD
        {
            get{return _SELLWORKERPASSWORD;}
            set
            {
                if (_SELLWORKERPASSWORD!= value)
                {
                    _SELLWORKERPASSWORD= value;
                    _Modify_SELLWORKERPASSWORD = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLWORKERPASSWORD
        {
            set { _Modify_SELLWORKERPASSWORD = value; }      
            get { return _Modify_SELLWORKERPASSWORD; }
        }

        private bool _Modify_DISCOUNT_RATE=false;
        private System.Nullable<double> _DISCOUNT_RATE;
        [DataMember]
        public System.Nullable<double> DISCOUNT_RATE
        {
            get{return _DISCOUNT_RATE;}
            set
            {
                // Example: DISCOUNT_RATE holds 0.5; assigning 0.5 leaves the flag untouched, 0.8
                // raises it, and assigning 0.5 again keeps it raised.
                if (_DISCOUNT_RATE!= value)
                {
                    _DISCOUNT_RATE= value;
                    _Modify_DISCOUNT_RATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DISCOUNT_RATE
        {
            // Being a data member, the flag is deserialized too; if DISCOUNT_RATE is applied after
            // it with a non-null value, the DISCOUNT_RATE setter raises the flag whatever was
            // sent.
            set { _Modify_DISCOUNT_RATE = value; }      
            get { return _Modify_DISCOUNT_RATE; }
        }
    }
}
