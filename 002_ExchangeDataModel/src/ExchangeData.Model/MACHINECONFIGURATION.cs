/*
 * Holds one machine configuration record (an identifier, a linked machine base-info id, a MAC
 * address, a configuration name, values and a date) as a data-contract object whose properties all
 * serialize, the Modify_ flags included. Each value setter raises its Modify_ flag only when the
 * new value differs from the stored one, and no setter lowers a flag, so the flags build up a
 * record of which columns changed until a caller clears them through their own setters. The
 * numeric identifier and its string form share state: MACHINECONFIGURATION_ID_Encrypt is produced
 * lazily from _MACHINECONFIGURATION_ID by RealEstate_Extend.ToEncrypt and cached. Writing the
 * number clears that cache, and writing the string decodes it back into the number.
 */
using SuperMap.RealEstate.ExchangeData.Interface;
using System;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    ///机器设置信息表
    ///ACCESS属性:系统中用到的列访问修饰符
    ///READ_ONLY属性:为Y则只读,为N则可读可修改
    ///ENCRYPT属性:为Y则返回或传入字符串,为N则返回或传入整型
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class MACHINECONFIGURATION : IMACHINECONFIGURATION, IModifyMACHINECONFIGURATION
    {
        #region Model
        //[ACCESS=pub][READ_ONLY=Y][ENCRYPT=Y]
        private string _MACHINECONFIGURATION_ID_Encrypt;
        /// <summary>
        /// 加密机器设置信息标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MACHINECONFIGURATION_ID_Encrypt
        {
            get
            {
                // Null and the empty string both count as "not yet computed", so the string form
                // is rebuilt from the current id on the first read after any write to
                // MACHINECONFIGURATION_ID.
                if (string.IsNullOrEmpty(_MACHINECONFIGURATION_ID_Encrypt))
                {
                    // The result is cached in the backing field, so later reads return the same
                    // string until the id setter or this property's setter replaces it.
                    _MACHINECONFIGURATION_ID_Encrypt = RealEstate_Extend.ToEncrypt(_MACHINECONFIGURATION_ID);
                }
                return _MACHINECONFIGURATION_ID_Encrypt;
            }
            set
            {
                // The given string is kept as the cached form exactly as passed, so reads return
                // it rather than a value recomputed from the id.
                _MACHINECONFIGURATION_ID_Encrypt = value;
                // This path writes the backing field directly, so setting the id through its
                // string form never raises Modify_MACHINECONFIGURATION_ID. A null or empty string
                // sets the id to null, and the next read of this property then computes
                // ToEncrypt(null).
                if (!string.IsNullOrEmpty(value))
                    _MACHINECONFIGURATION_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _MACHINECONFIGURATION_ID = null;
            }
        }
        //[ACCESS=pub][READ_ONLY=Y][ENCRYPT=N]
        private int? _MACHINECONFIGURATION_ID;
        /// <summary>
        /// 机器设置信息标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MACHINECONFIGURATION_ID
        {
            get { return _MACHINECONFIGURATION_ID; }
            set
            {
                // Lifted int? comparison treats two nulls as equal and null versus any number as
                // different. Setting 5 on a new object (null) raises the flag, and setting 5 again
                // leaves the flag as it is.
                if (_MACHINECONFIGURATION_ID != value)
                {
                    _MACHINECONFIGURATION_ID = value;
                    _Modify_MACHINECONFIGURATION_ID = true;
                }
                // The cache is cleared even when the value is unchanged, so after any assignment
                // the next read of MACHINECONFIGURATION_ID_Encrypt recomputes from whatever the id
                // now holds.
                _MACHINECONFIGURATION_ID_Encrypt = null;
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_MACHINECONFIGURATION_ID = false;
        /// <summary>
        /// 如果__MACHINECONFIGURATION_ID数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINECONFIGURATION_ID
        {
            get { return _Modify_MACHINECONFIGURATION_ID; }
            // This is the only way the flag goes back to false. Clear it once the change has been
            // handled, or the column still reads as modified.
            set { _Modify_MACHINECONFIGURATION_ID = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private int? _MACHINEBASEINFO_ID;
        /// <summary>
        /// 机器基础信息标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MACHINEBASEINFO_ID
        {
            get { return _MACHINEBASEINFO_ID; }
            set
            {
                // As with the id, null and a number are different, so assigning 0 to a fresh
                // object raises the flag, while assigning null to a fresh object does not.
                if (_MACHINEBASEINFO_ID != value)
                {
                    _MACHINEBASEINFO_ID = value;
                    _Modify_MACHINEBASEINFO_ID = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_MACHINEBASEINFO_ID = false;
        /// <summary>
        /// 如果__MACHINEBASEINFO_ID数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINEBASEINFO_ID
        {
            get { return _Modify_MACHINEBASEINFO_ID; }
            set { _Modify_MACHINEBASEINFO_ID = value; }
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
                // String != compares by ordinal value, so it is case-sensitive and treats null and
                // "" as different. Changing "aa" to "AA" or null to "" raises the flag.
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
        private string _CONFIGURATION_NAME;
        /// <summary>
        /// 配置名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFIGURATION_NAME
        {
            get { return _CONFIGURATION_NAME; }
            set
            {
                // The same rule holds as for the MAC address: only an actual change in the text
                // raises Modify_CONFIGURATION_NAME, and writing back the same string leaves the
                // flag untouched.
                if (_CONFIGURATION_NAME != value)
                {
                    _CONFIGURATION_NAME = value;
                    _Modify_CONFIGURATION_NAME = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_CONFIGURATION_NAME = false;
        /// <summary>
        /// 如果__CONFIGURATION_NAME数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CONFIGURATION_NAME
        {
            get { return _Modify_CONFIGURATION_NAME; }
            set { _Modify_CONFIGURATION_NAME = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private string _CONFIGURATION_VALUES;
        /// <summary>
        /// 配置值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFIGURATION_VALUES
        {
            get { return _CONFIGURATION_VALUES; }
            set
            {
                // A write that restores an earlier value still counts as a change against the
                // current value. Going "x"→"y"→"x" leaves the flag true even though the final
                // value matches the first.
                if (_CONFIGURATION_VALUES != value)
                {
                    _CONFIGURATION_VALUES = value;
                    _Modify_CONFIGURATION_VALUES = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_CONFIGURATION_VALUES = false;
        /// <summary>
        /// 如果__CONFIGURATION_VALUES数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CONFIGURATION_VALUES
        {
            get { return _Modify_CONFIGURATION_VALUES; }
            set { _Modify_CONFIGURATION_VALUES = value; }
        }
        //[ACCESS=pub][READ_ONLY=N][ENCRYPT=N]
        private DateTime? _CONFIGURATION_DATE;
        /// <summary>
        /// 配置时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? CONFIGURATION_DATE
        {
            get { return _CONFIGURATION_DATE; }
            set
            {
                // DateTime? equality compares the full value, including ticks, so two times that
                // differ by only a fraction of a second still raise the flag.
                if (_CONFIGURATION_DATE != value)
                {
                    _CONFIGURATION_DATE = value;
                    _Modify_CONFIGURATION_DATE = true;
                }
            }
        }

        //[ACCESS=imp][READ_ONLY=N][ENCRYPT=N]
        private bool _Modify_CONFIGURATION_DATE = false;
        /// <summary>
        /// 如果__CONFIGURATION_DATE数据被修改过，则为True；否则为False
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CONFIGURATION_DATE
        {
            get { return _Modify_CONFIGURATION_DATE; }
            // As with the other Modify_ setters, this can also set the flag to true with no change
            // in value.
            set { _Modify_CONFIGURATION_DATE = value; }
        }
        #endregion
    }
}
