/*
 * A serializable record for one machine (MAC address, serial number, operator ID and name,
 * operation time, status and description) that tracks which of its fields a caller has changed.
 * Each value setter stores the new value and raises the paired Modify flag only when that value
 * differs from the current one. The flags are themselves public data members, so they travel with
 * the object and can be set or cleared from outside. The class itself never clears them. The
 * machine ID also has an encrypted string form kept in step with the integer: writing either form
 * updates or discards the other.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{    
    /// <summary>
    /// Every property below is a data member, including the Modify flags and both forms of the ID,
    /// so a serialized copy carries the values and their change marks together.
    /// </summary>
    [DataContract]
    public class MACHINEBASEINFO : IMACHINEBASEINFO,IModifyMACHINEBASEINFO
    {
        #region Private Members 
        //机器ID
        private string _MACHINEBASEINFO_ID_Encrypt;
        /// <summary>
        /// Paired with the encrypted string above, which acts as a cache of this value that the
        /// integer setter discards.
        /// </summary>
        private int? _MACHINEBASEINFO_ID;
        /// <summary>
        /// Each Modify field starts false and is set to true only by its value setter, and only on
        /// an actual change.
        /// </summary>
        private Boolean _Modify_MACHINEBASEINFO_ID;
        //MAC地址
        private string _MACHINE_MACADDRESS;
        private Boolean _Modify_MACHINE_MACADDRESS;
        //机器序号
        private string _MACHINE_SERNO;
        private Boolean _Modify_MACHINE_SERNO;
        //操作员ID
        private int? _STAFF_ID;
        private Boolean _Modify_STAFF_ID;
        //操作员姓名
        private string _STAFF_NAME;
        private Boolean _Modify_STAFF_NAME;
        //操作时间
        private DateTime? _OPERATE_DATE;
        private Boolean _Modify_OPERATE_DATE;
        //设备状态
        private short? _MACHINEBASEINFO_STATUS;
        private Boolean _Modify_MACHINEBASEINFO_STATUS;
        //设备描述
        private string _MACHINEBASEINFO_DESC;
        private Boolean _Modify_MACHINEBASEINFO_DESC;

        #endregion Private Members

        #region IMACHINEBASEINFO 

        #region Public Properties
        /// <summary>
        /// 机器ID(加密)
        /// </summary>
        [DataMember]
        public string MACHINEBASEINFO_ID_Encrypt
        {
            get
            {
                // A null or empty cache means the encrypted form has to be derived again from the
                // current integer ID.
                if (string.IsNullOrEmpty(this._MACHINEBASEINFO_ID_Encrypt))
                {
                    // The result is kept, so later reads reuse it until the integer setter clears
                    // the cache.
                    this._MACHINEBASEINFO_ID_Encrypt = this._MACHINEBASEINFO_ID.ToEncrypt();
                }
                return this._MACHINEBASEINFO_ID_Encrypt;
            }
            set
            {
                // The string is kept exactly as given, and then the integer is decoded from it.
                // This path never touches Modify_MACHINEBASEINFO_ID, so an ID set this way is not
                // marked as changed.
                this._MACHINEBASEINFO_ID_Encrypt = value;
                // A null or empty string clears the integer ID to null rather than attempting to
                // decode it.
                if (!string.IsNullOrEmpty(value))
                {
                    this._MACHINEBASEINFO_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._MACHINEBASEINFO_ID=null;
                }
            }
        }

        /// <summary>
        /// 机器ID
        /// </summary>
        [DataMember]
        public int? MACHINEBASEINFO_ID
        {
            get
            {
                return this._MACHINEBASEINFO_ID;
            }
            set
            {
                // This uses lifted nullable equality, so null equals null. If the current value is
                // 5, setting 5 leaves the flag alone, while setting null or 6 raises it.
                if( this._MACHINEBASEINFO_ID != value)
                {
                    this._MACHINEBASEINFO_ID = value;
                    this._Modify_MACHINEBASEINFO_ID = true;
                }
                // The cache is cleared even when the value is unchanged, so the next read of
                // MACHINEBASEINFO_ID_Encrypt always re-derives the string from the integer.
                this._MACHINEBASEINFO_ID_Encrypt = null;
            }
       }

        /// <summary>
        /// MACHINEBASEINFO_ID 字段修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_MACHINEBASEINFO_ID
        {
            get
            {
                return _Modify_MACHINEBASEINFO_ID;
            }
            set
            {
                // This setter lets a caller clear or force the change mark directly; no setter in
                // this class ever resets it to false.
                _Modify_MACHINEBASEINFO_ID = value;
            }
        }

        

        /// <summary>
        /// MAC地址
        /// </summary>
        [DataMember]
        public string MACHINE_MACADDRESS
        {
            get
            {
                return this._MACHINE_MACADDRESS;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string raises no
                // flag. Null and "" count as different, so setting "" over null marks the field as
                // modified.
                if( this._MACHINE_MACADDRESS != value)
                {
                    this._MACHINE_MACADDRESS = value;
                    this._Modify_MACHINE_MACADDRESS = true;
                }
            }
       }

        /// <summary>
        /// MACHINE_MACADDRESS 字段修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_MACHINE_MACADDRESS
        {
            get
            {
                return _Modify_MACHINE_MACADDRESS;
            }
            set
            {
                _Modify_MACHINE_MACADDRESS = value;
            }
        }

        

        /// <summary>
        /// 机器序号
        /// </summary>
        [DataMember]
        public string MACHINE_SERNO
        {
            get
            {
                return this._MACHINE_SERNO;
            }
            set
            {
                // The same rule applies here: only a new content value, including a switch between
                // null and empty, raises the flag.
                if( this._MACHINE_SERNO != value)
                {
                    this._MACHINE_SERNO = value;
                    this._Modify_MACHINE_SERNO = true;
                }
            }
       }

        /// <summary>
        /// MACHINE_SERNO 字段修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_MACHINE_SERNO
        {
            get
            {
                return _Modify_MACHINE_SERNO;
            }
            set
            {
                _Modify_MACHINE_SERNO = value;
            }
        }

        

        /// <summary>
        /// 操作员ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                // The rule matches the machine ID, except that no encrypted form exists to
                // invalidate.
                if( this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
       }

        /// <summary>
        /// STAFF_ID 字段修改标记
        /// </summary>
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

        

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                // The same content-based test applies; a name differing only in letter case still
                // counts as a change.
                if( this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
       }

        /// <summary>
        /// STAFF_NAME 字段修改标记
        /// </summary>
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

        

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only, so a value that differs solely in its
                // Kind counts as unchanged and leaves the flag as it was.
                if( this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
       }

        /// <summary>
        /// OPERATE_DATE 字段修改标记
        /// </summary>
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

        

        /// <summary>
        /// 设备状态
        /// </summary>
        [DataMember]
        public short? MACHINEBASEINFO_STATUS
        {
            get
            {
                return this._MACHINEBASEINFO_STATUS;
            }
            set
            {
                // Status is a nullable short, so going from null to 0 counts as a change and
                // raises the flag.
                if( this._MACHINEBASEINFO_STATUS != value)
                {
                    this._MACHINEBASEINFO_STATUS = value;
                    this._Modify_MACHINEBASEINFO_STATUS = true;
                }
            }
       }

        /// <summary>
        /// MACHINEBASEINFO_STATUS 字段修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_MACHINEBASEINFO_STATUS
        {
            get
            {
                return _Modify_MACHINEBASEINFO_STATUS;
            }
            set
            {
                _Modify_MACHINEBASEINFO_STATUS = value;
            }
        }

        

        /// <summary>
        /// 设备描述
        /// </summary>
        [DataMember]
        public string MACHINEBASEINFO_DESC
        {
            get
            {
                return this._MACHINEBASEINFO_DESC;
            }
            set
            {
                // As with the other strings, replacing a description with identical text keeps
                // Modify_MACHINEBASEINFO_DESC at its prior value.
                if( this._MACHINEBASEINFO_DESC != value)
                {
                    this._MACHINEBASEINFO_DESC = value;
                    this._Modify_MACHINEBASEINFO_DESC = true;
                }
            }
       }

        /// <summary>
        /// MACHINEBASEINFO_DESC 字段修改标记
        /// </summary>
        [DataMember]
        public Boolean Modify_MACHINEBASEINFO_DESC
        {
            get
            {
                return _Modify_MACHINEBASEINFO_DESC;
            }
            set
            {
                // The flag is written as given, so setting false here discards any record that the
                // description changed.
                _Modify_MACHINEBASEINFO_DESC = value;
            }
        }

        
        #endregion Public Properties
        #endregion IMACHINEBASEINFO 

    }
}
