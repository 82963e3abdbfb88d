/*
 * Carries one machine-usage record as a data contract, pairing each value with a Modify_ flag that
 * its setter turns on when an assignment changes the stored value. The key CASHIERCONTROL_ID also
 * has a string form, built lazily from the integer with ToEncrypt and cached. That string is
 * decoded back into the integer when assigned and discarded whenever the integer is assigned.
 * Apart from that pair, no setter reads or updates another value, so related fields such as a date
 * and a day count must be assigned separately. Flags return to false only when a caller writes the
 * Modify_ property.
 */
using System;
using System.Linq.Expressions;
using SuperMap.RealEstate.ExchangeData.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// Serialization covers exactly the members marked [DataMember], which here includes every
    /// Modify_ flag, so the receiving side gets the flags alongside the values.
    /// </summary>
    [DataContract]
    public class CASHIERCONTROL : ICASHIERCONTROL ,IModifyCASHIERCONTROL
    {
        /// <summary>
        /// 0,机器使用授权标识Encrypt
        /// </summary>
        [DataMember]
        public String CASHIERCONTROL_ID_Encrypt 
        { get { if (String.IsNullOrEmpty(this._CASHIERCONTROL_ID_Encrypt)) this._CASHIERCONTROL_ID_Encrypt = this._CASHIERCONTROL_ID.ToEncrypt();return this._CASHIERCONTROL_ID_Encrypt; } 
          // Assigning "" or null sets the key to null without decoding; any other string goes
          // through ToDecryptInt32 into the backing field directly, so Modify_CASHIERCONTROL_ID
          // does not change. The cached string is the one passed in, not a re-encoding of the
          // decoded key.
          set { this._CASHIERCONTROL_ID_Encrypt = value; if(!String.IsNullOrEmpty(value)) this._CASHIERCONTROL_ID = value.ToDecryptInt32(); else this._CASHIERCONTROL_ID = null; }
        }
        /// <summary>
        /// Read-side cache: the getter calls ToEncrypt on _CASHIERCONTROL_ID whenever this is null
        /// or empty and keeps the result, so repeated reads reuse one string until the key is
        /// reassigned.
        /// </summary>
        private String _CASHIERCONTROL_ID_Encrypt;
        /// <summary>
        /// 机器使用授权标识
        /// </summary>
        [DataMember]
        public Int32? CASHIERCONTROL_ID { get { return this._CASHIERCONTROL_ID; }
            set
            {
                // With nullable ints, 3 → 3 and null → null are equal and leave the flag alone;
                // null → 3 or 3 → null set it.
                if (this._CASHIERCONTROL_ID != value)
                {
                    this._CASHIERCONTROL_ID = value;
                    this._Modify_CASHIERCONTROL_ID = true;
                }
                // Cleared even when the key did not change, so a string assigned earlier through
                // CASHIERCONTROL_ID_Encrypt is dropped and the next read rebuilds it from the
                // integer.
                this._CASHIERCONTROL_ID_Encrypt = null;//清空
            }
        }
        private Int32? _CASHIERCONTROL_ID;
        [DataMember]
        public bool Modify_CASHIERCONTROL_ID { get { return this._Modify_CASHIERCONTROL_ID; } set { this._Modify_CASHIERCONTROL_ID = value; } }
        /// <summary>
        /// False is also bool's default, so instances made by deserialization, which does not run
        /// field initializers, start in the same state.
        /// </summary>
        private bool _Modify_CASHIERCONTROL_ID = false;
        /// <summary>
        /// 1,机器信息标识
        /// </summary>
        [DataMember]
        public Int32? MACHINEINFO_ID { get { return this._MACHINEINFO_ID; }
            set
            {
                // Stored as a plain number with no lookup or check, and changing it does not touch
                // the machine code, serial number or MAC address fields.
                if (this._MACHINEINFO_ID != value)
                {
                    this._MACHINEINFO_ID = value;
                    this._Modify_MACHINEINFO_ID = true;
                }
            }
        }
        private Int32? _MACHINEINFO_ID;
        [DataMember]
        public bool Modify_MACHINEINFO_ID { get { return this._Modify_MACHINEINFO_ID; } set { this._Modify_MACHINEINFO_ID = value; } }
        private bool _Modify_MACHINEINFO_ID = false;
        /// <summary>
        /// 2,使用类型(1：试用，2：正式)
        /// </summary>
        [DataMember]
        public Int32? USING_TYPE { get { return this._USING_TYPE; }
            set
            {
                // Any integer is accepted; the codes in the summary are not enforced, so 3, 0 or
                // null are stored and flagged just like 1 or 2.
                if (this._USING_TYPE != value)
                {
                    this._USING_TYPE = value;
                    this._Modify_USING_TYPE = true;
                }
            }
        }
        private Int32? _USING_TYPE;
        [DataMember]
        public bool Modify_USING_TYPE { get { return this._Modify_USING_TYPE; } set { this._Modify_USING_TYPE = value; } }
        private bool _Modify_USING_TYPE = false;
        /// <summary>
        /// 3,安装日期
        /// </summary>
        [DataMember]
        public DateTime? SETUP_DATE { get { return this._SETUP_DATE; }
            set
            {
                // DateTime? equality compares ticks only, so a value differing from the stored one
                // only in DateTimeKind counts as equal and sets no flag.
                if (this._SETUP_DATE != value)
                {
                    this._SETUP_DATE = value;
                    this._Modify_SETUP_DATE = true;
                }
            }
        }
        private DateTime? _SETUP_DATE;
        [DataMember]
        public bool Modify_SETUP_DATE { get { return this._Modify_SETUP_DATE; } set { this._Modify_SETUP_DATE = value; } }
        private bool _Modify_SETUP_DATE = false;
        /// <summary>
        /// 4,机器租期
        /// </summary>
        [DataMember]
        public DateTime? RENT_DATE { get { return this._RENT_DATE; }
            set
            {
                // RENT_DATE is stored on its own; nothing here derives it from SETUP_DATE or
                // checks it against EXPIRY_DATE.
                if (this._RENT_DATE != value)
                {
                    this._RENT_DATE = value;
                    this._Modify_RENT_DATE = true;
                }
            }
        }
        private DateTime? _RENT_DATE;
        [DataMember]
        public bool Modify_RENT_DATE { get { return this._Modify_RENT_DATE; } set { this._Modify_RENT_DATE = value; } }
        private bool _Modify_RENT_DATE = false;
        /// <summary>
        /// 5,租期提前提示天数
        /// </summary>
        [DataMember]
        public Int32? RENT_REMIND_DAY { get { return this._RENT_REMIND_DAY; }
            set
            {
                // Stored as given, zero or negative included; nothing in this class combines it
                // with RENT_DATE.
                if (this._RENT_REMIND_DAY != value)
                {
                    this._RENT_REMIND_DAY = value;
                    this._Modify_RENT_REMIND_DAY = true;
                }
            }
        }
        private Int32? _RENT_REMIND_DAY;
        [DataMember]
        public bool Modify_RENT_REMIND_DAY { get { return this._Modify_RENT_REMIND_DAY; } set { this._Modify_RENT_REMIND_DAY = value; } }
        private bool _Modify_RENT_REMIND_DAY = false;
        /// <summary>
        /// 6,用户标识
        /// </summary>
        [DataMember]
        public Int32? USERID { get { return this._USERID; }
            set
            {
                // USERID and USERNAME change independently; setting USERID from 4 to 9 leaves
                // USERNAME and Modify_USERNAME as they were.
                if (this._USERID != value)
                {
                    this._USERID = value;
                    this._Modify_USERID = true;
                }
            }
        }
        private Int32? _USERID;
        [DataMember]
        public bool Modify_USERID { get { return this._Modify_USERID; } set { this._Modify_USERID = value; } }
        private bool _Modify_USERID = false;
        /// <summary>
        /// 7,用户姓名
        /// </summary>
        [DataMember]
        public String USERNAME { get { return this._USERNAME; }
            set
            {
                if (this._USERNAME != value)
                {
                    this._USERNAME = value;
                    this._Modify_USERNAME = true;
                }
            }
        }
        private String _USERNAME;
        [DataMember]
        public bool Modify_USERNAME { get { return this._Modify_USERNAME; } set { this._Modify_USERNAME = value; } }
        private bool _Modify_USERNAME = false;
        /// <summary>
        /// 8,租金支付状态(1:已付款，2:未付款)
        /// </summary>
        [DataMember]
        public Int32? RENTPAY_STATE { get { return this._RENTPAY_STATE; }
            set
            {
                // As with USING_TYPE, codes outside the documented pair are stored and flagged
                // without complaint.
                if (this._RENTPAY_STATE != value)
                {
                    this._RENTPAY_STATE = value;
                    this._Modify_RENTPAY_STATE = true;
                }
            }
        }
        private Int32? _RENTPAY_STATE;
        [DataMember]
        public bool Modify_RENTPAY_STATE { get { return this._Modify_RENTPAY_STATE; } set { this._Modify_RENTPAY_STATE = value; } }
        private bool _Modify_RENTPAY_STATE = false;
        /// <summary>
        /// 9,操作日期
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE { get { return this._OPERATE_DATE; }
            set
            {
                // No setter in this class fills dates from the clock, so OPERATE_DATE stays null
                // and its flag false until a caller assigns it.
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
        /// 10,代理商编码
        /// </summary>
        [DataMember]
        public String SERVERPARTCODE { get { return this._SERVERPARTCODE; }
            set
            {
                // String != is ordinal and case-sensitive, so changing only letter case, for
                // example "a01" to "A01", counts as a change and sets the flag.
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
        /// 11,销售店编码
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
        /// 12,机器码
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
        /// 13,PC机序列号
        /// </summary>
        [DataMember]
        public String MACHINE_SERNO { get { return this._MACHINE_SERNO; }
            set
            {
                // Stored verbatim with no format check; two spellings of the same serial number
                // are different strings and count as a change.
                if (this._MACHINE_SERNO != value)
                {
                    this._MACHINE_SERNO = value;
                    this._Modify_MACHINE_SERNO = true;
                }
            }
        }
        private String _MACHINE_SERNO;
        [DataMember]
        public bool Modify_MACHINE_SERNO { get { return this._Modify_MACHINE_SERNO; } set { this._Modify_MACHINE_SERNO = value; } }
        private bool _Modify_MACHINE_SERNO = false;
        /// <summary>
        /// 14,MAC地址
        /// </summary>
        [DataMember]
        public String MACHINE_MACADDRESS { get { return this._MACHINE_MACADDRESS; }
            set
            {
                // Separators matter: replacing "00-1A" with "00:1A" is a change and sets the flag,
                // since the text is compared as is.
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
        /// 15,保修日期
        /// </summary>
        [DataMember]
        public DateTime? WARRANTY_DATE { get { return this._WARRANTY_DATE; }
            set
            {
                // WARRANTY_DATE has no link to EXPIRY_DATE or RENT_DATE; each date is stored and
                // flagged only through its own setter.
                if (this._WARRANTY_DATE != value)
                {
                    this._WARRANTY_DATE = value;
                    this._Modify_WARRANTY_DATE = true;
                }
            }
        }
        private DateTime? _WARRANTY_DATE;
        [DataMember]
        public bool Modify_WARRANTY_DATE { get { return this._Modify_WARRANTY_DATE; } set { this._Modify_WARRANTY_DATE = value; } }
        private bool _Modify_WARRANTY_DATE = false;
        /// <summary>
        /// 16,到期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRY_DATE { get { return this._EXPIRY_DATE; }
            set
            {
                // EXPIRY_DATE and EXPIRY_DAY are separate members; assigning one does not update
                // the other or its flag.
                if (this._EXPIRY_DATE != value)
                {
                    this._EXPIRY_DATE = value;
                    this._Modify_EXPIRY_DATE = true;
                }
            }
        }
        private DateTime? _EXPIRY_DATE;
        [DataMember]
        public bool Modify_EXPIRY_DATE { get { return this._Modify_EXPIRY_DATE; } set { this._Modify_EXPIRY_DATE = value; } }
        private bool _Modify_EXPIRY_DATE = false;
        /// <summary>
        /// 17,结算截至日期
        /// </summary>
        [DataMember]
        public DateTime? ENDACCOUNT_DATE { get { return this._ENDACCOUNT_DATE; }
            set
            {
                // ENDACCOUNT_DATE holds a DateTime? while ENDACCOUNT_DAY holds an Int32?; neither
                // setter updates the other.
                if (this._ENDACCOUNT_DATE != value)
                {
                    this._ENDACCOUNT_DATE = value;
                    this._Modify_ENDACCOUNT_DATE = true;
                }
            }
        }
        private DateTime? _ENDACCOUNT_DATE;
        [DataMember]
        public bool Modify_ENDACCOUNT_DATE { get { return this._Modify_ENDACCOUNT_DATE; } set { this._Modify_ENDACCOUNT_DATE = value; } }
        private bool _Modify_ENDACCOUNT_DATE = false;
        /// <summary>
        /// 18,求长期用天数
        /// </summary>
        [DataMember]
        public Int32? CHECK_DAY { get { return this._CHECK_DAY; }
            set
            {
                // Any integer is accepted, including zero or negative values; the stored number is
                // not read by any other member here.
                if (this._CHECK_DAY != value)
                {
                    this._CHECK_DAY = value;
                    this._Modify_CHECK_DAY = true;
                }
            }
        }
        private Int32? _CHECK_DAY;
        [DataMember]
        public bool Modify_CHECK_DAY { get { return this._Modify_CHECK_DAY; } set { this._Modify_CHECK_DAY = value; } }
        private bool _Modify_CHECK_DAY = false;
        /// <summary>
        /// 19,证书失效天数
        /// </summary>
        [DataMember]
        public Int32? EXPIRY_DAY { get { return this._EXPIRY_DAY; }
            set
            {
                // Like the other day counts, this is kept exactly as assigned and compared with
                // lifted nullable equality, so null → 0 is a change.
                if (this._EXPIRY_DAY != value)
                {
                    this._EXPIRY_DAY = value;
                    this._Modify_EXPIRY_DAY = true;
                }
            }
        }
        private Int32? _EXPIRY_DAY;
        [DataMember]
        public bool Modify_EXPIRY_DAY { get { return this._Modify_EXPIRY_DAY; } set { this._Modify_EXPIRY_DAY = value; } }
        private bool _Modify_EXPIRY_DAY = false;
        /// <summary>
        /// 20,结算截至日期
        /// </summary>
        [DataMember]
        public Int32? ENDACCOUNT_DAY { get { return this._ENDACCOUNT_DAY; }
            set
            {
                // Only this member's own flag is raised; Modify_ENDACCOUNT_DATE is unaffected when
                // this value changes.
                if (this._ENDACCOUNT_DAY != value)
                {
                    this._ENDACCOUNT_DAY = value;
                    this._Modify_ENDACCOUNT_DAY = true;
                }
            }
        }
        private Int32? _ENDACCOUNT_DAY;
        [DataMember]
        public bool Modify_ENDACCOUNT_DAY { get { return this._Modify_ENDACCOUNT_DAY; } set { this._Modify_ENDACCOUNT_DAY = value; } }
        private bool _Modify_ENDACCOUNT_DAY = false;
        /// <summary>
        /// 21,版本号
        /// </summary>
        [DataMember]
        public String VERSION_NUM { get { return this._VERSION_NUM; }
            set
            {
                // Kept as text and compared per character, so "1.10" and "1.1" are different
                // values and no numeric ordering applies anywhere in this class.
                if (this._VERSION_NUM != value)
                {
                    this._VERSION_NUM = value;
                    this._Modify_VERSION_NUM = true;
                }
            }
        }
        private String _VERSION_NUM;
        [DataMember]
        public bool Modify_VERSION_NUM { get { return this._Modify_VERSION_NUM; } set { this._Modify_VERSION_NUM = value; } }
        private bool _Modify_VERSION_NUM = false;
        /// <summary>
        /// 22,创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DATE { get { return this._CREATE_DATE; }
            set
            {
                if (this._CREATE_DATE != value)
                {
                    // A new instance keeps CREATE_DATE null and Modify_CREATE_DATE false until
                    // something assigns it.
                    this._CREATE_DATE = value;
                    this._Modify_CREATE_DATE = true;
                }
            }
        }
        private DateTime? _CREATE_DATE;
        [DataMember]
        public bool Modify_CREATE_DATE { get { return this._Modify_CREATE_DATE; } set { this._Modify_CREATE_DATE = value; } }
        private bool _Modify_CREATE_DATE = false;
        /// <summary>
        /// 23,备注
        /// </summary>
        [DataMember]
        public String CASHIERCONTROL_DESC { get { return this._CASHIERCONTROL_DESC; }
            set
            {
                if (this._CASHIERCONTROL_DESC != value)
                {
                    // Text of any length is accepted; null to "" is a change and sets the flag,
                    // while "" to "" is not.
                    this._CASHIERCONTROL_DESC = value;
                    this._Modify_CASHIERCONTROL_DESC = true;
                }
            }
        }
        private String _CASHIERCONTROL_DESC;
        [DataMember]
        public bool Modify_CASHIERCONTROL_DESC { get { return this._Modify_CASHIERCONTROL_DESC; } set { this._Modify_CASHIERCONTROL_DESC = value; } }
        /// <summary>
        /// Writing Modify_CASHIERCONTROL_DESC sets only this flag, without comparing or touching
        /// the description, which is how a caller lowers a flag or forces one on.
        /// </summary>
        private bool _Modify_CASHIERCONTROL_DESC = false;

    }
}
