/*
 * Defines two serializable data-contract records, COMMODITYMACHINE and COMMODITYSALE, that track
 * which of their values have changed. Each value property has a matching Modify_ flag, and its
 * setter raises that flag only when the new value differs from the stored one. Nothing inside the
 * classes lowers a flag; only the public Modify_ setters can, so clearing them after the changes
 * are used is up to the caller. Each key property also has an _Encrypt string companion. Setting
 * the key clears the cached string, reading the string rebuilds it from the key through
 * RealEstate_Extend.ToEncrypt, and setting the string decrypts it straight back into the key's
 * backing field. Both the flags and the encrypted key are data members, so they are serialized
 * along with the values.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Model
{    
    /// <summary>
    /// Machine record: each value field pairs with a Modify_ flag, plus the encrypted-key cache for
    /// COMMODITYMACHINE_ID, all exposed through the data contract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class COMMODITYMACHINE:SuperMap.RealEstate.ExchangeData.Interface.ICOMMODITYMACHINE,SuperMap.RealEstate.ExchangeData.Interface.IModifyCOMMODITYMACHINE 
    {        
        /// <summary>
        /// Backing field for REPEAT_STATE; it is written only by its property setter and starts as
        /// null.
        /// </summary>
        private  global::System.Nullable<System.Int16>	 _REPEAT_STATE;
        /// <summary>
        /// Dirty flag for REPEAT_STATE; it starts false and becomes true the first time an
        /// assignment changes the value.
        /// </summary>
        private bool _Modify_REPEAT_STATE;
        private  global::System.Nullable<System.Int16>	 _DOWNLOAD_STATE;
        private bool _Modify_DOWNLOAD_STATE;
        private  global::System.Nullable<System.Int16>	 _UPLOAD_STATE;
        private bool _Modify_UPLOAD_STATE;
        private  global::System.Nullable<System.Int32>	 _INTERVALS_TIME;
        private bool _Modify_INTERVALS_TIME;
        private  string	 _REMARK_DESC;
        private bool _Modify_REMARK_DESC;
        /// <summary>
        /// Cached encrypted form of _COMMODITYMACHINE_ID; null or empty means the next read of
        /// COMMODITYMACHINE_ID_Encrypt rebuilds it.
        /// </summary>
        private  string	 _COMMODITYMACHINE_ID_Encrypt;
        /// <summary>
        /// Key value; it can be written either through COMMODITYMACHINE_ID, which raises the flag,
        /// or through COMMODITYMACHINE_ID_Encrypt, which does not.
        /// </summary>
        private  global::System.Nullable<System.Int64>	 _COMMODITYMACHINE_ID;
        /// <summary>
        /// Raised only by the COMMODITYMACHINE_ID setter, never by decrypting a string into the
        /// key.
        /// </summary>
        private bool _Modify_COMMODITYMACHINE_ID;
        private  string	 _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        private  string	 _SHOPCODE;
        private bool _Modify_SHOPCODE;
        private  string	 _MACHINENAME;
        private bool _Modify_MACHINENAME;
        private  string	 _MACHINE_MACADDRESS;
        private bool _Modify_MACHINE_MACADDRESS;
        private  string	 _MACHINE_IP;
        private bool _Modify_MACHINE_IP;
        private  global::System.Nullable<System.DateTime>	 _MACHINE_STARTDATE;
        private bool _Modify_MACHINE_STARTDATE;
        private  global::System.Nullable<System.DateTime>	 _MACHINE_ENDDATE;
        private bool _Modify_MACHINE_ENDDATE;
        private  string	 _HANDCONTENT;
        private bool _Modify_HANDCONTENT;
        private  string	 _HANDWAY;
        private bool _Modify_HANDWAY;
        private  global::System.Nullable<System.Int16>	 _FLAG;
        private bool _Modify_FLAG;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int16>	 REPEAT_STATE {
            get { return _REPEAT_STATE; }
            set {
				// Equals(object, object) boxes both nullables, so null against null counts as
				// equal and leaves the flag alone. Only a real change raises it. Setting 1 then 2
				// raises the flag, and setting 1 again afterwards keeps it true, because no setter
				// ever lowers a flag.
				if (!Equals(_REPEAT_STATE,value))
				{
                    _REPEAT_STATE = value;
                    _Modify_REPEAT_STATE = true;
				}
            }
        }
        /// <summary>
        /// The flag is a data member, so the sender's dirty state travels with the object and
        /// survives deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REPEAT_STATE {
            get { return _Modify_REPEAT_STATE; }
            // The only path that can reset the flag; callers set it to false once they have used
            // the changed values.
            set { _Modify_REPEAT_STATE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int16>	 DOWNLOAD_STATE {
            get { return _DOWNLOAD_STATE; }
            set {
				// Same rule as REPEAT_STATE: an assignment equal to the stored value, including
				// null to null, changes nothing.
				if (!Equals(_DOWNLOAD_STATE,value))
				{
                    _DOWNLOAD_STATE = value;
                    _Modify_DOWNLOAD_STATE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DOWNLOAD_STATE {
            get { return _Modify_DOWNLOAD_STATE; }
            set { _Modify_DOWNLOAD_STATE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int16>	 UPLOAD_STATE {
            get { return _UPLOAD_STATE; }
            set {
				if (!Equals(_UPLOAD_STATE,value))
				{
                    _UPLOAD_STATE = value;
                    _Modify_UPLOAD_STATE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_UPLOAD_STATE {
            get { return _Modify_UPLOAD_STATE; }
            set { _Modify_UPLOAD_STATE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int32>	 INTERVALS_TIME {
            get { return _INTERVALS_TIME; }
            set {
				// Int32 nullable compared through Equals; for example, setting 30 when 30 is
				// stored leaves Modify_INTERVALS_TIME as it was.
				if (!Equals(_INTERVALS_TIME,value))
				{
                    _INTERVALS_TIME = value;
                    _Modify_INTERVALS_TIME = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_INTERVALS_TIME {
            get { return _Modify_INTERVALS_TIME; }
            set { _Modify_INTERVALS_TIME = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 REMARK_DESC {
            get { return _REMARK_DESC; }
            set {
				// Strings compare by content through Equals, so assigning a different string
				// instance with the same text does not mark the field modified.
				if (!Equals(_REMARK_DESC,value))
				{
                    _REMARK_DESC = value;
                    _Modify_REMARK_DESC = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REMARK_DESC {
            get { return _Modify_REMARK_DESC; }
            set { _Modify_REMARK_DESC = value; }
        }
        
        /// <summary>
        /// Encrypted view of the key; reading and writing it keeps the string and
        /// _COMMODITYMACHINE_ID in step with each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 COMMODITYMACHINE_ID_Encrypt {
            get { 
                // A null or empty cache is the signal to rebuild, so the cache is rebuilt after
                // every COMMODITYMACHINE_ID assignment.
                if (string.IsNullOrEmpty(_COMMODITYMACHINE_ID_Encrypt))
                {
                    // The result is stored and reused on later reads until either setter replaces
                    // it; it is computed from whatever the key holds now, even null.
                    _COMMODITYMACHINE_ID_Encrypt=RealEstate_Extend.ToEncrypt(_COMMODITYMACHINE_ID);
                }
            return _COMMODITYMACHINE_ID_Encrypt; }
            set {
				// The given string becomes the cache as-is, so a later read returns exactly this
				// text rather than a newly encrypted one.
				_COMMODITYMACHINE_ID_Encrypt=value;
                if (!string.IsNullOrEmpty(value))
                {
				    // Writes the backing field directly, bypassing the COMMODITYMACHINE_ID setter,
				    // so Modify_COMMODITYMACHINE_ID is not raised and the cache just set is kept.
				    _COMMODITYMACHINE_ID=value.ToDecryptInt64();	
                }
                else
                {
				    // A null or empty string clears the key, again without touching its Modify
				    // flag.
				    _COMMODITYMACHINE_ID=null;	
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int64>	 COMMODITYMACHINE_ID {
            get { return _COMMODITYMACHINE_ID; }
            set {
				// The change check guards only the value and flag; the cache reset below it runs
				// on every assignment, even an unchanged one.
				if (!Equals(_COMMODITYMACHINE_ID,value))
				{
                    _COMMODITYMACHINE_ID = value;
                    _Modify_COMMODITYMACHINE_ID = true;
				}
                //赋值Key类型字段的同时,清空掉对应加密属性的值,统一在属性get时生成
                _COMMODITYMACHINE_ID_Encrypt=null;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITYMACHINE_ID {
            get { return _Modify_COMMODITYMACHINE_ID; }
            set { _Modify_COMMODITYMACHINE_ID = value; }
        }
        
        /// <summary>
        /// SERVERPARTCODE follows the same compare-then-flag rule as the other string columns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 SERVERPARTCODE {
            get { return _SERVERPARTCODE; }
            set {
				if (!Equals(_SERVERPARTCODE,value))
				{
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTCODE {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 SHOPCODE {
            get { return _SHOPCODE; }
            set {
				if (!Equals(_SHOPCODE,value))
				{
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 MACHINENAME {
            get { return _MACHINENAME; }
            set {
				if (!Equals(_MACHINENAME,value))
				{
                    _MACHINENAME = value;
                    _Modify_MACHINENAME = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINENAME {
            get { return _Modify_MACHINENAME; }
            set { _Modify_MACHINENAME = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 MACHINE_MACADDRESS {
            get { return _MACHINE_MACADDRESS; }
            set {
				if (!Equals(_MACHINE_MACADDRESS,value))
				{
                    _MACHINE_MACADDRESS = value;
                    _Modify_MACHINE_MACADDRESS = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINE_MACADDRESS {
            get { return _Modify_MACHINE_MACADDRESS; }
            set { _Modify_MACHINE_MACADDRESS = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 MACHINE_IP {
            get { return _MACHINE_IP; }
            set {
				if (!Equals(_MACHINE_IP,value))
				{
                    _MACHINE_IP = value;
                    _Modify_MACHINE_IP = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINE_IP {
            get { return _Modify_MACHINE_IP; }
            set { _Modify_MACHINE_IP = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.DateTime>	 MACHINE_STARTDATE {
            get { return _MACHINE_STARTDATE; }
            set {
				// DateTime nullables compare by value through Equals, so an equal timestamp does
				// not raise Modify_MACHINE_STARTDATE.
				if (!Equals(_MACHINE_STARTDATE,value))
				{
                    _MACHINE_STARTDATE = value;
                    _Modify_MACHINE_STARTDATE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINE_STARTDATE {
            get { return _Modify_MACHINE_STARTDATE; }
            set { _Modify_MACHINE_STARTDATE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.DateTime>	 MACHINE_ENDDATE {
            get { return _MACHINE_ENDDATE; }
            set {
				// Same rule for MACHINE_ENDDATE; the class does not check it against
				// MACHINE_STARTDATE.
				if (!Equals(_MACHINE_ENDDATE,value))
				{
                    _MACHINE_ENDDATE = value;
                    _Modify_MACHINE_ENDDATE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MACHINE_ENDDATE {
            get { return _Modify_MACHINE_ENDDATE; }
            set { _Modify_MACHINE_ENDDATE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 HANDCONTENT {
            get { return _HANDCONTENT; }
            set {
				if (!Equals(_HANDCONTENT,value))
				{
                    _HANDCONTENT = value;
                    _Modify_HANDCONTENT = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_HANDCONTENT {
            get { return _Modify_HANDCONTENT; }
            set { _Modify_HANDCONTENT = value; }
        }
        
        /// <summary>
        /// HANDWAY uses the same change-tracked string pattern as HANDCONTENT.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 HANDWAY {
            get { return _HANDWAY; }
            set {
				if (!Equals(_HANDWAY,value))
				{
                    _HANDWAY = value;
                    _Modify_HANDWAY = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_HANDWAY {
            get { return _Modify_HANDWAY; }
            set { _Modify_HANDWAY = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int16>	 FLAG {
            get { return _FLAG; }
            set {
				// FLAG is an Int16 nullable tracked like the other state fields; an equal
				// assignment does not raise Modify_FLAG.
				if (!Equals(_FLAG,value))
				{
                    _FLAG = value;
                    _Modify_FLAG = true;
				}
            }
        }
        /// <summary>
        /// Last flag of the machine record; like every other flag here, it is cleared only from
        /// outside.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_FLAG {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }
    }        
    /// <summary>
    /// Sale record: same change-tracking and encrypted-key scheme as COMMODITYMACHINE, but with an
    /// Int32 key and several Double columns that use a different equality test.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class COMMODITYSALE:SuperMap.RealEstate.ExchangeData.Interface.ICOMMODITYSALE,SuperMap.RealEstate.ExchangeData.Interface.IModifyCOMMODITYSALE 
    {        
        /// <summary>
        /// Cache for the encrypted COMMODITYSALE_ID, rebuilt on read whenever it is null or empty.
        /// </summary>
        private  string	 _COMMODITYSALE_ID_Encrypt;
        /// <summary>
        /// Int32 key; the encrypted setter decodes into it with ToDecryptInt32, not the Int64
        /// variant used by the machine record.
        /// </summary>
        private  global::System.Nullable<System.Int32>	 _COMMODITYSALE_ID;
        private bool _Modify_COMMODITYSALE_ID;
        /// <summary>
        /// STARTDATE and ENDDATE are stored as Double here, not DateTime, and are change-tracked
        /// with the lifted != operator.
        /// </summary>
        private  global::System.Nullable<System.Double>	 _STARTDATE;
        private bool _Modify_STARTDATE;
        private  global::System.Nullable<System.Double>	 _ENDDATE;
        private bool _Modify_ENDDATE;
        private  string	 _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        private  string	 _SHOPCODE;
        private bool _Modify_SHOPCODE;
        private  string	 _COMMODITY_TYPE;
        private bool _Modify_COMMODITY_TYPE;
        private  string	 _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        private  string	 _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        /// <summary>
        /// TICKETCOUNT is Int64 and compared with Equals, unlike the Double totals that follow it.
        /// </summary>
        private  global::System.Nullable<System.Int64>	 _TICKETCOUNT;
        private bool _Modify_TICKETCOUNT;
        private  global::System.Nullable<System.Double>	 _TOTALCOUNT;
        private bool _Modify_TOTALCOUNT;
        private  global::System.Nullable<System.Double>	 _TOTALSELLAMOUNT;
        private bool _Modify_TOTALSELLAMOUNT;
        private  global::System.Nullable<System.Double>	 _TOTALOFFAMOUNT;
        private bool _Modify_TOTALOFFAMOUNT;
        private  global::System.Nullable<System.Int16>	 _FLAG;
        private bool _Modify_FLAG;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 COMMODITYSALE_ID_Encrypt {
            get { 
                // A null or empty cache triggers encryption of the current key on this read.
                if (string.IsNullOrEmpty(_COMMODITYSALE_ID_Encrypt))
                {
                    // Stored for reuse; only the COMMODITYSALE_ID setter or this property's setter
                    // replace it.
                    _COMMODITYSALE_ID_Encrypt=RealEstate_Extend.ToEncrypt(_COMMODITYSALE_ID);
                }
            return _COMMODITYSALE_ID_Encrypt; }
            set {
				// Keeps the caller's string as the cache, then updates the key field directly
				// without raising Modify_COMMODITYSALE_ID.
				_COMMODITYSALE_ID_Encrypt=value;
                if (!string.IsNullOrEmpty(value))
                {
				    _COMMODITYSALE_ID=value.ToDecryptInt32();	
                }
                else
                {
				    // A null or empty string clears the key and leaves its Modify flag unchanged.
				    _COMMODITYSALE_ID=null;	
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int32>	 COMMODITYSALE_ID {
            get { return _COMMODITYSALE_ID; }
            set {
				// The encrypted cache is cleared after this check whether or not the value
				// changed, so the next read always rebuilds it.
				if (!Equals(_COMMODITYSALE_ID,value))
				{
                    _COMMODITYSALE_ID = value;
                    _Modify_COMMODITYSALE_ID = true;
				}
                //赋值Key类型字段的同时,清空掉对应加密属性的值,统一在属性get时生成
                _COMMODITYSALE_ID_Encrypt=null;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITYSALE_ID {
            get { return _Modify_COMMODITYSALE_ID; }
            set { _Modify_COMMODITYSALE_ID = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Double>	 STARTDATE {
            get { return _STARTDATE; }
            set {
				// Uses the lifted != operator: null != null is false, and null != 2.5 is true.
				// With 2.5 stored, setting 2.5 leaves the flag, while setting null raises it.
				// Assigning NaN over a stored NaN also raises the flag, because NaN != NaN is
				// true.
				if (_STARTDATE != value)
				{
                    _STARTDATE = value;
                    _Modify_STARTDATE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STARTDATE {
            get { return _Modify_STARTDATE; }
            set { _Modify_STARTDATE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Double>	 ENDDATE {
            get { return _ENDDATE; }
            set {
				// Same lifted != check as STARTDATE, so null against null is treated as unchanged.
				if (_ENDDATE != value)
				{
                    _ENDDATE = value;
                    _Modify_ENDDATE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ENDDATE {
            get { return _Modify_ENDDATE; }
            set { _Modify_ENDDATE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 SERVERPARTCODE {
            get { return _SERVERPARTCODE; }
            set {
				if (!Equals(_SERVERPARTCODE,value))
				{
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTCODE {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 SHOPCODE {
            get { return _SHOPCODE; }
            set {
				if (!Equals(_SHOPCODE,value))
				{
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 COMMODITY_TYPE {
            get { return _COMMODITY_TYPE; }
            set {
				if (!Equals(_COMMODITY_TYPE,value))
				{
                    _COMMODITY_TYPE = value;
                    _Modify_COMMODITY_TYPE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_TYPE {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 COMMODITY_CODE {
            get { return _COMMODITY_CODE; }
            set {
				if (!Equals(_COMMODITY_CODE,value))
				{
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  string	 COMMODITY_NAME {
            get { return _COMMODITY_NAME; }
            set {
				if (!Equals(_COMMODITY_NAME,value))
				{
                    _COMMODITY_NAME = value;
                    _Modify_COMMODITY_NAME = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int64>	 TICKETCOUNT {
            get { return _TICKETCOUNT; }
            set {
				// Boxed Int64 comparison; for example, setting 5 when 5 is stored keeps
				// Modify_TICKETCOUNT as it was.
				if (!Equals(_TICKETCOUNT,value))
				{
                    _TICKETCOUNT = value;
                    _Modify_TICKETCOUNT = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TICKETCOUNT {
            get { return _Modify_TICKETCOUNT; }
            set { _Modify_TICKETCOUNT = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Double>	 TOTALCOUNT {
            get { return _TOTALCOUNT; }
            set {
				// Double column compared with !=; a stored null replaced by 0 counts as a change
				// and raises the flag.
				if (_TOTALCOUNT != value)
				{
                    _TOTALCOUNT = value;
                    _Modify_TOTALCOUNT = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALCOUNT {
            get { return _Modify_TOTALCOUNT; }
            set { _Modify_TOTALCOUNT = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Double>	 TOTALSELLAMOUNT {
            get { return _TOTALSELLAMOUNT; }
            set {
				// Same != rule: if 100.0 is stored, assigning 100.0 changes nothing, and assigning
				// 99.5 sets Modify_TOTALSELLAMOUNT.
				if (_TOTALSELLAMOUNT != value)
				{
                    _TOTALSELLAMOUNT = value;
                    _Modify_TOTALSELLAMOUNT = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALSELLAMOUNT {
            get { return _Modify_TOTALSELLAMOUNT; }
            set { _Modify_TOTALSELLAMOUNT = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Double>	 TOTALOFFAMOUNT {
            get { return _TOTALOFFAMOUNT; }
            set {
				// TOTALOFFAMOUNT follows the same != comparison as the other Double totals.
				if (_TOTALOFFAMOUNT != value)
				{
                    _TOTALOFFAMOUNT = value;
                    _Modify_TOTALOFFAMOUNT = true;
				}
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTALOFFAMOUNT {
            get { return _Modify_TOTALOFFAMOUNT; }
            set { _Modify_TOTALOFFAMOUNT = value; }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  global::System.Nullable<System.Int16>	 FLAG {
            get { return _FLAG; }
            set {
				// FLAG in the sale record uses Equals, matching the Int16 FLAG in the machine
				// record.
				if (!Equals(_FLAG,value))
				{
                    _FLAG = value;
                    _Modify_FLAG = true;
				}
            }
        }
        /// <summary>
        /// Final flag of the sale record; callers reset it through this setter, since no code here
        /// lowers it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_FLAG {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }
    }
}
