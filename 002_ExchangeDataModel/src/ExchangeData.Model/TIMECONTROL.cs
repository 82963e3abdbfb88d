/*
 * Carries one timing control entry as a data contract: a 64-bit ID, location codes, a machine
 * network address, a control name and an interval. Each value sits behind a setter that stores it
 * and raises a matching Modify_ flag only when it differs from the current value. Each flag can
 * also be set directly. The ID is also offered as an encrypted string, cached after the first read
 * and cleared on every ID assignment. Assigning that string decodes it with the 64-bit decrypt
 * helper into the ID field, without raising the ID flag.
 */
using System.Runtime.Serialization;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    ///TIMECONTROL
    /// </summary>
    [DataContract]
    public class TIMECONTROL : ITIMECONTROL,IModifyTIMECONTROL
    {
		/// <summary>
		/// Cache for the encrypted form of _TIMECONTROL_ID. When it is null or empty, it is rebuilt
		/// on the next read.
		/// </summary>
		private string _TIMECONTROL_ID_Encrypt;
		/// <summary>
		/// Held as long, which is why the encrypted setter decodes with ToDecryptInt64.
		/// </summary>
		private long? _TIMECONTROL_ID;
		private bool _Modify_TIMECONTROL_ID=false;
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE=false;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE=false;
		private string _MACHINE_MACADDRESS;
		private bool _Modify_MACHINE_MACADDRESS=false;
		private string _CONTROL_NAME;
		private bool _Modify_CONTROL_NAME=false;
		private long? _TIMEINTERVAL;
		private bool _Modify_TIMEINTERVAL=false;
	
        /// <summary>
        ///编号
        ///</summary>
        [DataMember]
        public string TIMECONTROL_ID_Encrypt
        {
            get
            {
               // Encrypts only when the cache is null or empty, so a non-empty string is computed
               // once per ID assignment.
               if(string.IsNullOrEmpty(_TIMECONTROL_ID_Encrypt))
               {
                   _TIMECONTROL_ID_Encrypt=_TIMECONTROL_ID.ToEncrypt();
               }
               return _TIMECONTROL_ID_Encrypt;
            }
            set
            {
                // Writes the decoded value straight to the field, skipping the TIMECONTROL_ID
                // setter and its change flag. A null or empty string sets the ID to null.
                _TIMECONTROL_ID_Encrypt=value;
                if(!string.IsNullOrEmpty(value))
                {
                    _TIMECONTROL_ID=value.ToDecryptInt64();
                }
                else
                {
                    _TIMECONTROL_ID=null;
                }
            }
        }
        /// <summary>
        ///编号
        ///</summary>
        [DataMember]
        public long? TIMECONTROL_ID 
        { 
            get { return _TIMECONTROL_ID; }
            set{ 
                // Nullable long comparison: null to 0 is a change, while 0 to 0 leaves the value
                // and flag alone.
                if(_TIMECONTROL_ID != value)
                {
                    _TIMECONTROL_ID = value;
                    _Modify_TIMECONTROL_ID=true;
                }
                // Runs on every assignment, even an unchanged one, so a later read of
                // TIMECONTROL_ID_Encrypt encrypts the current ID again.
                _TIMECONTROL_ID_Encrypt=null;
            }
        }
        /// <summary>
        /// TIMECONTROL_ID修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TIMECONTROL_ID{
            get { return _Modify_TIMECONTROL_ID; }
            set{ _Modify_TIMECONTROL_ID=value; }
        }
        /// <summary>
        ///服务器机构编号
        ///</summary>
        [DataMember]
        public string SERVERPARTCODE 
        { 
            get { return _SERVERPARTCODE; }
            set{ 
                if(_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE=true;
                }
            }
        }
        /// <summary>
        /// SERVERPARTCODE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE{
            get { return _Modify_SERVERPARTCODE; }
            set{ _Modify_SERVERPARTCODE=value; }
        }
        /// <summary>
        ///商场编号
        ///</summary>
        [DataMember]
        public string SHOPCODE 
        { 
            get { return _SHOPCODE; }
            set{ 
                if(_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE=true;
                }
            }
        }
        /// <summary>
        /// SHOPCODE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE{
            get { return _Modify_SHOPCODE; }
            set{ _Modify_SHOPCODE=value; }
        }
        /// <summary>
        ///机器网卡地址
        ///</summary>
        [DataMember]
        public string MACHINE_MACADDRESS 
        { 
            get { return _MACHINE_MACADDRESS; }
            set{ 
                // Ordinal, case-sensitive comparison: "AA-BB" replaced by "aa-bb" counts as a
                // change and raises the flag.
                if(_MACHINE_MACADDRESS != value)
                {
                    _MACHINE_MACADDRESS = value;
                    _Modify_MACHINE_MACADDRESS=true;
                }
            }
        }
        /// <summary>
        /// MACHINE_MACADDRESS修改状态
        /// </summary>
        [DataMember]
        public bool Modify_MACHINE_MACADDRESS{
            get { return _Modify_MACHINE_MACADDRESS; }
            set{ _Modify_MACHINE_MACADDRESS=value; }
        }
        /// <summary>
        ///控制名称
        ///</summary>
        [DataMember]
        public string CONTROL_NAME 
        { 
            get { return _CONTROL_NAME; }
            set{ 
                if(_CONTROL_NAME != value)
                {
                    _CONTROL_NAME = value;
                    _Modify_CONTROL_NAME=true;
                }
            }
        }
        /// <summary>
        /// CONTROL_NAME修改状态
        /// </summary>
        [DataMember]
        public bool Modify_CONTROL_NAME{
            get { return _Modify_CONTROL_NAME; }
            set{ _Modify_CONTROL_NAME=value; }
        }
        /// <summary>
        ///时间间隔
        ///</summary>
        [DataMember]
        public long? TIMEINTERVAL 
		{ 
            get { return _TIMEINTERVAL; }
            set{ 
                // No range check: zero, negative or null intervals are stored as given, and only a
                // differing value raises the flag.
                if(_TIMEINTERVAL != value)
                {
                    _TIMEINTERVAL = value;
                    _Modify_TIMEINTERVAL=true;
                }
            }
        }
        /// <summary>
        /// TIMEINTERVAL修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TIMEINTERVAL{
            get { return _Modify_TIMEINTERVAL; }
            set{ _Modify_TIMEINTERVAL=value; }
        }
	}
}
