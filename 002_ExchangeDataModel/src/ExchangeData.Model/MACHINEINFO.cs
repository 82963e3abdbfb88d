/*
 * Holds one machine record (code, name, MAC and IP addresses, an added date, a FLAG value, a long
 * identifier, server and shop codes and a server IP) as a data-contract object whose properties
 * all serialize, the Modify_ flags included. Every value property follows the same pattern: its
 * setter stores the value and raises a matching Modify_ flag only when the value differs from the
 * current one. No setter ever lowers a flag, so a caller has to clear the flags through their own
 * setters. The identifier is kept in two linked forms. _MACHINEINFO_ID is the number, and
 * MACHINEINFO_ID_Encrypt is a string built from it lazily with RealEstate_Extend.ToEncrypt and
 * cached. Writing the number empties the cache, and writing the string decodes it into the number
 * with ToDecryptInt64.
 */
using SuperMap.RealEstate.ExchangeData.Interface;
using System;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    ///机器信息表
    ///ACCESS属性:系统中用到的列访问修饰符
    ///READ_ONLY属性:为Y则只读,为N则可读可修改
    ///ENCRYPT属性:为Y则返回或传入字符串,为N则返回或传入整型
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class MACHINEINFO : IMACHINEINFO, IModifyMACHINEINFO
    {
        #region Model
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private string _MACHINECODE;
        /// <summary>
        /// 机器编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set
            {
                // String != is an ordinal, case-sensitive comparison, so "m1" to "M1" counts as a
                // change. Reassigning an identical code leaves Modify_MACHINECODE as it was,
                // whether true or false.
                if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    // The flag is raised in the same step as the store and never lowered here.
                    // After "A"→"B"→"A" it stays true.
                    _Modify_MACHINECODE = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_MACHINECODE = false;
        /// <summary>
        /// 如果__MACHINECODE数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            // A caller can reset the flag to false after handling the change, or force it to true
            // without changing MACHINECODE.
            set { _Modify_MACHINECODE = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private string _MACHINENAME;
        /// <summary>
        /// 机器名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINENAME
        {
            get { return _MACHINENAME; }
            set
            {
                // null and "" compare as different strings, so replacing a null name with an empty
                // one raises Modify_MACHINENAME.
                if (_MACHINENAME != value)
                {
                    _MACHINENAME = value;
                    _Modify_MACHINENAME = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_MACHINENAME = false;
        /// <summary>
        /// 如果__MACHINENAME数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINENAME
        {
            get { return _Modify_MACHINENAME; }
            set { _Modify_MACHINENAME = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private string _MACHINE_MACADDRESS;
        /// <summary>
        /// 机器MAC地址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINE_MACADDRESS
        {
            get { return _MACHINE_MACADDRESS; }
            set
            {
                // The MAC address is compared as plain text, so the same address written with
                // different letter case or separators counts as a change.
                if (_MACHINE_MACADDRESS != value)
                {
                    _MACHINE_MACADDRESS = value;
                    _Modify_MACHINE_MACADDRESS = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_MACHINE_MACADDRESS = false;
        /// <summary>
        /// 如果__MACHINE_MACADDRESS数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINE_MACADDRESS
        {
            get { return _Modify_MACHINE_MACADDRESS; }
            set { _Modify_MACHINE_MACADDRESS = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private string _MACHINE_IP;
        /// <summary>
        /// 机器IP地址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINE_IP
        {
            get { return _MACHINE_IP; }
            set
            {
                if (_MACHINE_IP != value)
                {
                    _MACHINE_IP = value;
                    _Modify_MACHINE_IP = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_MACHINE_IP = false;
        /// <summary>
        /// 如果__MACHINE_IP数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINE_IP
        {
            get { return _Modify_MACHINE_IP; }
            set { _Modify_MACHINE_IP = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private DateTime? _ADDDATE;
        /// <summary>
        /// 添加时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? ADDDATE
        {
            get { return _ADDDATE; }
            set
            {
                // Nullable DateTime comparison treats null versus any date as different and
                // compares dates to the tick, so storing the same moment again does not raise the
                // flag.
                if (_ADDDATE != value)
                {
                    _ADDDATE = value;
                    _Modify_ADDDATE = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_ADDDATE = false;
        /// <summary>
        /// 如果__ADDDATE数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ADDDATE
        {
            get { return _Modify_ADDDATE; }
            set { _Modify_ADDDATE = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private short? _FLAG;
        /// <summary>
        /// 机器类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? FLAG
        {
            get { return _FLAG; }
            set
            {
                // Lifted short? comparison: null→0 raises Modify_FLAG because null and 0 differ,
                // 0→0 does nothing, and 0→null raises it again.
                if (_FLAG != value)
                {
                    _FLAG = value;
                    _Modify_FLAG = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_FLAG = false;
        /// <summary>
        /// 如果__FLAG数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_FLAG
        {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }
        //[ACCESS=pub][READ_ONLY=Y][ENCRYPT=Y]
        private string _MACHINEINFO_ID_Encrypt;
        /// <summary>
        /// 加密机器信息标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINEINFO_ID_Encrypt
        {
            get
            {
                // Null or empty means the string form has not been built since the id last
                // changed, so it is computed now from _MACHINEINFO_ID.
                if (string.IsNullOrEmpty(_MACHINEINFO_ID_Encrypt))
                {
                    // The computed string is cached, and later reads return it unchanged until
                    // either setter touches it.
                    _MACHINEINFO_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MACHINEINFO_ID);
                }
                return _MACHINEINFO_ID_Encrypt;
            }
            set
            {
                // The incoming string becomes the cached form as given. It is not recomputed from
                // the decoded id.
                _MACHINEINFO_ID_Encrypt = value;
                // The id field is written directly, so Modify_MACHINEINFO_ID is not raised by this
                // path. Null or empty input makes the id null, and ToDecryptInt64 fills the long
                // form.
                if (!string.IsNullOrEmpty(value))
                    _MACHINEINFO_ID = RealEstate_Extend.ToDecryptInt64(value);
                else
                    _MACHINEINFO_ID = null;
            }
        }
        //[ACCESS=pub][READ_ONLY=Y][ENCRYPT=N]
        private long? _MACHINEINFO_ID;
        /// <summary>
        /// 机器信息标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? MACHINEINFO_ID
        {
            get { return _MACHINEINFO_ID; }
            set
            {
                // long? comparison: a null id that becomes 42 raises the flag, and assigning 42
                // again does not.
                if (_MACHINEINFO_ID != value)
                {
                    _MACHINEINFO_ID = value;
                    _Modify_MACHINEINFO_ID = true;
                }
                // The cache is cleared on every assignment, even an unchanged one, so the next
                // read of MACHINEINFO_ID_Encrypt is rebuilt from the current id.
                _MACHINEINFO_ID_Encrypt = null;
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_MACHINEINFO_ID = false;
        /// <summary>
        /// 如果__MACHINEINFO_ID数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINEINFO_ID
        {
            get { return _Modify_MACHINEINFO_ID; }
            // This is the only way back to false for this flag. Setting the id through
            // MACHINEINFO_ID_Encrypt never sets it, so a caller that relies on the flag should
            // assign MACHINEINFO_ID.
            set { _Modify_MACHINEINFO_ID = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private string _SERVERPARTCODE;
        /// <summary>
        /// 服务器编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // Same change test as the other string columns: an ordinal, case-sensitive
                // comparison in which null and "" differ.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_SERVERPARTCODE = false;
        /// <summary>
        /// 如果__SERVERPARTCODE数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private string _SHOPCODE;
        /// <summary>
        /// 门店编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                // Only a differing shop code raises Modify_SHOPCODE, and reassigning the current
                // value leaves the flag untouched.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_SHOPCODE = false;
        /// <summary>
        /// 如果__SHOPCODE数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private string _SERVER_IP;
        /// <summary>
        /// 服务器IP
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVER_IP
        {
            get { return _SERVER_IP; }
            set
            {
                // The server IP is compared as text, so differently formatted forms of one address
                // count as a change and raise Modify_SERVER_IP.
                if (_SERVER_IP != value)
                {
                    _SERVER_IP = value;
                    _Modify_SERVER_IP = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_SERVER_IP = false;
        /// <summary>
        /// 如果__SERVER_IP数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVER_IP
        {
            get { return _Modify_SERVER_IP; }
            // As with every Modify_ setter, this stores the given value directly, without
            // comparing it to SERVER_IP.
            set { _Modify_SERVER_IP = value; }
        }
        #endregion
    }
}
