/*
 * Holds one mobile payment-code record as a serializable data contract with per-field change
 * tracking. Each value property has a Modify_ flag that its setter raises only when the new value
 * differs from the stored one. Only the flag's own setter lowers it. The record ID is also exposed
 * as a string built lazily by ToEncrypt and cached in a field that the ID setter empties on every
 * assignment, while assigning that string decodes it back into the ID field. Values and flags are
 * all data members, so a receiver gets the changed-field markers along with the contents.
 */
using System;
using static System.RealEstate_Extend;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    ///<summary>
    ///DataContract移动营业厅缴费码
    /// </summary>
    [DataContract]
    public class MOBILEPAYCODE : IMOBILEPAYCODE, IModifyMOBILEPAYCODE
    {
        /// <summary>
        /// Cache for the string form of the ID. Null or empty both count as not computed, so an
        /// empty result from ToEncrypt would be rebuilt on every read.
        /// </summary>
        private string _MOBILEPAYCODE_ID_Encrypt;
        [DataMember]
        public string MOBILEPAYCODE_ID_Encrypt 
        { 
            get 
            { 
                if (string.IsNullOrEmpty(_MOBILEPAYCODE_ID_Encrypt))
                {
                    // Converts the current ID field on first read. If MOBILEPAYCODE_ID is set to
                    // 12 and this property is then read, 12 is converted once and the string is
                    // reused until the ID is assigned again.
                    _MOBILEPAYCODE_ID_Encrypt = ((int?)_MOBILEPAYCODE_ID).ToEncrypt(); 
                }
                return _MOBILEPAYCODE_ID_Encrypt;
            }
            set 
            {
                _MOBILEPAYCODE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoding writes the backing field directly, so neither the ID setter's
                    // change check nor Modify_MOBILEPAYCODE_ID is involved. An ID received only in
                    // string form leaves the flag false.
                    _MOBILEPAYCODE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null string resets the ID to null instead of being decoded.
                    _MOBILEPAYCODE_ID = null;
                }
            } 
        } 
        private int? _MOBILEPAYCODE_ID;
        /// <summary>
        /// PK移动缴费码运营ID
        /// </summary>
        [DataMember]
        public int? MOBILEPAYCODE_ID 
        { 
            get { return _MOBILEPAYCODE_ID; } 
            set 
            { 
                // Null against null counts as no change, so clearing an already-null ID does not
                // raise the flag, although the cache below is still emptied.
                if (_MOBILEPAYCODE_ID != value)
                {
                    _MOBILEPAYCODE_ID = value;
                    _Modify_MOBILEPAYCODE_ID = true; 
                }
                // Clearing the cache on every assignment keeps the string form in step with the
                // number. Without it, a read after changing the ID would return the old string.
                _MOBILEPAYCODE_ID_Encrypt = null; 
            } 
        }

        /// <summary>
        /// A serializer honouring these attributes assigns through the value setters, so a non-null
        /// incoming ID can raise this flag on a fresh object. The transmitted flag value prevails
        /// only if it is read after the ID.
        /// </summary>
        private bool _Modify_MOBILEPAYCODE_ID;
        /// <summary>
        /// 指示MOBILEPAYCODE_ID是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MOBILEPAYCODE_ID 
        { 
            get { return _Modify_MOBILEPAYCODE_ID; } 
            set { _Modify_MOBILEPAYCODE_ID = value; } 
        } 

        private int? _PROVINCE_CODE;
        /// <summary>
        /// 省编码(省电子商务代码)
        /// </summary>
        [DataMember]
        public int? PROVINCE_CODE 
        { 
            get { return _PROVINCE_CODE; } 
            set 
            { 
                // Held as a nullable integer, so any leading zeros a textual code might carry are
                // not kept, unlike the string-typed SERVERPART_CODE.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true; 
                }
            } 
        }

        private bool _Modify_PROVINCE_CODE;
        /// <summary>
        /// 指示PROVINCE_CODE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE 
        { 
            get { return _Modify_PROVINCE_CODE; } 
            set { _Modify_PROVINCE_CODE = value; } 
        } 

        private int? _SERVERPART_ID;
        /// <summary>
        /// 服务网点ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID 
        { 
            get { return _SERVERPART_ID; } 
            set 
            { 
                // SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are tracked independently.
                // Setting one neither updates nor flags the others, so a caller keeping them
                // consistent must assign each one.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true; 
                }
            } 
        }

        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// 指示SERVERPART_ID是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID 
        { 
            get { return _Modify_SERVERPART_ID; } 
            set { _Modify_SERVERPART_ID = value; } 
        } 

        private string _SERVERPART_CODE;
        /// <summary>
        /// 服务网点编码
        /// </summary>
        [DataMember]
        public string SERVERPART_CODE 
        { 
            get { return _SERVERPART_CODE; } 
            set 
            { 
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    _Modify_SERVERPART_CODE = true; 
                }
            } 
        }

        private bool _Modify_SERVERPART_CODE;
        /// <summary>
        /// 指示SERVERPART_CODE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE 
        { 
            get { return _Modify_SERVERPART_CODE; } 
            set { _Modify_SERVERPART_CODE = value; } 
        } 

        private string _SERVERPART_NAME;
        /// <summary>
        /// 服务网点名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME 
        { 
            get { return _SERVERPART_NAME; } 
            set 
            { 
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true; 
                }
            } 
        }

        private bool _Modify_SERVERPART_NAME;
        /// <summary>
        /// 指示SERVERPART_NAME是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME 
        { 
            get { return _Modify_SERVERPART_NAME; } 
            set { _Modify_SERVERPART_NAME = value; } 
        } 

        private int? _SERVERPARTSHOP_ID;
        /// <summary>
        /// 营业网点ID 
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID 
        { 
            get { return _SERVERPARTSHOP_ID; } 
            set 
            { 
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true; 
                }
            } 
        }

        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// 指示SERVERPARTSHOP_ID是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID 
        { 
            get { return _Modify_SERVERPARTSHOP_ID; } 
            set { _Modify_SERVERPARTSHOP_ID = value; } 
        } 

        private string _SERVERPARTSHOP_CODE;
        /// <summary>
        /// 营业网点编码 
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_CODE 
        { 
            get { return _SERVERPARTSHOP_CODE; } 
            set 
            { 
                // Comparison is ordinal text equality, so a code that differs only in letter case
                // or trailing spaces counts as a change and raises the flag.
                if (_SERVERPARTSHOP_CODE != value)
                {
                    _SERVERPARTSHOP_CODE = value;
                    _Modify_SERVERPARTSHOP_CODE = true; 
                }
            } 
        }

        private bool _Modify_SERVERPARTSHOP_CODE;
        /// <summary>
        /// 指示SERVERPARTSHOP_CODE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_CODE 
        { 
            get { return _Modify_SERVERPARTSHOP_CODE; } 
            set { _Modify_SERVERPARTSHOP_CODE = value; } 
        } 

        private string _SERVERPARTSHOP_NAME;
        /// <summary>
        /// 营业网点名称 
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_NAME 
        { 
            get { return _SERVERPARTSHOP_NAME; } 
            set 
            { 
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    _Modify_SERVERPARTSHOP_NAME = true; 
                }
            } 
        }

        private bool _Modify_SERVERPARTSHOP_NAME;
        /// <summary>
        /// 指示SERVERPARTSHOP_NAME是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_NAME 
        { 
            get { return _Modify_SERVERPARTSHOP_NAME; } 
            set { _Modify_SERVERPARTSHOP_NAME = value; } 
        } 

        private string _BUSINESSTYPE;
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public string BUSINESSTYPE 
        { 
            get { return _BUSINESSTYPE; } 
            set 
            { 
                // Takes any string without validation, including empty. It is stored and flagged
                // whenever it differs from the current text.
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    _Modify_BUSINESSTYPE = true; 
                }
            } 
        }

        private bool _Modify_BUSINESSTYPE;
        /// <summary>
        /// 指示BUSINESSTYPE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSTYPE 
        { 
            get { return _Modify_BUSINESSTYPE; } 
            set { _Modify_BUSINESSTYPE = value; } 
        } 

        private string _PAYMENT_CHANNEL;
        /// <summary>
        /// 缴费渠道
        /// </summary>
        [DataMember]
        public string PAYMENT_CHANNEL 
        { 
            get { return _PAYMENT_CHANNEL; } 
            set 
            { 
                if (_PAYMENT_CHANNEL != value)
                {
                    _PAYMENT_CHANNEL = value;
                    _Modify_PAYMENT_CHANNEL = true; 
                }
            } 
        }

        private bool _Modify_PAYMENT_CHANNEL;
        /// <summary>
        /// 指示PAYMENT_CHANNEL是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_PAYMENT_CHANNEL 
        { 
            get { return _Modify_PAYMENT_CHANNEL; } 
            set { _Modify_PAYMENT_CHANNEL = value; } 
        } 

        private int? _STAFF_ID;
        /// <summary>
        /// FK员工编码
        /// </summary>
        [DataMember]
        public int? STAFF_ID 
        { 
            get { return _STAFF_ID; } 
            set 
            { 
                // Changing the staff ID alone does not touch STAFF_NAME or its flag.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true; 
                }
            } 
        }

        private bool _Modify_STAFF_ID;
        /// <summary>
        /// 指示STAFF_ID是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID 
        { 
            get { return _Modify_STAFF_ID; } 
            set { _Modify_STAFF_ID = value; } 
        } 

        private string _STAFF_NAME;
        /// <summary>
        /// 员工姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME 
        { 
            get { return _STAFF_NAME; } 
            set 
            { 
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true; 
                }
            } 
        }

        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// 指示STAFF_NAME是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME 
        { 
            get { return _Modify_STAFF_NAME; } 
            set { _Modify_STAFF_NAME = value; } 
        } 

        private DateTime? _OPERATE_DATE;
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE 
        { 
            get { return _OPERATE_DATE; } 
            set 
            { 
                // DateTime equality compares ticks and ignores Kind, so only a different instant
                // raises the flag. A value that differs only in Kind is dropped and the old one
                // kept.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true; 
                }
            } 
        }

        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// 指示OPERATE_DATE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE 
        { 
            get { return _Modify_OPERATE_DATE; } 
            // Lowering a flag here does not restore any earlier value; it only marks the current
            // value as unchanged.
            set { _Modify_OPERATE_DATE = value; } 
        } 

        private string _MOBILEPAYCODE_DESC;
        /// <summary>
        /// 备注说明
        /// </summary>
        [DataMember]
        public string MOBILEPAYCODE_DESC 
        { 
            get { return _MOBILEPAYCODE_DESC; } 
            set 
            { 
                // Replacing text with null counts as a change. So does replacing null with an
                // empty string, since the two compare as different.
                if (_MOBILEPAYCODE_DESC != value)
                {
                    _MOBILEPAYCODE_DESC = value;
                    _Modify_MOBILEPAYCODE_DESC = true; 
                }
            } 
        }

        /// <summary>
        /// Starts false because no constructor sets it. Like every flag here, it records only
        /// changes since creation or the last reset through its own setter.
        /// </summary>
        private bool _Modify_MOBILEPAYCODE_DESC;
        /// <summary>
        /// 指示MOBILEPAYCODE_DESC是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MOBILEPAYCODE_DESC 
        { 
            get { return _Modify_MOBILEPAYCODE_DESC; } 
            set { _Modify_MOBILEPAYCODE_DESC = value; } 
        } 
    }
}
