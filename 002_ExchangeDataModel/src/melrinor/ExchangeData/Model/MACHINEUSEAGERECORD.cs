/*
 * Holds one machine-usage record as a serializable data contract in which every value property is
 * paired with a Modify_ flag. A value setter raises its flag only when the assigned value differs
 * from the stored one. Value setters never lower a flag; only the flag's own setter does. So a
 * caller can load a record, reset the flags, edit it, and then read which flags are set. The
 * record ID also has a string form, returned by ToEncrypt and cached in a field that the ID setter
 * empties on every assignment. All flags and both forms of the ID are data members, so they travel
 * with the values.
 */
using System;
using static System.RealEstate_Extend;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    ///<summary>
    ///DataContract设备使用信息表
    /// </summary>
    [DataContract]
    public class MACHINEUSEAGERECORD : IMACHINEUSEAGERECORD, IModifyMACHINEUSEAGERECORD
    {
        /// <summary>
        /// Cache for the string form of the record ID. Null or empty means it has not been computed
        /// yet. Both the ID setter and this property's own setter write it, so it may hold a
        /// computed string or one supplied by a caller.
        /// </summary>
        private string _MACHINEUSEAGERECORD_ID_Encrypt;
        [DataMember]
        public string MACHINEUSEAGERECORD_ID_Encrypt 
        { 
            get 
            { 
                // An empty string counts as missing, just like null. If ToEncrypt ever returns an
                // empty string, it is not kept and is recomputed on every read.
                if (string.IsNullOrEmpty(_MACHINEUSEAGERECORD_ID_Encrypt))
                {
                    // Built lazily from whatever the ID field holds at first read. For example,
                    // after the ID is set to 5, the first read converts 5, and later reads return
                    // the stored string until the ID setter clears it.
                    _MACHINEUSEAGERECORD_ID_Encrypt = ((int?)_MACHINEUSEAGERECORD_ID).ToEncrypt(); 
                }
                return _MACHINEUSEAGERECORD_ID_Encrypt;
            }
            set 
            {
                // The supplied string is stored as given, so the getter returns exactly this text
                // rather than a fresh conversion of the decoded number.
                _MACHINEUSEAGERECORD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the decoded number straight into the backing field and bypasses the
                    // ID setter. Receiving the ID in string form therefore neither raises
                    // Modify_MACHINEUSEAGERECORD_ID nor clears the cache.
                    _MACHINEUSEAGERECORD_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input sets the ID to null, again without touching the modify
                    // flag.
                    _MACHINEUSEAGERECORD_ID = null;
                }
            } 
        } 
        private int? _MACHINEUSEAGERECORD_ID;
        /// <summary>
        /// PK设备使用信息ID
        /// </summary>
        [DataMember]
        public int? MACHINEUSEAGERECORD_ID 
        { 
            get { return _MACHINEUSEAGERECORD_ID; } 
            set 
            { 
                // Uses the lifted nullable comparison, where null against null counts as equal and
                // null against a number counts as different. Setting 7 when 7 is already held
                // leaves the flag as it was, while setting 7 over null raises it.
                if (_MACHINEUSEAGERECORD_ID != value)
                {
                    _MACHINEUSEAGERECORD_ID = value;
                    _Modify_MACHINEUSEAGERECORD_ID = true; 
                }
                // Sits outside the change check, so even reassigning the same ID empties the
                // cache. The next read of the string form then re-converts the current number.
                _MACHINEUSEAGERECORD_ID_Encrypt = null; 
            } 
        }

        /// <summary>
        /// Once raised, this flag stays true through later assignments, including one that restores
        /// the original value.
        /// </summary>
        private bool _Modify_MACHINEUSEAGERECORD_ID;
        /// <summary>
        /// 指示MACHINEUSEAGERECORD_ID是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MACHINEUSEAGERECORD_ID 
        { 
            get { return _Modify_MACHINEUSEAGERECORD_ID; } 
            // Assigning false here only forgets the change. The ID keeps its current value and the
            // cached string form is unaffected.
            set { _Modify_MACHINEUSEAGERECORD_ID = value; } 
        } 

        private int? _MACHINEBASEINFO_ID;
        /// <summary>
        /// FK设备档案ID
        /// </summary>
        [DataMember]
        public int? MACHINEBASEINFO_ID 
        { 
            get { return _MACHINEBASEINFO_ID; } 
            set 
            { 
                if (_MACHINEBASEINFO_ID != value)
                {
                    _MACHINEBASEINFO_ID = value;
                    _Modify_MACHINEBASEINFO_ID = true; 
                }
            } 
        }

        /// <summary>
        /// This flag is a data member, and a serializer honouring these attributes assigns through
        /// the value setters. An incoming non-null value can therefore raise the flag on a fresh
        /// object, and the transmitted flag wins only if it is read after the value.
        /// </summary>
        private bool _Modify_MACHINEBASEINFO_ID;
        /// <summary>
        /// 指示MACHINEBASEINFO_ID是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MACHINEBASEINFO_ID 
        { 
            get { return _Modify_MACHINEBASEINFO_ID; } 
            set { _Modify_MACHINEBASEINFO_ID = value; } 
        } 

        private int? _OWNERUNIT_ID;
        /// <summary>
        /// FK机构ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID 
        { 
            get { return _OWNERUNIT_ID; } 
            set 
            { 
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    _Modify_OWNERUNIT_ID = true; 
                }
            } 
        }

        private bool _Modify_OWNERUNIT_ID;
        /// <summary>
        /// 指示OWNERUNIT_ID是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID 
        { 
            get { return _Modify_OWNERUNIT_ID; } 
            set { _Modify_OWNERUNIT_ID = value; } 
        } 

        private string _SERVERPARTCODE;
        /// <summary>
        /// 服务网点编号
        /// </summary>
        [DataMember]
        public string SERVERPARTCODE 
        { 
            get { return _SERVERPARTCODE; } 
            set 
            { 
                // String inequality is ordinal and case-sensitive, so changing "a1" to "A1" raises
                // the flag. Assigning a different instance with identical text does not raise it.
                // Null and empty are distinct, so replacing null with an empty string counts as a
                // change.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true; 
                }
            } 
        }

        private bool _Modify_SERVERPARTCODE;
        /// <summary>
        /// 指示SERVERPARTCODE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE 
        { 
            get { return _Modify_SERVERPARTCODE; } 
            set { _Modify_SERVERPARTCODE = value; } 
        } 

        private string _SHOPCODE;
        /// <summary>
        /// 营业网点编号
        /// </summary>
        [DataMember]
        public string SHOPCODE 
        { 
            get { return _SHOPCODE; } 
            set 
            { 
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true; 
                }
            } 
        }

        private bool _Modify_SHOPCODE;
        /// <summary>
        /// 指示SHOPCODE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE 
        { 
            get { return _Modify_SHOPCODE; } 
            set { _Modify_SHOPCODE = value; } 
        } 

        private string _MACHINECODE;
        /// <summary>
        /// 机器码
        /// </summary>
        [DataMember]
        public string MACHINECODE 
        { 
            get { return _MACHINECODE; } 
            set 
            { 
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true; 
                }
            } 
        }

        private bool _Modify_MACHINECODE;
        /// <summary>
        /// 指示MACHINECODE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE 
        { 
            get { return _Modify_MACHINECODE; } 
            set { _Modify_MACHINECODE = value; } 
        } 

        private string _MACHINENAME;
        /// <summary>
        /// 机器名称
        /// </summary>
        [DataMember]
        public string MACHINENAME 
        { 
            get { return _MACHINENAME; } 
            set 
            { 
                if (_MACHINENAME != value)
                {
                    _MACHINENAME = value;
                    _Modify_MACHINENAME = true; 
                }
            } 
        }

        private bool _Modify_MACHINENAME;
        /// <summary>
        /// 指示MACHINENAME是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MACHINENAME 
        { 
            get { return _Modify_MACHINENAME; } 
            set { _Modify_MACHINENAME = value; } 
        } 

        private DateTime? _SETUP_DATE;
        /// <summary>
        /// 启用日期
        /// </summary>
        [DataMember]
        public DateTime? SETUP_DATE 
        { 
            get { return _SETUP_DATE; } 
            set 
            { 
                // DateTime equality compares ticks and ignores Kind. A value with the same ticks
                // but a different Kind is not seen as a change, so it is not stored and the old
                // Kind remains.
                if (_SETUP_DATE != value)
                {
                    _SETUP_DATE = value;
                    _Modify_SETUP_DATE = true; 
                }
            } 
        }

        private bool _Modify_SETUP_DATE;
        /// <summary>
        /// 指示SETUP_DATE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SETUP_DATE 
        { 
            get { return _Modify_SETUP_DATE; } 
            set { _Modify_SETUP_DATE = value; } 
        } 

        private int? _USING_TYPE;
        /// <summary>
        /// 使用方式:1-租用；2-购买
        /// </summary>
        [DataMember]
        public int? USING_TYPE 
        { 
            get { return _USING_TYPE; } 
            set 
            { 
                // Any integer is accepted. Values other than those listed in the summary are
                // stored and flagged like any other change.
                if (_USING_TYPE != value)
                {
                    _USING_TYPE = value;
                    _Modify_USING_TYPE = true; 
                }
            } 
        }

        private bool _Modify_USING_TYPE;
        /// <summary>
        /// 指示USING_TYPE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_USING_TYPE 
        { 
            get { return _Modify_USING_TYPE; } 
            set { _Modify_USING_TYPE = value; } 
        } 

        private DateTime? _EXPIRY_DATE;
        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRY_DATE 
        { 
            get { return _EXPIRY_DATE; } 
            set 
            { 
                if (_EXPIRY_DATE != value)
                {
                    _EXPIRY_DATE = value;
                    _Modify_EXPIRY_DATE = true; 
                }
            } 
        }

        private bool _Modify_EXPIRY_DATE;
        /// <summary>
        /// 指示EXPIRY_DATE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_EXPIRY_DATE 
        { 
            get { return _Modify_EXPIRY_DATE; } 
            set { _Modify_EXPIRY_DATE = value; } 
        } 

        private int? _EXPIRY_DAY;
        /// <summary>
        /// 过期天数
        /// </summary>
        [DataMember]
        public int? EXPIRY_DAY 
        { 
            get { return _EXPIRY_DAY; } 
            set 
            { 
                // Kept separately from EXPIRY_DATE, and neither setter derives or updates the
                // other. A caller changing one must set the other too if the two are meant to
                // agree.
                if (_EXPIRY_DAY != value)
                {
                    _EXPIRY_DAY = value;
                    _Modify_EXPIRY_DAY = true; 
                }
            } 
        }

        private bool _Modify_EXPIRY_DAY;
        /// <summary>
        /// 指示EXPIRY_DAY是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_EXPIRY_DAY 
        { 
            get { return _Modify_EXPIRY_DAY; } 
            set { _Modify_EXPIRY_DAY = value; } 
        } 

        private DateTime? _RENT_DATE;
        /// <summary>
        /// 付款日期
        /// </summary>
        [DataMember]
        public DateTime? RENT_DATE 
        { 
            get { return _RENT_DATE; } 
            set 
            { 
                if (_RENT_DATE != value)
                {
                    _RENT_DATE = value;
                    _Modify_RENT_DATE = true; 
                }
            } 
        }

        private bool _Modify_RENT_DATE;
        /// <summary>
        /// 指示RENT_DATE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_RENT_DATE 
        { 
            get { return _Modify_RENT_DATE; } 
            set { _Modify_RENT_DATE = value; } 
        } 

        private int? _RENT_REMIND_DAY;
        /// <summary>
        /// 付款提醒天数
        /// </summary>
        [DataMember]
        public int? RENT_REMIND_DAY 
        { 
            get { return _RENT_REMIND_DAY; } 
            set 
            { 
                // RENT_REMIND_DAY and RENT_DATE are stored independently. Nothing here computes a
                // reminder date from them, and a negative or zero count is stored as given.
                if (_RENT_REMIND_DAY != value)
                {
                    _RENT_REMIND_DAY = value;
                    _Modify_RENT_REMIND_DAY = true; 
                }
            } 
        }

        private bool _Modify_RENT_REMIND_DAY;
        /// <summary>
        /// 指示RENT_REMIND_DAY是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_RENT_REMIND_DAY 
        { 
            get { return _Modify_RENT_REMIND_DAY; } 
            set { _Modify_RENT_REMIND_DAY = value; } 
        } 

        private int? _RENTPAY_STATE;
        /// <summary>
        /// 租用费缴纳状态
        /// </summary>
        [DataMember]
        public int? RENTPAY_STATE 
        { 
            get { return _RENTPAY_STATE; } 
            set 
            { 
                if (_RENTPAY_STATE != value)
                {
                    _RENTPAY_STATE = value;
                    _Modify_RENTPAY_STATE = true; 
                }
            } 
        }

        private bool _Modify_RENTPAY_STATE;
        /// <summary>
        /// 指示RENTPAY_STATE是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_RENTPAY_STATE 
        { 
            get { return _Modify_RENTPAY_STATE; } 
            set { _Modify_RENTPAY_STATE = value; } 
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
                // STAFF_ID and STAFF_NAME have separate values and flags. Changing the ID neither
                // refreshes nor flags the name.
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
                // No other setter in this class fills this date, so editing other fields leaves it
                // and its flag untouched until it is assigned explicitly.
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
            set { _Modify_OPERATE_DATE = value; } 
        } 

        private int? _MACHINEUSEAG_STATUS;
        /// <summary>
        /// 业务状态
        /// </summary>
        [DataMember]
        public int? MACHINEUSEAG_STATUS 
        { 
            get { return _MACHINEUSEAG_STATUS; } 
            set 
            { 
                if (_MACHINEUSEAG_STATUS != value)
                {
                    _MACHINEUSEAG_STATUS = value;
                    _Modify_MACHINEUSEAG_STATUS = true; 
                }
            } 
        }

        private bool _Modify_MACHINEUSEAG_STATUS;
        /// <summary>
        /// 指示MACHINEUSEAG_STATUS是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MACHINEUSEAG_STATUS 
        { 
            get { return _Modify_MACHINEUSEAG_STATUS; } 
            set { _Modify_MACHINEUSEAG_STATUS = value; } 
        } 

        private string _MACHINEUSEAGERECORD_DESC;
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
        public string MACHINEUSEAGERECORD_DESC 
        { 
            get { return _MACHINEUSEAGERECORD_DESC; } 
            set 
            { 
                // Setting null over existing text counts as a change and raises the flag. This
                // lets the flag tell an explicitly cleared description apart from one never
                // touched.
                if (_MACHINEUSEAGERECORD_DESC != value)
                {
                    _MACHINEUSEAGERECORD_DESC = value;
                    _Modify_MACHINEUSEAGERECORD_DESC = true; 
                }
            } 
        }

        /// <summary>
        /// Starts false on a new instance because no constructor sets it. Like the other flags, it
        /// reflects only changes made since creation or since the last reset.
        /// </summary>
        private bool _Modify_MACHINEUSEAGERECORD_DESC;
        /// <summary>
        /// 指示MACHINEUSEAGERECORD_DESC是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MACHINEUSEAGERECORD_DESC 
        { 
            get { return _Modify_MACHINEUSEAGERECORD_DESC; } 
            set { _Modify_MACHINEUSEAGERECORD_DESC = value; } 
        } 
    }
}
