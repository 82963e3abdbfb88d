/*
 * Holds one record as a data contract in which each value sits in a private backing field behind a
 * property whose setter also raises a matching Modify_ flag when an assignment actually changes
 * the value. The flags are data members too, so they travel with the values. The identifier has a
 * second, string form: AUTHORIZATION_ID_Encrypt is built lazily from the integer by the ToEncrypt
 * extension and cached. Assigning that string writes the decoded integer back, and assigning the
 * integer drops the cache so both forms follow the latest integer. The value setters only ever
 * raise flags; lowering them is left to callers through the public Modify_ setters.
 */
using System;
using System.Linq.Expressions;
using SuperMap.RealEstate.ExchangeData.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// Serialization covers exactly the members marked [DataMember], flags included, so a new
    /// property needs the attribute on both itself and its Modify_ flag to round-trip.
    /// </summary>
    [DataContract]
    public class AUTHORIZATION : IAUTHORIZATION ,IModifyAUTHORIZATION
    {
        /// <summary>
        /// 0,授权资料标识Encrypt
        /// </summary>
        [DataMember]
        public String AUTHORIZATION_ID_Encrypt 
        { get { if (String.IsNullOrEmpty(this._AUTHORIZATION_ID_Encrypt)) this._AUTHORIZATION_ID_Encrypt = this._AUTHORIZATION_ID.ToEncrypt();return this._AUTHORIZATION_ID_Encrypt; } 
          // Keeps the string as given and decodes it straight into the backing field, bypassing
          // the AUTHORIZATION_ID setter, so Modify_AUTHORIZATION_ID is left as it was; a null or
          // empty string sets the identifier to null instead of being decoded.
          set { this._AUTHORIZATION_ID_Encrypt = value; if(!String.IsNullOrEmpty(value)) this._AUTHORIZATION_ID = value.ToDecryptInt32(); else this._AUTHORIZATION_ID = null; }
        }
        /// <summary>
        /// Cache for the string form; the getter treats null and empty alike and refills it from
        /// _AUTHORIZATION_ID with ToEncrypt on each read until it holds a non-empty value.
        /// </summary>
        private String _AUTHORIZATION_ID_Encrypt;
        /// <summary>
        /// 授权资料标识
        /// </summary>
        [DataMember]
        public Int32? AUTHORIZATION_ID { get { return this._AUTHORIZATION_ID; }
            set
            {
                // Lifted nullable comparison: null against null counts as equal and sets no flag,
                // while null against 5 counts as a change.
                if (this._AUTHORIZATION_ID != value)
                {
                    this._AUTHORIZATION_ID = value;
                    // The flag stays true from here on even if the value returns to where it
                    // started; for example 5 → 7 → 5 leaves it true.
                    this._Modify_AUTHORIZATION_ID = true;
                }
                // Runs on every assignment, changed or not, so the next read of
                // AUTHORIZATION_ID_Encrypt is rebuilt from the current integer rather than
                // returning a string made from an earlier one.
                this._AUTHORIZATION_ID_Encrypt = null;//清空
            }
        }
        private Int32? _AUTHORIZATION_ID;
        [DataMember]
        public bool Modify_AUTHORIZATION_ID { get { return this._Modify_AUTHORIZATION_ID; } set { this._Modify_AUTHORIZATION_ID = value; } }
        /// <summary>
        /// False is also bool's default, so an instance produced by data contract deserialization,
        /// which does not run field initializers, starts with the same flag state as one built with
        /// new.
        /// </summary>
        private bool _Modify_AUTHORIZATION_ID = false;
        /// <summary>
        /// 1,授权号
        /// </summary>
        [DataMember]
        public String AUTHORIZATION_CODE { get { return this._AUTHORIZATION_CODE; }
            set
            {
                // String != compares contents ordinally and case-sensitively, so an equal but
                // separate string instance marks nothing, while null to "" or "a01" to "A01" does
                // set the flag.
                if (this._AUTHORIZATION_CODE != value)
                {
                    this._AUTHORIZATION_CODE = value;
                    this._Modify_AUTHORIZATION_CODE = true;
                }
            }
        }
        private String _AUTHORIZATION_CODE;
        [DataMember]
        public bool Modify_AUTHORIZATION_CODE { get { return this._Modify_AUTHORIZATION_CODE; } set { this._Modify_AUTHORIZATION_CODE = value; } }
        private bool _Modify_AUTHORIZATION_CODE = false;
        /// <summary>
        /// 2,省份地区编码
        /// </summary>
        [DataMember]
        public String PROVINCE_CODE { get { return this._PROVINCE_CODE; }
            set
            {
                if (this._PROVINCE_CODE != value)
                {
                    this._PROVINCE_CODE = value;
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        }
        private String _PROVINCE_CODE;
        [DataMember]
        public bool Modify_PROVINCE_CODE { get { return this._Modify_PROVINCE_CODE; } set { this._Modify_PROVINCE_CODE = value; } }
        private bool _Modify_PROVINCE_CODE = false;
        /// <summary>
        /// 3,代理商编码
        /// </summary>
        [DataMember]
        public String SERVERPARTCODE { get { return this._SERVERPARTCODE; }
            set
            {
                if (this._SERVERPARTCODE != value)
                {
                    this._SERVERPARTCODE = value;
                    this._Modify_SERVERPARTCODE = true;
                }
            }
        }
        private String _SERVERPARTCODE;
        [DataMember]
        public bool Modify_SERVERPARTCODE { get { return this._Modify_SERVERPARTCODE; } set { this._Modify_SERVERPARTCODE = value; } }
        private bool _Modify_SERVERPARTCODE = false;
        /// <summary>
        /// 4,销售店编码
        /// </summary>
        [DataMember]
        public String SHOPCODE { get { return this._SHOPCODE; }
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    this._Modify_SHOPCODE = true;
                }
            }
        }
        private String _SHOPCODE;
        [DataMember]
        public bool Modify_SHOPCODE { get { return this._Modify_SHOPCODE; } set { this._Modify_SHOPCODE = value; } }
        private bool _Modify_SHOPCODE = false;
        /// <summary>
        /// 5,授权起始日期
        /// </summary>
        [DataMember]
        public DateTime? STARTDATE { get { return this._STARTDATE; }
            set
            {
                // DateTime? equality compares ticks only, so a value that differs from the stored
                // one just in DateTimeKind counts as equal and sets no flag.
                if (this._STARTDATE != value)
                {
                    this._STARTDATE = value;
                    this._Modify_STARTDATE = true;
                }
            }
        }
        private DateTime? _STARTDATE;
        [DataMember]
        public bool Modify_STARTDATE { get { return this._Modify_STARTDATE; } set { this._Modify_STARTDATE = value; } }
        private bool _Modify_STARTDATE = false;
        /// <summary>
        /// 6,授权截至日期
        /// </summary>
        [DataMember]
        public DateTime? ENDDATE { get { return this._ENDDATE; }
            set
            {
                if (this._ENDDATE != value)
                {
                    this._ENDDATE = value;
                    this._Modify_ENDDATE = true;
                }
            }
        }
        private DateTime? _ENDDATE;
        [DataMember]
        public bool Modify_ENDDATE { get { return this._Modify_ENDDATE; } set { this._Modify_ENDDATE = value; } }
        private bool _Modify_ENDDATE = false;
        /// <summary>
        /// 7,授权时长（月）
        /// </summary>
        [DataMember]
        public Int32? EXPIREDATE { get { return this._EXPIREDATE; }
            set
            {
                // Any month count is stored as given, zero or negative included; neither this
                // setter nor those of STARTDATE and ENDDATE updates the other two.
                if (this._EXPIREDATE != value)
                {
                    this._EXPIREDATE = value;
                    this._Modify_EXPIREDATE = true;
                }
            }
        }
        private Int32? _EXPIREDATE;
        [DataMember]
        public bool Modify_EXPIREDATE { get { return this._Modify_EXPIREDATE; } set { this._Modify_EXPIREDATE = value; } }
        private bool _Modify_EXPIREDATE = false;
        /// <summary>
        /// 8,机器码
        /// </summary>
        [DataMember]
        public String MACHINECODE { get { return this._MACHINECODE; }
            set
            {
                if (this._MACHINECODE != value)
                {
                    this._MACHINECODE = value;
                    this._Modify_MACHINECODE = true;
                }
            }
        }
        private String _MACHINECODE;
        [DataMember]
        public bool Modify_MACHINECODE { get { return this._Modify_MACHINECODE; } set { this._Modify_MACHINECODE = value; } }
        private bool _Modify_MACHINECODE = false;
        /// <summary>
        /// 9,MAC地址
        /// </summary>
        [DataMember]
        public String MACHINE_MACADDRESS { get { return this._MACHINE_MACADDRESS; }
            set
            {
                if (this._MACHINE_MACADDRESS != value)
                {
                    this._MACHINE_MACADDRESS = value;
                    this._Modify_MACHINE_MACADDRESS = true;
                }
            }
        }
        private String _MACHINE_MACADDRESS;
        [DataMember]
        public bool Modify_MACHINE_MACADDRESS { get { return this._Modify_MACHINE_MACADDRESS; } set { this._Modify_MACHINE_MACADDRESS = value; } }
        private bool _Modify_MACHINE_MACADDRESS = false;
        /// <summary>
        /// 10,员工标识
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID { get { return this._STAFF_ID; }
            set
            {
                // STAFF_ID and STAFF_NAME are independent; changing the identifier leaves the name
                // and its flag untouched.
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }
        private Int32? _STAFF_ID;
        [DataMember]
        public bool Modify_STAFF_ID { get { return this._Modify_STAFF_ID; } set { this._Modify_STAFF_ID = value; } }
        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 11,员工姓名
        /// </summary>
        [DataMember]
        public String STAFF_NAME { get { return this._STAFF_NAME; }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }
        private String _STAFF_NAME;
        [DataMember]
        public bool Modify_STAFF_NAME { get { return this._Modify_STAFF_NAME; } set { this._Modify_STAFF_NAME = value; } }
        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 12,操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE { get { return this._OPERATE_DATE; }
            set
            {
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public bool Modify_OPERATE_DATE { get { return this._Modify_OPERATE_DATE; } set { this._Modify_OPERATE_DATE = value; } }
        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 13,备注
        /// </summary>
        [DataMember]
        public String SHOPPRICE_DESC { get { return this._SHOPPRICE_DESC; }
            set
            {
                if (this._SHOPPRICE_DESC != value)
                {
                    this._SHOPPRICE_DESC = value;
                    this._Modify_SHOPPRICE_DESC = true;
                }
            }
        }
        private String _SHOPPRICE_DESC;
        /// <summary>
        /// Writing a Modify_ property sets only the flag, without comparing or touching the value,
        /// which lets a caller reset it to false or force it to true for an unchanged value.
        /// </summary>
        [DataMember]
        public bool Modify_SHOPPRICE_DESC { get { return this._Modify_SHOPPRICE_DESC; } set { this._Modify_SHOPPRICE_DESC = value; } }
        private bool _Modify_SHOPPRICE_DESC = false;

    }
}
