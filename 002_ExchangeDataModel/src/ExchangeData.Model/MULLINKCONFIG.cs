/*
 * Holds one serializable record in which each value property has a paired Modify_ flag. A setter
 * raises the flag when the assigned value differs from the stored one, so a consumer can tell
 * which fields changed since the flags were last lowered. The record id is also exposed as a
 * string, MULLINKCONFIG_ID_Encrypt, which is built from the id on demand and cached, and assigning
 * either side updates the other. The value setters never lower a flag; only writing false to a
 * Modify_ property does. Values and flags are both data members, so they serialize together.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// DataContract together with DataMember on each public property makes exactly those properties
    /// data-contract members, including the Modify_ flags and the string id. The private fields
    /// carry no DataMember, so they are not members on their own.
    /// </summary>
    [DataContract]
    public class MULLINKCONFIG : IMULLINKCONFIG, IModifyMULLINKCONFIG
    {
         #region 加密字段

        /// <summary>
        /// Cache for the string form of the id. Null or empty means it must be rebuilt from
        /// _MULLINKCONFIG_ID on the next read, and the id setter resets it to null to keep the two
        /// in step.
        /// </summary>
        private string _MULLINKCONFIG_ID_Encrypt;
        [DataMember]
        public string MULLINKCONFIG_ID_Encrypt
        {
            get
            {
                // Empty is treated the same as null, so an empty string stored through the setter
                // is replaced by a freshly derived value on the next read rather than returned.
                if (string.IsNullOrEmpty(_MULLINKCONFIG_ID_Encrypt))
                {
                    // Built from the private field rather than the property, so a read never
                    // touches the modify flag. If ToEncrypt yields null or empty, nothing useful
                    // is cached and it is called again on every read.
                    _MULLINKCONFIG_ID_Encrypt = _MULLINKCONFIG_ID.ToEncrypt();
                }
                return _MULLINKCONFIG_ID_Encrypt;
            } 
             set
            {
                // Stores the string as given and writes the id field directly, bypassing the id
                // property setter. Because of that, Modify_MULLINKCONFIG_ID is not raised on this
                // path and the cache is not rederived.
                _MULLINKCONFIG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _MULLINKCONFIG_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input clears the id. The next read of this property then calls
                    // ToEncrypt on a null id, because the cached value is empty.
                    _MULLINKCONFIG_ID = null;
                }
            }
        }
        #endregion

         #region 成员字段
        #region MULLINKCONFIG_ID
        private int? _MULLINKCONFIG_ID;
        [DataMember]
        public int? MULLINKCONFIG_ID 
        {
            get
            {
                return _MULLINKCONFIG_ID;
            }
            set
            {
                // Nullable comparison treats null and null as equal, so no flag is set, while null
                // to 5 or 5 to null counts as a change. Assigning the same new value twice raises
                // the flag once, and it stays raised.
                if (_MULLINKCONFIG_ID != value)
                {
                    _MULLINKCONFIG_ID = value;
                    _Modify_MULLINKCONFIG_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment drops the cached
                // string. The next read of MULLINKCONFIG_ID_Encrypt then recomputes it from the
                // current id.
                _MULLINKCONFIG_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Starts false. Only the id setter raises it and only an explicit write to
        /// Modify_MULLINKCONFIG_ID lowers it; the string-id setter leaves it alone.
        /// </summary>
        private bool _Modify_MULLINKCONFIG_ID = false;
        [DataMember]
        public bool Modify_MULLINKCONFIG_ID{ get { return _Modify_MULLINKCONFIG_ID;}set { _Modify_MULLINKCONFIG_ID = value; } }
        #endregion
        #region SERVERPARTNAME
        private string _SERVERPARTNAME;
        [DataMember]
        public string SERVERPARTNAME 
        {
            get
            {
                return _SERVERPARTNAME;
            }
            set
            {
                // String != compares contents, not references, so an equal but separate string
                // instance leaves the flag unchanged. Null and "" count as different, so moving
                // from null to "" marks the field modified.
                if (_SERVERPARTNAME != value)
                {
                    _SERVERPARTNAME = value;
                    _Modify_SERVERPARTNAME = true;
                }
            }
        }

        private bool _Modify_SERVERPARTNAME = false;
        [DataMember]
        public bool Modify_SERVERPARTNAME{ get { return _Modify_SERVERPARTNAME;}set { _Modify_SERVERPARTNAME = value; } }
        #endregion
        #region PROVINCE_CODE
        private int? _PROVINCE_CODE;
        [DataMember]
        public int? PROVINCE_CODE 
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                // Same rule as the id but with no cache to reset: only a real change in the
                // nullable int raises Modify_PROVINCE_CODE.
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }

        private bool _Modify_PROVINCE_CODE = false;
        [DataMember]
        public bool Modify_PROVINCE_CODE{ get { return _Modify_PROVINCE_CODE;}set { _Modify_PROVINCE_CODE = value; } }
        #endregion
        #region SERVERPART_ID
        private int? _SERVERPART_ID;
        [DataMember]
        public int? SERVERPART_ID 
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID = false;
        [DataMember]
        public bool Modify_SERVERPART_ID{ get { return _Modify_SERVERPART_ID;}set { _Modify_SERVERPART_ID = value; } }
        #endregion
        #region SERVERPARTCODE
        private string _SERVERPARTCODE;
        [DataMember]
        public string SERVERPARTCODE 
        {
            get
            {
                return _SERVERPARTCODE;
            }
            set
            {
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }

        private bool _Modify_SERVERPARTCODE = false;
        [DataMember]
        public bool Modify_SERVERPARTCODE{ get { return _Modify_SERVERPARTCODE;}set { _Modify_SERVERPARTCODE = value; } }
        #endregion
        #region INTERFACEADDRESS_ID
        private int? _INTERFACEADDRESS_ID;
        [DataMember]
        public int? INTERFACEADDRESS_ID 
        {
            get
            {
                return _INTERFACEADDRESS_ID;
            }
            set
            {
                if (_INTERFACEADDRESS_ID != value)
                {
                    _INTERFACEADDRESS_ID = value;
                    _Modify_INTERFACEADDRESS_ID = true;
                }
            }
        }

        private bool _Modify_INTERFACEADDRESS_ID = false;
        [DataMember]
        public bool Modify_INTERFACEADDRESS_ID{ get { return _Modify_INTERFACEADDRESS_ID;}set { _Modify_INTERFACEADDRESS_ID = value; } }
        #endregion
        #region INTERFACEADDRESS
        private string _INTERFACEADDRESS;
        [DataMember]
        public string INTERFACEADDRESS 
        {
            get
            {
                return _INTERFACEADDRESS;
            }
            set
            {
                if (_INTERFACEADDRESS != value)
                {
                    _INTERFACEADDRESS = value;
                    _Modify_INTERFACEADDRESS = true;
                }
            }
        }

        private bool _Modify_INTERFACEADDRESS = false;
        [DataMember]
        public bool Modify_INTERFACEADDRESS{ get { return _Modify_INTERFACEADDRESS;}set { _Modify_INTERFACEADDRESS = value; } }
        #endregion
        #region INTERFACENAME
        private string _INTERFACENAME;
        [DataMember]
        public string INTERFACENAME 
        {
            get
            {
                return _INTERFACENAME;
            }
            set
            {
                if (_INTERFACENAME != value)
                {
                    _INTERFACENAME = value;
                    _Modify_INTERFACENAME = true;
                }
            }
        }

        private bool _Modify_INTERFACENAME = false;
        [DataMember]
        public bool Modify_INTERFACENAME{ get { return _Modify_INTERFACENAME;}set { _Modify_INTERFACENAME = value; } }
        #endregion
        #region MULLINKCONFIG_STATE
        private short? _MULLINKCONFIG_STATE;
        [DataMember]
        public short? MULLINKCONFIG_STATE 
        {
            get
            {
                return _MULLINKCONFIG_STATE;
            }
            set
            {
                // The short? operands are compared by value after lifting, so going from null to 0
                // counts as a change while 0 to 0 does not.
                if (_MULLINKCONFIG_STATE != value)
                {
                    _MULLINKCONFIG_STATE = value;
                    _Modify_MULLINKCONFIG_STATE = true;
                }
            }
        }

        private bool _Modify_MULLINKCONFIG_STATE = false;
        [DataMember]
        public bool Modify_MULLINKCONFIG_STATE{ get { return _Modify_MULLINKCONFIG_STATE;}set { _Modify_MULLINKCONFIG_STATE = value; } }
        #endregion
        #region OPERATE_DATE
        private DateTime? _OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE 
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares ticks only, so replacing a value with one of equal
                // ticks but a different Kind counts as unchanged and leaves the flag as it was.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE = false;
        [DataMember]
        public bool Modify_OPERATE_DATE{ get { return _Modify_OPERATE_DATE;}set { _Modify_OPERATE_DATE = value; } }
        #endregion
        #region STAFF_ID
        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID 
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID = false;
        [DataMember]
        public bool Modify_STAFF_ID{ get { return _Modify_STAFF_ID;}set { _Modify_STAFF_ID = value; } }
        #endregion
        #region STAFF_NAME
        private string _STAFF_NAME;
        [DataMember]
        public string STAFF_NAME 
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME = false;
        [DataMember]
        public bool Modify_STAFF_NAME{ get { return _Modify_STAFF_NAME;}set { _Modify_STAFF_NAME = value; } }
        #endregion
        #region MULLINKCONFIG_DESC
        private string _MULLINKCONFIG_DESC;
        [DataMember]
        public string MULLINKCONFIG_DESC 
        {
            get
            {
                return _MULLINKCONFIG_DESC;
            }
            set
            {
                if (_MULLINKCONFIG_DESC != value)
                {
                    _MULLINKCONFIG_DESC = value;
                    _Modify_MULLINKCONFIG_DESC = true;
                }
            }
        }

        /// <summary>
        /// The last flag follows the same rule as the others: false until its setter sees a
        /// different description, then true until false is written here.
        /// </summary>
        private bool _Modify_MULLINKCONFIG_DESC = false;
        [DataMember]
        public bool Modify_MULLINKCONFIG_DESC{ get { return _Modify_MULLINKCONFIG_DESC;}set { _Modify_MULLINKCONFIG_DESC = value; } }
        #endregion
        #endregion
    }
}
