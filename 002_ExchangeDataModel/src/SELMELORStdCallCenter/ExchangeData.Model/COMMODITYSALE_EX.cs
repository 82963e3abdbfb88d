/*
 * Stores one commodity sales record as a data-contract object: start and end dates, server part
 * and shop codes, commodity type, code and name, a ticket count, a total count, sell and off
 * amounts, and a flag. The object also records, field by field, whether each value was changed.
 * Each value property has a paired Modify_ boolean. Its setter raises that boolean only when the
 * new value differs from the stored one, and only an explicit assignment of false lowers it again.
 * The record ID also has an encrypted string form. It is built lazily from the ID and cached, and
 * assigning it sets the ID by decrypting it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// The values and their Modify_ flags are both data members, so a serialized copy carries the
    /// change state with it. If a deserializer assigns a value after its flag, the value setter
    /// raises the flag again whenever the value differs from what the field already holds.
    /// </summary>
    [DataContract]
    public class COMMODITYSALE_EX : ICOMMODITYSALE_EX, IModifyCOMMODITYSALE_EX
    {
        #region Internal Fields;
        /// <summary>
        /// Cache for the encrypted form of _COMMODITYSALE_EX_ID. A null or empty string here means
        /// the getter must rebuild it on its next read.
        /// </summary>
        private string _COMMODITYSALE_EX_ID_Encrypt;
        private int? _COMMODITYSALE_EX_ID;
        private bool _Modify_COMMODITYSALE_EX_ID;

        /// <summary>
        /// Every value field is nullable or a reference type, so a new instance holds null in each
        /// one and every flag starts false until a setter runs.
        /// </summary>
        private DateTime? _STARTDATE;
        private bool _Modify_STARTDATE;

        private DateTime? _ENDDATE;
        private bool _Modify_ENDDATE;

        private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;

        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;

        private string _COMMODITY_TYPE;
        private bool _Modify_COMMODITY_TYPE;

        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;

        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;

        private long? _TICKETCOUNT;
        private bool _Modify_TICKETCOUNT;

        private double? _TOTALCOUNT;
        private bool _Modify_TOTALCOUNT;

        private double? _TOTALSELLAMOUNT;
        private bool _Modify_TOTALSELLAMOUNT;

        private double? _TOTALOFFAMOUNT;
        private bool _Modify_TOTALOFFAMOUNT;

        private short? _FLAG;
        private bool _Modify_FLAG;

        #endregion
        #region Interface Members;

        /// <summary>
        /// The getter encrypts the current _COMMODITYSALE_EX_ID only when the cache is null or
        /// empty, then reuses the cached text. Repeated reads therefore cost one encryption, until
        /// the ID setter clears the cache.
        /// </summary>
        [DataMember]
        public string COMMODITYSALE_EX_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(_COMMODITYSALE_EX_ID_Encrypt))
                {
                    // If ToEncrypt itself returns an empty string, the cache stays empty and this
                    // call repeats on every read.
                    _COMMODITYSALE_EX_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._COMMODITYSALE_EX_ID);
                }
                return _COMMODITYSALE_EX_ID_Encrypt;
            }
            // Keeps the given text as the cache unchanged and decrypts it straight into the ID
            // field, bypassing the ID setter. As a result Modify_COMMODITYSALE_EX_ID is not raised
            // and the cache is not regenerated from the new ID.
            set
            {
                _COMMODITYSALE_EX_ID_Encrypt = value;
                // Null or empty text clears the ID to null without calling the decryptor. The int?
                // cast lets the conditional combine null with the decrypted Int32.
                this._COMMODITYSALE_EX_ID = string.IsNullOrEmpty(value) ? null : (int?)RealEstate_Extend.ToDecryptInt32(value);
            }
        }

        [DataMember]
        public int? COMMODITYSALE_EX_ID
        {
            get
            {
                return this._COMMODITYSALE_EX_ID;
            }
            // Clears the encrypted cache on every assignment, including an unchanged one, so the
            // next read of COMMODITYSALE_EX_ID_Encrypt re-encrypts the current ID. Assigning the
            // ID after the encrypted form discards the supplied string.
            set
            {
                // Lifted comparison: null equals null, and null never equals a number. Example:
                // with the field at 7, assigning 7 leaves the flag untouched, while assigning null
                // stores null and raises the flag.
                if (this._COMMODITYSALE_EX_ID != value)
                {
                    this._COMMODITYSALE_EX_ID = value;
                    this._Modify_COMMODITYSALE_EX_ID = true;
                }
                this._COMMODITYSALE_EX_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// This setter is the only way to lower a change flag. Setting it to true by hand marks the
        /// field changed without touching its value.
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYSALE_EX_ID
        {
            get
            {
                return this._Modify_COMMODITYSALE_EX_ID;
            }
            set
            {
                this._Modify_COMMODITYSALE_EX_ID = value;
            }
        }

        [DataMember]
        public DateTime? STARTDATE
        {
            get
            {
                return this._STARTDATE;
            }
            set
            {
                // DateTime? comparison checks ticks only, not Kind. A UTC value with the same
                // ticks as the stored local value counts as no change, so both the flag and the
                // stored Kind stay as they were.
                if (this._STARTDATE != value)
                {
                    this._STARTDATE = value;
                    this._Modify_STARTDATE = true;
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public DateTime? ENDDATE
        {
            get
            {
                return this._ENDDATE;
            }
            set
            {
                if (this._ENDDATE != value)
                {
                    this._ENDDATE = value;
                    this._Modify_ENDDATE = true;
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public string SERVERPARTCODE
        {
            get
            {
                return this._SERVERPARTCODE;
            }
            set
            {
                // String inequality compares content, so an equal but separate string instance is
                // no change. Null and the empty string differ, so swapping one for the other
                // raises the flag.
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
        public string COMMODITY_TYPE
        {
            get
            {
                return this._COMMODITY_TYPE;
            }
            set
            {
                if (this._COMMODITY_TYPE != value)
                {
                    this._COMMODITY_TYPE = value;
                    this._Modify_COMMODITY_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get
            {
                return this._Modify_COMMODITY_TYPE;
            }
            set
            {
                this._Modify_COMMODITY_TYPE = value;
            }
        }

        [DataMember]
        public string COMMODITY_CODE
        {
            get
            {
                return this._COMMODITY_CODE;
            }
            set
            {
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    this._Modify_COMMODITY_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return this._Modify_COMMODITY_CODE;
            }
            set
            {
                this._Modify_COMMODITY_CODE = value;
            }
        }

        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return this._COMMODITY_NAME;
            }
            set
            {
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    this._Modify_COMMODITY_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return this._Modify_COMMODITY_NAME;
            }
            set
            {
                this._Modify_COMMODITY_NAME = value;
            }
        }

        [DataMember]
        public long? TICKETCOUNT
        {
            get
            {
                return this._TICKETCOUNT;
            }
            set
            {
                // Worked case: with the field null, assigning 5 stores it and raises the flag, and
                // assigning 5 again does nothing. Assigning null afterwards clears the value but
                // leaves the flag true, because no value setter lowers it.
                if (this._TICKETCOUNT != value)
                {
                    this._TICKETCOUNT = value;
                    this._Modify_TICKETCOUNT = true;
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public double? TOTALCOUNT
        {
            get
            {
                return this._TOTALCOUNT;
            }
            set
            {
                // For the double? fields, NaN never equals NaN. Assigning NaN therefore raises the
                // flag every time, even when the field already holds NaN.
                if (this._TOTALCOUNT != value)
                {
                    this._TOTALCOUNT = value;
                    this._Modify_TOTALCOUNT = true;
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public double? TOTALSELLAMOUNT
        {
            get
            {
                return this._TOTALSELLAMOUNT;
            }
            set
            {
                if (this._TOTALSELLAMOUNT != value)
                {
                    this._TOTALSELLAMOUNT = value;
                    this._Modify_TOTALSELLAMOUNT = true;
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public double? TOTALOFFAMOUNT
        {
            get
            {
                return this._TOTALOFFAMOUNT;
            }
            set
            {
                if (this._TOTALOFFAMOUNT != value)
                {
                    this._TOTALOFFAMOUNT = value;
                    this._Modify_TOTALOFFAMOUNT = true;
                }
            }
        }

        [DataMember]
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

        [DataMember]
        public short? FLAG
        {
            get
            {
                return this._FLAG;
            }
            set
            {
                // Restoring the original value does not lower the flag. Example: with the field at
                // 1, assigning 2 then 1 leaves FLAG at 1 but Modify_FLAG still true.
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
                this._Modify_FLAG = value;
            }
        }
        #endregion
    }
}
