/*
 * Carries one record as a data-contract object, pairing every value property with a Modify_ flag
 * that shows whether a setter stored a different value. Flags are raised by the value setters and
 * lowered only when a caller writes false to them. They therefore mark the properties that
 * received a differing value since the flags were last lowered, even if a later assignment
 * restored the old value. SOFTCHECK_ID has an encoded string twin that is computed lazily from the
 * ID and, when written, decodes into the ID directly. Text properties such as SF_CHECKDAY hold raw
 * strings with no parsing, while OPERATE_DATE holds a nullable DateTime.
 */
using System;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// 偏离软件申报表
    /// </summary>
    [DataContract]
    public class SOFTCHECK : ISOFTCHECK, IModifySOFTCHECK
    {

        #region 默认属性
        /// <summary>
        /// Encoded ID cache. Null or empty signals that the getter must derive it again.
        /// </summary>
        private String _SOFTCHECK_ID_Encrypt;
        [DataMember]
        public String SOFTCHECK_ID_Encrypt
        {
            get
            {
                // The check is on the cached text, not on the ID, so a stored string is returned
                // unchanged until the SOFTCHECK_ID setter clears it.
                if (string.IsNullOrEmpty(_SOFTCHECK_ID_Encrypt))
                {
                    _SOFTCHECK_ID_Encrypt = _SOFTCHECK_ID.ToEncrypt();
                }
                return this._SOFTCHECK_ID_Encrypt;
            }
            set
            {
                // Keeping the given text means that a write followed by a read returns the same
                // string, not a fresh encoding of the decoded number.
                _SOFTCHECK_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Bypasses the SOFTCHECK_ID setter: the ID changes, Modify_SOFTCHECK_ID keeps
                    // its prior value, and the text just stored is not cleared.
                    _SOFTCHECK_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null text resets the ID to null.
                    _SOFTCHECK_ID = null;
                }
            }
        }

        private Nullable<Int32> _SOFTCHECK_ID;
        [DataMember]
        public Nullable<Int32> SOFTCHECK_ID
        {
            get
            {
                return _SOFTCHECK_ID;
            }
            set
            {
                // Nullable equality: 12 over 12, or null over null, changes nothing. Any move to
                // or from null, or to another number, raises the flag.
                if (this._SOFTCHECK_ID != value)
                {
                    this._SOFTCHECK_ID = value;
                    this._Modify_SOFTCHECK_ID = true;
                }
                // Clearing the cache after every ID write keeps the encoded form in step with the
                // ID. If both properties are assigned, the later assignment decides the ID.
                _SOFTCHECK_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised only by the SOFTCHECK_ID setter; decoding through SOFTCHECK_ID_Encrypt leaves it
        /// untouched.
        /// </summary>
        private Boolean _Modify_SOFTCHECK_ID;
        [DataMember]
        public Boolean Modify_SOFTCHECK_ID
        {
            get
            {
                return _Modify_SOFTCHECK_ID;
            }
            set
            {
                _Modify_SOFTCHECK_ID = value;
            }
        }

        private String _SERVERPART_CODE;
        /// <summary>
        /// 部门id
        /// </summary>
        [DataMember]
        public String SERVERPART_CODE
        {
            get
            {
                return _SERVERPART_CODE;
            }
            set
            {
                // Ordinal string comparison: replacing null with an empty code, or changing only
                // the letter case, counts as a change and raises the flag.
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    this._Modify_SERVERPART_CODE = true;
                }
            }
        }

        private Boolean _Modify_SERVERPART_CODE;
        [DataMember]
        public Boolean Modify_SERVERPART_CODE
        {
            get
            {
                return _Modify_SERVERPART_CODE;
            }
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
        }

        private String _SERVERPART_NAME;
        /// <summary>
        /// 部门名称
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                // Once raised, the flag persists. Assigning "A", then "B", then "A" again leaves
                // Modify_SERVERPART_NAME true.
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        private Boolean _Modify_SERVERPART_NAME;
        [DataMember]
        public Boolean Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }

        private Nullable<Int32> _SERVERPART_ID;
        [DataMember]
        public Nullable<Int32> SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                // SERVERPART_ID is independent of SERVERPART_CODE and SERVERPART_NAME; setting it
                // updates neither of them nor their flags.
                if (this._SERVERPART_ID != value)
                {
                    this._SERVERPART_ID = value;
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }

        private Boolean _Modify_SERVERPART_ID;
        [DataMember]
        public Boolean Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }

        private Nullable<Int32> _PROVINCE_CODE;
        [DataMember]
        public Nullable<Int32> PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // The stored value is numeric, so 07 and 7 are the same value, and assigning one
                // after the other raises no flag.
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        private Boolean _Modify_PROVINCE_CODE;
        [DataMember]
        public Boolean Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }

        private String _SF_TYPE;
        [DataMember]
        public String SF_TYPE
        {
            get
            {
                return _SF_TYPE;
            }
            set
            {
                if (this._SF_TYPE != value)
                {
                    this._SF_TYPE = value;
                    this._Modify_SF_TYPE = true;
                }
            }
        }

        private Boolean _Modify_SF_TYPE;
        [DataMember]
        public Boolean Modify_SF_TYPE
        {
            get
            {
                return _Modify_SF_TYPE;
            }
            set
            {
                _Modify_SF_TYPE = value;
            }
        }

        private String _SF_BUILD;
        [DataMember]
        public String SF_BUILD
        {
            get
            {
                return _SF_BUILD;
            }
            set
            {
                if (this._SF_BUILD != value)
                {
                    this._SF_BUILD = value;
                    this._Modify_SF_BUILD = true;
                }
            }
        }

        private Boolean _Modify_SF_BUILD;
        [DataMember]
        public Boolean Modify_SF_BUILD
        {
            get
            {
                return _Modify_SF_BUILD;
            }
            set
            {
                _Modify_SF_BUILD = value;
            }
        }

        private String _SF_CHECK;
        /// <summary>
        /// 验收单位
        /// </summary>
        [DataMember]
        public String SF_CHECK
        {
            get
            {
                return _SF_CHECK;
            }
            set
            {
                if (this._SF_CHECK != value)
                {
                    this._SF_CHECK = value;
                    this._Modify_SF_CHECK = true;
                }
            }
        }

        private Boolean _Modify_SF_CHECK;
        [DataMember]
        public Boolean Modify_SF_CHECK
        {
            get
            {
                return _Modify_SF_CHECK;
            }
            set
            {
                _Modify_SF_CHECK = value;
            }
        }

        private String _SF_CHECKDAY;
        [DataMember]
        public String SF_CHECKDAY
        {
            get
            {
                return _SF_CHECKDAY;
            }
            set
            {
                // SF_CHECKDAY is a string, not a date, and is neither parsed nor validated. Two
                // texts for the same day written in different formats are unequal, so switching
                // the format raises Modify_SF_CHECKDAY.
                if (this._SF_CHECKDAY != value)
                {
                    this._SF_CHECKDAY = value;
                    this._Modify_SF_CHECKDAY = true;
                }
            }
        }

        private Boolean _Modify_SF_CHECKDAY;
        [DataMember]
        public Boolean Modify_SF_CHECKDAY
        {
            get
            {
                return _Modify_SF_CHECKDAY;
            }
            set
            {
                _Modify_SF_CHECKDAY = value;
            }
        }

        private String _SF_CHECKTYPE;
        [DataMember]
        public String SF_CHECKTYPE
        {
            get
            {
                return _SF_CHECKTYPE;
            }
            set
            {
                if (this._SF_CHECKTYPE != value)
                {
                    this._SF_CHECKTYPE = value;
                    this._Modify_SF_CHECKTYPE = true;
                }
            }
        }

        private Boolean _Modify_SF_CHECKTYPE;
        [DataMember]
        public Boolean Modify_SF_CHECKTYPE
        {
            get
            {
                return _Modify_SF_CHECKTYPE;
            }
            set
            {
                _Modify_SF_CHECKTYPE = value;
            }
        }

        private Nullable<Int32> _STAFF_ID;
        /// <summary>
        /// 编制人
        /// </summary>
        [DataMember]
        public Nullable<Int32> STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (this._STAFF_ID != value)
                {
                    // STAFF_ID and STAFF_NAME are independent. Changing the ID leaves the name and
                    // Modify_STAFF_NAME as they were.
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }

        private Boolean _Modify_STAFF_ID;
        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {
                _Modify_STAFF_ID = value;
            }
        }

        private String _STAFF_NAME;
        [DataMember]
        public String STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }

        private Boolean _Modify_STAFF_NAME;
        [DataMember]
        public Boolean Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }

        private Nullable<DateTime> _OPERATE_DATE;
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. The same tick value with a
                // different Kind counts as unchanged, while any difference in ticks raises
                // Modify_OPERATE_DATE.
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }

        private Boolean _Modify_OPERATE_DATE;
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }

        private String _SOFTCHECK_DESC;
        [DataMember]
        public String SOFTCHECK_DESC
        {
            get
            {
                return _SOFTCHECK_DESC;
            }
            set
            {
                // An unchanged description, including null over null, skips the assignment and
                // leaves the flag as it was.
                if (this._SOFTCHECK_DESC != value)
                {
                    this._SOFTCHECK_DESC = value;
                    this._Modify_SOFTCHECK_DESC = true;
                }
            }
        }

        private Boolean _Modify_SOFTCHECK_DESC;
        [DataMember]
        public Boolean Modify_SOFTCHECK_DESC
        {
            get
            {
                return _Modify_SOFTCHECK_DESC;
            }
            set
            {
                // The only place this flag can be lowered. Writing true marks the description
                // changed without assigning a value.
                _Modify_SOFTCHECK_DESC = value;
            }
        }
        #endregion




    }
}
