/*
 * Holds one record of analysis data as a WCF data contract and tracks, field by field, which
 * values have been assigned a different value since the object was created or since its flag was
 * last reset. Each value property has a private backing field and a paired Modify_ boolean. The
 * value setter compares the incoming value with the stored one and, only when they differ, stores
 * it and raises the flag. The flags are ordinary read/write properties, so callers can inspect,
 * clear or force them without touching the values. The record ID has a second, encrypted string
 * form: it is built lazily through RealEstate_Extend and cached, and writing it decrypts back into
 * the ID.
 */
namespace SuperMap.RealEstate.ExchangeData.Model
{
    using SuperMap.RealEstate.ExchangeData.Interface;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Every property below carries [DataMember] while the private fields do not, so
    /// DataContractSerializer reads and writes through the properties, and deserializing runs the
    /// same setters and change checks as ordinary assignment.
    /// </summary>
    [DataContract]
    public class ABNOEMALITYANALYSIS : IABNOEMALITYANALYSIS, IModifyABNOEMALITYANALYSIS
    {
        /// <summary>
        /// Cached encrypted text of _ABNOEMALITYANALYSIS_ID; null or empty means it must be rebuilt
        /// on the next read.
        /// </summary>
        private string _ABNOEMALITYANALYSIS_ID_Encrypt;
        /// <summary>
        /// The one field with two public views: the plain nullable ID and the encrypted string
        /// above.
        /// </summary>
        private int? _ABNOEMALITYANALYSIS_ID;
        /// <summary>
        /// Each _Modify_ field below is raised only by its value setter when the value actually
        /// changes; inside the class, only the matching Modify_ property setter lowers it again.
        /// </summary>
        private bool _Modify_ABNOEMALITYANALYSIS_ID;
        private string _ABNOEMALITYANALYSIS_CODE;
        private bool _Modify_ABNOEMALITYANALYSIS_CODE;
        private int? _PROVINCE_ID;
        private bool _Modify_PROVINCE_ID;
        private string _PROVINCE_CODE;
        private bool _Modify_PROVINCE_CODE;
        private string _PROVINCE_NAME;
        private bool _Modify_PROVINCE_NAME;
        private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        private string _BUSINESSTYPE;
        private bool _Modify_BUSINESSTYPE;
        private string _BUSINESS_NAME;
        private bool _Modify_BUSINESS_NAME;
        private int? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;
        private string _MACHINECODE;
        private bool _Modify_MACHINECODE;
        private DateTime? _OPERATEDATE;
        private bool _Modify_OPERATEDATE;
        private DateTime? _ENDACCOUNT_START;
        private bool _Modify_ENDACCOUNT_START;
        private DateTime? _ENDACCOUNT_END;
        private bool _Modify_ENDACCOUNT_END;
        private int? _ABNOEMALITY_TYPE;
        private bool _Modify_ABNOEMALITY_TYPE;
        private double? _ABNOEMALITY_COUNT;
        private bool _Modify_ABNOEMALITY_COUNT;
        private double? _ABNOEMALITY_TOTALCOUNT;
        private bool _Modify_ABNOEMALITY_TOTALCOUNT;
        private double? _TICKETCOUNT;
        private bool _Modify_TICKETCOUNT;
        private double? _TOTALCOUNT;
        private bool _Modify_TOTALCOUNT;
        private string _ABNOEMALITYANALYSIS_DESC;
        private bool _Modify_ABNOEMALITYANALYSIS_DESC;
        private short? _TRANSFER_STATE;
        private bool _Modify_TRANSFER_STATE;

        [DataMember]
        public string ABNOEMALITYANALYSIS_ID_Encrypt
        {
            // Lazy build: after ID is set to 5, the first read calls ToEncrypt(5) and stores the
            // result, and later reads return that stored string until the ID setter clears it. If
            // the helper returns null or an empty string, the call is repeated on every read.
            get
            {
                if (string.IsNullOrEmpty(this._ABNOEMALITYANALYSIS_ID_Encrypt))
                {
                    this._ABNOEMALITYANALYSIS_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._ABNOEMALITYANALYSIS_ID);
                }
                return this._ABNOEMALITYANALYSIS_ID_Encrypt;
            }
            // Writes the backing fields directly rather than through the ID property, so
            // Modify_ABNOEMALITYANALYSIS_ID is left unchanged and the cache keeps exactly the
            // supplied text instead of a re-encrypted copy.
            set
            {
                this._ABNOEMALITYANALYSIS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Whatever ToDecryptInt32 returns becomes the ID; any failure to decrypt comes
                    // from that helper, and no check is made here.
                    this._ABNOEMALITYANALYSIS_ID = new int?(RealEstate_Extend.ToDecryptInt32(value));
                }
                else
                {
                    // Both null and "" map to a null ID, and the empty or null text stays in the
                    // cache, so the next read re-encrypts from the now-null ID.
                    this._ABNOEMALITYANALYSIS_ID = null;
                }
            }
        }

        [DataMember]
        public int? ABNOEMALITYANALYSIS_ID
        {
            get
            {
                return this._ABNOEMALITYANALYSIS_ID;
            }
            set
            {
                // Counts as unchanged only when both sides are null or both hold the same number.
                // For example, old null and new 0 both give 0 from GetValueOrDefault, but HasValue
                // differs, so the change is recorded.
                int? nullable = this._ABNOEMALITYANALYSIS_ID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._ABNOEMALITYANALYSIS_ID = value;
                    this._Modify_ABNOEMALITYANALYSIS_ID = true;
                }
                // The cache is cleared even when the value did not change, so the next read of
                // ABNOEMALITYANALYSIS_ID_Encrypt always re-encrypts from the current ID and the
                // two views cannot drift apart.
                this._ABNOEMALITYANALYSIS_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_ABNOEMALITYANALYSIS_ID
        {
            get
            {
                return this._Modify_ABNOEMALITYANALYSIS_ID;
            }
            // Only the flag is stored; the value is untouched. Setting false forgets earlier
            // changes, and the next differing assignment raises it again.
            set
            {
                this._Modify_ABNOEMALITYANALYSIS_ID = value;
            }
        }

        [DataMember]
        public string ABNOEMALITYANALYSIS_CODE
        {
            get
            {
                return this._ABNOEMALITYANALYSIS_CODE;
            }
            set
            {
                // String != compares contents ordinally: null to "" counts as a change, "a" to "A"
                // counts as a change, and an equal string in a different instance does not.
                if (this._ABNOEMALITYANALYSIS_CODE != value)
                {
                    this._ABNOEMALITYANALYSIS_CODE = value;
                    this._Modify_ABNOEMALITYANALYSIS_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ABNOEMALITYANALYSIS_CODE
        {
            get
            {
                return this._Modify_ABNOEMALITYANALYSIS_CODE;
            }
            set
            {
                this._Modify_ABNOEMALITYANALYSIS_CODE = value;
            }
        }

        [DataMember]
        public int? PROVINCE_ID
        {
            get
            {
                return this._PROVINCE_ID;
            }
            // Same null-aware comparison as the ID, but with no cached string to clear, so an
            // equal assignment has no effect at all.
            set
            {
                int? nullable = this._PROVINCE_ID;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._PROVINCE_ID = value;
                    this._Modify_PROVINCE_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_ID
        {
            get
            {
                return this._Modify_PROVINCE_ID;
            }
            // Setting true marks the field as changed even though PROVINCE_ID itself was never
            // assigned a new value.
            set
            {
                this._Modify_PROVINCE_ID = value;
            }
        }

        [DataMember]
        public string PROVINCE_CODE
        {
            get
            {
                return this._PROVINCE_CODE;
            }
            set
            {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return this._Modify_PROVINCE_CODE;
            }
            set
            {
                this._Modify_PROVINCE_CODE = value;
            }
        }

        [DataMember]
        public string PROVINCE_NAME
        {
            get
            {
                return this._PROVINCE_NAME;
            }
            set
            {
                // Assigning the same name twice raises the flag only on the first assignment; if
                // the flag was reset in between, it stays false.
                if (this._PROVINCE_NAME != value)
                {
                    this._PROVINCE_NAME = value;
                    this._Modify_PROVINCE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_NAME
        {
            get
            {
                return this._Modify_PROVINCE_NAME;
            }
            set
            {
                this._Modify_PROVINCE_NAME = value;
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
                int? nullable = this._SERVERPART_ID;
                int? nullable2 = value;
                // Example: stored 7, assigned 7 leaves everything as is; assigned null stores null
                // and raises the flag, because HasValue goes from true to false.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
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
        public string SERVERPART_CODE
        {
            get
            {
                return this._SERVERPART_CODE;
            }
            set
            {
                // Equal text leaves both the stored code and the flag untouched, so a reset flag
                // is not raised again by re-assigning the current value.
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    this._Modify_SERVERPART_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return this._Modify_SERVERPART_CODE;
            }
            set
            {
                this._Modify_SERVERPART_CODE = value;
            }
        }

        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
                // Changing case or adding whitespace counts as a change, because no normalisation
                // is done before the comparison.
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return this._Modify_SERVERPART_NAME;
            }
            set
            {
                this._Modify_SERVERPART_NAME = value;
            }
        }

        [DataMember]
        public string BUSINESSTYPE
        {
            get
            {
                return this._BUSINESSTYPE;
            }
            set
            {
                // The value is stored as given, with no check against a list of allowed types.
                if (this._BUSINESSTYPE != value)
                {
                    this._BUSINESSTYPE = value;
                    this._Modify_BUSINESSTYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get
            {
                return this._Modify_BUSINESSTYPE;
            }
            set
            {
                this._Modify_BUSINESSTYPE = value;
            }
        }

        [DataMember]
        public string BUSINESS_NAME
        {
            get
            {
                return this._BUSINESS_NAME;
            }
            set
            {
                // Same ordinal rule as the other string setters; a null value is stored and
                // flagged when the old value was non-null.
                if (this._BUSINESS_NAME != value)
                {
                    this._BUSINESS_NAME = value;
                    this._Modify_BUSINESS_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BUSINESS_NAME
        {
            get
            {
                return this._Modify_BUSINESS_NAME;
            }
            set
            {
                this._Modify_BUSINESS_NAME = value;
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
                int? nullable = this._SERVERPARTSHOP_ID;
                int? nullable2 = value;
                // Null-aware comparison: 0 and null are different values here, so switching
                // between them raises the flag.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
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
                // Only a real difference raises the flag; clearing Modify_SHOPCODE afterwards
                // leaves SHOPCODE holding the last assigned text.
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
        public string SHOPNAME
        {
            get
            {
                return this._SHOPNAME;
            }
            set
            {
                // Assigning null over an existing name stores null and raises the flag, because
                // null != "x".
                if (this._SHOPNAME != value)
                {
                    this._SHOPNAME = value;
                    this._Modify_SHOPNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPNAME
        {
            get
            {
                return this._Modify_SHOPNAME;
            }
            set
            {
                this._Modify_SHOPNAME = value;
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
                // No trimming or format check is applied; the code text is compared and kept
                // exactly as supplied.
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
        public DateTime? OPERATEDATE
        {
            get
            {
                return this._OPERATEDATE;
            }
            set
            {
                DateTime? nullable = this._OPERATEDATE;
                DateTime? nullable2 = value;
                // Written differently from the numeric setters but with the same rule: a change
                // when exactly one side is null, or when both are set and differ. DateTime
                // equality compares ticks only, so the same ticks with a different Kind do not
                // count as a change.
                if ((nullable.HasValue != nullable2.HasValue) || (nullable.HasValue && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault())))
                {
                    this._OPERATEDATE = value;
                    this._Modify_OPERATEDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_OPERATEDATE
        {
            get
            {
                return this._Modify_OPERATEDATE;
            }
            set
            {
                this._Modify_OPERATEDATE = value;
            }
        }

        [DataMember]
        public DateTime? ENDACCOUNT_START
        {
            get
            {
                return this._ENDACCOUNT_START;
            }
            set
            {
                DateTime? nullable = this._ENDACCOUNT_START;
                DateTime? nullable2 = value;
                // Tracked on its own: nothing here compares ENDACCOUNT_START with ENDACCOUNT_END,
                // so a start later than the end is stored without complaint.
                if ((nullable.HasValue != nullable2.HasValue) || (nullable.HasValue && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault())))
                {
                    this._ENDACCOUNT_START = value;
                    this._Modify_ENDACCOUNT_START = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ENDACCOUNT_START
        {
            get
            {
                return this._Modify_ENDACCOUNT_START;
            }
            set
            {
                this._Modify_ENDACCOUNT_START = value;
            }
        }

        [DataMember]
        public DateTime? ENDACCOUNT_END
        {
            get
            {
                return this._ENDACCOUNT_END;
            }
            set
            {
                DateTime? nullable = this._ENDACCOUNT_END;
                DateTime? nullable2 = value;
                // Example: moving the end by one tick is a change and raises the flag, while
                // re-assigning an equal DateTime does not.
                if ((nullable.HasValue != nullable2.HasValue) || (nullable.HasValue && (nullable.GetValueOrDefault() != nullable2.GetValueOrDefault())))
                {
                    this._ENDACCOUNT_END = value;
                    this._Modify_ENDACCOUNT_END = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ENDACCOUNT_END
        {
            get
            {
                return this._Modify_ENDACCOUNT_END;
            }
            set
            {
                this._Modify_ENDACCOUNT_END = value;
            }
        }

        [DataMember]
        public int? ABNOEMALITY_TYPE
        {
            get
            {
                return this._ABNOEMALITY_TYPE;
            }
            set
            {
                int? nullable = this._ABNOEMALITY_TYPE;
                int? nullable2 = value;
                // The numeric code is stored as given; no range or set of allowed values is
                // checked.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._ABNOEMALITY_TYPE = value;
                    this._Modify_ABNOEMALITY_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ABNOEMALITY_TYPE
        {
            get
            {
                return this._Modify_ABNOEMALITY_TYPE;
            }
            set
            {
                this._Modify_ABNOEMALITY_TYPE = value;
            }
        }

        [DataMember]
        public double? ABNOEMALITY_COUNT
        {
            get
            {
                return this._ABNOEMALITY_COUNT;
            }
            set
            {
                double? nullable = this._ABNOEMALITY_COUNT;
                double? nullable2 = value;
                // Double equality decides the change: 0.0 and -0.0 compare equal, so switching
                // between them is not recorded, while NaN never equals itself, so assigning NaN
                // raises the flag every time.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._ABNOEMALITY_COUNT = value;
                    this._Modify_ABNOEMALITY_COUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ABNOEMALITY_COUNT
        {
            get
            {
                return this._Modify_ABNOEMALITY_COUNT;
            }
            set
            {
                this._Modify_ABNOEMALITY_COUNT = value;
            }
        }

        [DataMember]
        public double? ABNOEMALITY_TOTALCOUNT
        {
            get
            {
                return this._ABNOEMALITY_TOTALCOUNT;
            }
            set
            {
                double? nullable = this._ABNOEMALITY_TOTALCOUNT;
                double? nullable2 = value;
                // Nothing ties this value to ABNOEMALITY_COUNT; each is compared and flagged
                // separately.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._ABNOEMALITY_TOTALCOUNT = value;
                    this._Modify_ABNOEMALITY_TOTALCOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ABNOEMALITY_TOTALCOUNT
        {
            get
            {
                return this._Modify_ABNOEMALITY_TOTALCOUNT;
            }
            set
            {
                this._Modify_ABNOEMALITY_TOTALCOUNT = value;
            }
        }

        [DataMember]
        public double? TICKETCOUNT
        {
            get
            {
                return this._TICKETCOUNT;
            }
            set
            {
                double? nullable = this._TICKETCOUNT;
                double? nullable2 = value;
                // Example: stored 2.5, assigned 2.5 leaves the flag as is; assigned 2.50001 stores
                // it and raises the flag, because the comparison is exact with no tolerance.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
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
                double? nullable = this._TOTALCOUNT;
                double? nullable2 = value;
                // Same exact, null-aware double comparison as the other count fields.
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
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
        public string ABNOEMALITYANALYSIS_DESC
        {
            get
            {
                return this._ABNOEMALITYANALYSIS_DESC;
            }
            set
            {
                // Ordinal string comparison, as in the other text fields; long text is stored
                // without any length check.
                if (this._ABNOEMALITYANALYSIS_DESC != value)
                {
                    this._ABNOEMALITYANALYSIS_DESC = value;
                    this._Modify_ABNOEMALITYANALYSIS_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ABNOEMALITYANALYSIS_DESC
        {
            get
            {
                return this._Modify_ABNOEMALITYANALYSIS_DESC;
            }
            set
            {
                this._Modify_ABNOEMALITYANALYSIS_DESC = value;
            }
        }

        [DataMember]
        public short? TRANSFER_STATE
        {
            get
            {
                return this._TRANSFER_STATE;
            }
            set
            {
                // Both short? values are widened to int? for the comparison. The widening loses
                // nothing, so -1 stays -1, and the result is the same as comparing the shorts
                // directly.
                int? nullable = this._TRANSFER_STATE;
                int? nullable2 = value;
                if (!((nullable.GetValueOrDefault() == nullable2.GetValueOrDefault()) && (nullable.HasValue == nullable2.HasValue)))
                {
                    this._TRANSFER_STATE = value;
                    this._Modify_TRANSFER_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TRANSFER_STATE
        {
            get
            {
                return this._Modify_TRANSFER_STATE;
            }
            // Like every flag setter, this one stores the value directly; it is the only way to
            // lower the flag once a change to TRANSFER_STATE has raised it.
            set
            {
                this._Modify_TRANSFER_STATE = value;
            }
        }
    }
}
