/*
 * Stores one configuration entry as a data-contract object. The entry is tied to a server part and
 * a shop by both ID and code, and to a machine by machine code and MAC address, and it carries a
 * name, a value string, a date, a flag and a description. Each field has its own Modify_ boolean,
 * which its setter raises only when the assigned value differs from the stored one. Lowering a
 * flag takes an explicit assignment of false. The record ID can also be read or written as an
 * encrypted string, which is cached until the plain ID is assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// Because each setter compares before raising its flag, copying every field from another
    /// instance onto one whose flags are all false marks only the fields that actually differ.
    /// </summary>
    [DataContract]
    public class CONFIGURATION : ICONFIGURATION, IModifyCONFIGURATION
    {
        #region Internal Fields;
        /// <summary>
        /// Encrypted-ID cache. When it is null or empty, the getter rebuilds it from
        /// _CONFIGURATION_ID.
        /// </summary>
        private string _CONFIGURATION_ID_Encrypt;
        private int? _CONFIGURATION_ID;
        private bool _Modify_CONFIGURATION_ID;

        /// <summary>
        /// The ID fields and code fields (server part and shop) are independent of each other.
        /// Changing an ID leaves the matching code and its flag as they were, and the reverse also
        /// holds.
        /// </summary>
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;

        private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;

        private int? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;

        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;

        private string _MACHINECODE;
        private bool _Modify_MACHINECODE;

        private string _MACADDRESS;
        private bool _Modify_MACADDRESS;

        private string _CONFIGURATION_NAME;
        private bool _Modify_CONFIGURATION_NAME;

        private string _CONFIGURATION_VALUES;
        private bool _Modify_CONFIGURATION_VALUES;

        private DateTime? _CONFIGURATION_DATE;
        private bool _Modify_CONFIGURATION_DATE;

        private short? _FLAG;
        private bool _Modify_FLAG;

        private string _CONFIGURATION_DESC;
        private bool _Modify_CONFIGURATION_DESC;

        #endregion
        #region Interface Members;

        /// <summary>
        /// The getter encrypts _CONFIGURATION_ID only on a read that finds the cache null or empty,
        /// then returns the cached text. If the encryption yields an empty string, each later read
        /// encrypts again.
        /// </summary>
        [DataMember]
        public string CONFIGURATION_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(_CONFIGURATION_ID_Encrypt))
                {
                    _CONFIGURATION_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._CONFIGURATION_ID);
                }
                return _CONFIGURATION_ID_Encrypt;
            }
            // The given text becomes the cache exactly as passed. The ID field is written
            // directly, so neither Modify_CONFIGURATION_ID nor the comparison in the ID setter is
            // involved.
            set
            {
                _CONFIGURATION_ID_Encrypt = value;
                // An empty or null string maps to a null ID without decrypting. Any other text
                // goes to ToDecryptInt32, and the cast lets the conditional yield int?.
                this._CONFIGURATION_ID = string.IsNullOrEmpty(value) ? null : (int?)RealEstate_Extend.ToDecryptInt32(value);
            }
        }

        [DataMember]
        public int? CONFIGURATION_ID
        {
            get
            {
                return this._CONFIGURATION_ID;
            }
            // The cache is cleared even when the new ID equals the old one, so the next encrypted
            // read always reflects the ID assigned last. Assigning here after the encrypted setter
            // discards the supplied string.
            set
            {
                if (this._CONFIGURATION_ID != value)
                {
                    this._CONFIGURATION_ID = value;
                    this._Modify_CONFIGURATION_ID = true;
                }
                this._CONFIGURATION_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Assigning CONFIGURATION_ID_Encrypt never raises this flag. An ID taken from the
        /// encrypted form is marked changed only if this property is set to true.
        /// </summary>
        [DataMember]
        public bool Modify_CONFIGURATION_ID
        {
            get
            {
                return this._Modify_CONFIGURATION_ID;
            }
            set
            {
                this._Modify_CONFIGURATION_ID = value;
            }
        }

        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                // Example: with SERVERPART_ID at null, assigning 3 raises the flag, a second 3
                // does nothing, and null then stores null with the flag still true.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return this._Modify_SERVERPART_ID;
            }
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }

        [DataMember]
        public string SERVERPARTCODE
        {
            get
            {
                return this._SERVERPARTCODE;
            }
            set
            {
                if (this._SERVERPARTCODE != value)
                {
                    this._SERVERPARTCODE = value;
                    this._Modify_SERVERPARTCODE = true;
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return this._Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                this._Modify_SERVERPARTSHOP_ID = value;
            }
        }

        [DataMember]
        public string SHOPCODE
        {
            get
            {
                return this._SHOPCODE;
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

        [DataMember]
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

        [DataMember]
        public string MACHINECODE
        {
            get
            {
                return this._MACHINECODE;
            }
            set
            {
                if (this._MACHINECODE != value)
                {
                    this._MACHINECODE = value;
                    this._Modify_MACHINECODE = true;
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string MACADDRESS
        {
            get
            {
                return this._MACADDRESS;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so "AA-BB" replacing "aa-bb"
                // counts as a change and raises the flag.
                if (this._MACADDRESS != value)
                {
                    this._MACADDRESS = value;
                    this._Modify_MACADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MACADDRESS
        {
            get
            {
                return this._Modify_MACADDRESS;
            }
            set
            {
                this._Modify_MACADDRESS = value;
            }
        }

        [DataMember]
        public string CONFIGURATION_NAME
        {
            get
            {
                return this._CONFIGURATION_NAME;
            }
            set
            {
                if (this._CONFIGURATION_NAME != value)
                {
                    this._CONFIGURATION_NAME = value;
                    this._Modify_CONFIGURATION_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CONFIGURATION_NAME
        {
            get
            {
                return this._Modify_CONFIGURATION_NAME;
            }
            set
            {
                this._Modify_CONFIGURATION_NAME = value;
            }
        }

        [DataMember]
        public string CONFIGURATION_VALUES
        {
            get
            {
                return this._CONFIGURATION_VALUES;
            }
            set
            {
                // The whole value string is compared at once, so a single differing character,
                // whitespace included, raises the flag. Assigning the identical text does not.
                if (this._CONFIGURATION_VALUES != value)
                {
                    this._CONFIGURATION_VALUES = value;
                    this._Modify_CONFIGURATION_VALUES = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CONFIGURATION_VALUES
        {
            get
            {
                return this._Modify_CONFIGURATION_VALUES;
            }
            set
            {
                this._Modify_CONFIGURATION_VALUES = value;
            }
        }

        [DataMember]
        public DateTime? CONFIGURATION_DATE
        {
            get
            {
                return this._CONFIGURATION_DATE;
            }
            set
            {
                // DateTime? equality compares ticks and ignores Kind. A value with equal ticks but
                // a different Kind is therefore not stored and does not raise the flag.
                if (this._CONFIGURATION_DATE != value)
                {
                    this._CONFIGURATION_DATE = value;
                    this._Modify_CONFIGURATION_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CONFIGURATION_DATE
        {
            get
            {
                return this._Modify_CONFIGURATION_DATE;
            }
            set
            {
                this._Modify_CONFIGURATION_DATE = value;
            }
        }

        [DataMember]
        public short? FLAG
        {
            get
            {
                return this._FLAG;
            }
            set
            {
                // A flag raised here stays raised after FLAG returns to its earlier value.
                // Example: 0, then 1, then 0 leaves Modify_FLAG true.
                if (this._FLAG != value)
                {
                    this._FLAG = value;
                    this._Modify_FLAG = true;
                }
            }
        }

        [DataMember]
        public bool Modify_FLAG
        {
            get
            {
                return this._Modify_FLAG;
            }
            set
            {
                // Assigning false here is the way to reset change tracking for FLAG. The value
                // setter never does it.
                this._Modify_FLAG = value;
            }
        }

        [DataMember]
        public string CONFIGURATION_DESC
        {
            get
            {
                return this._CONFIGURATION_DESC;
            }
            set
            {
                // Null and the empty string are different values here, so replacing a null
                // description with an empty one raises the flag.
                if (this._CONFIGURATION_DESC != value)
                {
                    this._CONFIGURATION_DESC = value;
                    this._Modify_CONFIGURATION_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CONFIGURATION_DESC
        {
            get
            {
                return this._Modify_CONFIGURATION_DESC;
            }
            set
            {
                this._Modify_CONFIGURATION_DESC = value;
            }
        }
        #endregion
    }
}
