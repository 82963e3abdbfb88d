/*
 * Holds one record as a data-contract object in which every value property is paired with a
 * Boolean Modify_ flag, so a caller can tell which values were given a different value since the
 * flags were last lowered. Each value setter compares the new value with the stored one and raises
 * its flag only on a real change. Nothing in the class lowers a flag, so callers reset flags
 * through the flag setters. The record ID also has a string twin, SHOPMESSAGE_EX_ID_Encrypt, which
 * is derived from the ID on demand and, when assigned, decodes back into the ID. Values, flags and
 * the encoded string are all data members, so all of them are serialized together.
 */
using System;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// 营业部广播信息
    /// </summary>
    [DataContract]
    public class SHOPMESSAGE_EX : ISHOPMESSAGE_EX, IModifySHOPMESSAGE_EX
    {

        #region 默认属性
        /// <summary>
        /// Cached encoded form of the ID. Null or empty means it has not been derived yet or was
        /// cleared by the SHOPMESSAGE_EX_ID setter.
        /// </summary>
        private String _SHOPMESSAGE_EX_ID_Encrypt;
        [DataMember]
        public String SHOPMESSAGE_EX_ID_Encrypt
        {
            // Returns the cached string if there is one; otherwise it encodes the current ID with
            // ToEncrypt and caches the result. Because empty also counts as missing, an empty
            // encoding is recomputed on every read.
            get
            {
                if (string.IsNullOrEmpty(_SHOPMESSAGE_EX_ID_Encrypt))
                {
                    _SHOPMESSAGE_EX_ID_Encrypt = _SHOPMESSAGE_EX_ID.ToEncrypt();
                }
                return this._SHOPMESSAGE_EX_ID_Encrypt;
            }
            set
            {
                // The string is kept exactly as given, so a later read returns it without
                // re-encoding the decoded ID.
                _SHOPMESSAGE_EX_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field rather than the SHOPMESSAGE_EX_ID property. This
                    // path therefore neither raises Modify_SHOPMESSAGE_EX_ID nor clears the cache
                    // it has just filled.
                    _SHOPMESSAGE_EX_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID, again without touching its Modify
                    // flag.
                    _SHOPMESSAGE_EX_ID = null;
                }
            }
        }

        private Nullable<Int32> _SHOPMESSAGE_EX_ID;
        [DataMember]
        public Nullable<Int32> SHOPMESSAGE_EX_ID
        {
            get
            {
                return _SHOPMESSAGE_EX_ID;
            }
            set
            {
                // Nullable comparison: null equals null and a value never equals null. Assigning 3
                // over 3, or null over null, leaves the flag alone, while null to 3 or 3 to null
                // raises it.
                if (this._SHOPMESSAGE_EX_ID != value)
                {
                    this._SHOPMESSAGE_EX_ID = value;
                    this._Modify_SHOPMESSAGE_EX_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment to the ID forces the
                // next read of SHOPMESSAGE_EX_ID_Encrypt to re-encode. If both properties are
                // assigned, whichever is assigned last decides the ID.
                _SHOPMESSAGE_EX_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Change flag for the ID. The SHOPMESSAGE_EX_ID setter raises it on a differing value, and
        /// the class itself never lowers it.
        /// </summary>
        private Boolean _Modify_SHOPMESSAGE_EX_ID;
        [DataMember]
        public Boolean Modify_SHOPMESSAGE_EX_ID
        {
            get
            {
                return _Modify_SHOPMESSAGE_EX_ID;
            }
            set
            {
                _Modify_SHOPMESSAGE_EX_ID = value;
            }
        }

        private Nullable<Int32> _SERVERPARTSHOP_ID;
        [DataMember]
        public Nullable<Int32> SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                // The flag stays true once raised. Assigning 5, then 7, then 5 again leaves
                // Modify_SERVERPARTSHOP_ID true, although the value ends where it started.
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        private Boolean _Modify_SERVERPARTSHOP_ID;
        [DataMember]
        public Boolean Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                // Writing false here is the only way to lower this flag once a setter has raised
                // it; writing true marks the value changed without assigning it.
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }

        private String _SERVERPARTCODE;
        [DataMember]
        public String SERVERPARTCODE
        {
            get
            {
                return _SERVERPARTCODE;
            }
            set
            {
                // String != compares contents ordinally, so a code that differs only in letter
                // case counts as a change, and so does replacing null with an empty string.
                if (this._SERVERPARTCODE != value)
                {
                    this._SERVERPARTCODE = value;
                    this._Modify_SERVERPARTCODE = true;
                }
            }
        }

        private Boolean _Modify_SERVERPARTCODE;
        [DataMember]
        public Boolean Modify_SERVERPARTCODE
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

        private String _SHOPCODE;
        [DataMember]
        public String SHOPCODE
        {
            get
            {
                return _SHOPCODE;
            }
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    this._Modify_SHOPCODE = true;
                }
            }
        }

        private Boolean _Modify_SHOPCODE;
        [DataMember]
        public Boolean Modify_SHOPCODE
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

        private String _SHOPNAME;
        [DataMember]
        public String SHOPNAME
        {
            get
            {
                return _SHOPNAME;
            }
            set
            {
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    this._Modify_SHOPNAME = true;
                }
            }
        }

        private Boolean _Modify_SHOPNAME;
        [DataMember]
        public Boolean Modify_SHOPNAME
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

        private String _BUSINESSTYPE;
        [DataMember]
        public String BUSINESSTYPE
        {
            get
            {
                return _BUSINESSTYPE;
            }
            set
            {
                if (this._BUSINESSTYPE != value)
                {
                    this._BUSINESSTYPE = value;
                    this._Modify_BUSINESSTYPE = true;
                }
            }
        }

        private Boolean _Modify_BUSINESSTYPE;
        [DataMember]
        public Boolean Modify_BUSINESSTYPE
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

        private Nullable<DateTime> _DOWNLOADDATE;
        [DataMember]
        public Nullable<DateTime> DOWNLOADDATE
        {
            get
            {
                return _DOWNLOADDATE;
            }
            set
            {
                // DateTime equality compares ticks only, so a value that differs only in Kind is
                // treated as unchanged and raises no flag.
                if (this._DOWNLOADDATE != value)
                {
                    this._DOWNLOADDATE = value;
                    this._Modify_DOWNLOADDATE = true;
                }
            }
        }

        private Boolean _Modify_DOWNLOADDATE;
        [DataMember]
        public Boolean Modify_DOWNLOADDATE
        {
            get
            {
                return _Modify_DOWNLOADDATE;
            }
            set
            {
                _Modify_DOWNLOADDATE = value;
            }
        }

        private Nullable<Int16> _FLAG;
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public Nullable<Int16> FLAG
        {
            get
            {
                return _FLAG;
            }
            set
            {
                if (this._FLAG != value)
                {
                    this._FLAG = value;
                    this._Modify_FLAG = true;
                }
            }
        }

        private Boolean _Modify_FLAG;
        [DataMember]
        public Boolean Modify_FLAG
        {
            get
            {
                return _Modify_FLAG;
            }
            set
            {
                _Modify_FLAG = value;
            }
        }

        private Nullable<Int16> _VALID;
        [DataMember]
        public Nullable<Int16> VALID
        {
            get
            {
                return _VALID;
            }
            set
            {
                if (this._VALID != value)
                {
                    this._VALID = value;
                    this._Modify_VALID = true;
                }
            }
        }

        private Boolean _Modify_VALID;
        [DataMember]
        public Boolean Modify_VALID
        {
            get
            {
                return _Modify_VALID;
            }
            set
            {
                _Modify_VALID = value;
            }
        }
        #endregion




    }
}
