/*
 * Holds one goods purchase record as a data contract: an ID, a purchase date, location and machine
 * codes, a purchase code, commodity code and barcode, a count and a unit. Each value sits in a
 * nullable or string field paired with a Modify_ flag. The value setter stores the new value and
 * raises the flag only when it differs from the stored one. The ID also has an encrypted string
 * form: it is computed from the ID on first read, cached, and dropped by every ID assignment.
 * Values and flags are all data members, so both are serialized together.
 */
using System;
using System.Runtime.Serialization;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    ///商品进货表
    /// </summary>
    [DataContract]
    public class STOREPURCHASE : ISTOREPURCHASE,IModifySTOREPURCHASE
    {
		/// <summary>
		/// Cache for the encrypted form of _STOREPURCHASE_ID. A null or empty cache means the
		/// getter must compute it again from the ID on its next read.
		/// </summary>
		private string _STOREPURCHASE_ID_Encrypt;
		private int? _STOREPURCHASE_ID;
		/// <summary>
		/// Every change flag starts false. Only its matching value setter raises it, and only the
		/// Modify_ property can lower it again.
		/// </summary>
		private bool _Modify_STOREPURCHASE_ID=false;
		private DateTime? _PURCHASEDATA_DATE;
		private bool _Modify_PURCHASEDATA_DATE=false;
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE=false;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE=false;
		private string _MACHINECODE;
		private bool _Modify_MACHINECODE=false;
		private string _STOREPURCHASECODE;
		private bool _Modify_STOREPURCHASECODE=false;
		private string _COMMODITY_CODE;
		private bool _Modify_COMMODITY_CODE=false;
		private string _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE=false;
		private double? _PURCHASECOUNT;
		private bool _Modify_PURCHASECOUNT=false;
		private string _PURCHASEUNIT;
		private bool _Modify_PURCHASEUNIT=false;
	
        /// <summary>
        ///进货ID
        ///</summary>
        [DataMember]
        public string STOREPURCHASE_ID_Encrypt
        {
            get
            {
               // Computes only when the cache is null or empty. A non-empty result is reused until
               // the ID setter clears it, while an empty result is computed again on every read.
               if(string.IsNullOrEmpty(_STOREPURCHASE_ID_Encrypt))
               {
                   _STOREPURCHASE_ID_Encrypt=_STOREPURCHASE_ID.ToEncrypt();
               }
               return _STOREPURCHASE_ID_Encrypt;
            }
            set
            {
                // Keeps the supplied string as the cache and writes the decrypted number straight
                // into the field. This bypasses the ID setter, so Modify_STOREPURCHASE_ID is not
                // raised on this path. If both this and STOREPURCHASE_ID are assigned, whichever
                // runs last decides the ID.
                _STOREPURCHASE_ID_Encrypt=value;
                if(!string.IsNullOrEmpty(value))
                {
                    _STOREPURCHASE_ID=value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID instead of being decrypted.
                    _STOREPURCHASE_ID=null;
                }
            }
        }
        /// <summary>
        ///进货ID
        ///</summary>
        [DataMember]
        public int? STOREPURCHASE_ID 
        { 
            get { return _STOREPURCHASE_ID; }
            set{ 
                // Nullable comparison: null to 5 or 5 to null counts as a change, while 5 to 5
                // leaves both the value and the flag as they were.
                if(_STOREPURCHASE_ID != value)
                {
                    _STOREPURCHASE_ID = value;
                    _Modify_STOREPURCHASE_ID=true;
                }
                // Runs even when the value is unchanged, so any assignment forces the next read of
                // STOREPURCHASE_ID_Encrypt to encrypt the current ID again.
                _STOREPURCHASE_ID_Encrypt=null;
            }
        }
        /// <summary>
        /// STOREPURCHASE_ID修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOREPURCHASE_ID{
            get { return _Modify_STOREPURCHASE_ID; }
            // Lets a caller lower the flag, or raise it without touching the value. The value
            // setter itself only ever sets it to true.
            set{ _Modify_STOREPURCHASE_ID=value; }
        }
        /// <summary>
        ///进货日期
        ///</summary>
        [DataMember]
        public DateTime? PURCHASEDATA_DATE 
        { 
            get { return _PURCHASEDATA_DATE; }
            set{ 
                // DateTime comparison looks at ticks only. The same ticks with a different Kind
                // count as equal, so the old value is kept and the flag is not raised.
                if(_PURCHASEDATA_DATE != value)
                {
                    _PURCHASEDATA_DATE = value;
                    _Modify_PURCHASEDATA_DATE=true;
                }
            }
        }
        /// <summary>
        /// PURCHASEDATA_DATE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASEDATA_DATE{
            get { return _Modify_PURCHASEDATA_DATE; }
            set{ _Modify_PURCHASEDATA_DATE=value; }
        }
        /// <summary>
        ///服务器机构编号
        ///</summary>
        [DataMember]
        public string SERVERPARTCODE 
        { 
            get { return _SERVERPARTCODE; }
            set{ 
                // String comparison is ordinal and case-sensitive, so null to "" or "a" to "A"
                // counts as a change and raises the flag.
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
        ///机器编号
        ///</summary>
        [DataMember]
        public string MACHINECODE 
        { 
            get { return _MACHINECODE; }
            set{ 
                if(_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE=true;
                }
            }
        }
        /// <summary>
        /// MACHINECODE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_MACHINECODE{
            get { return _Modify_MACHINECODE; }
            set{ _Modify_MACHINECODE=value; }
        }
        /// <summary>
        ///进货编号
        ///</summary>
        [DataMember]
        public string STOREPURCHASECODE 
        { 
            get { return _STOREPURCHASECODE; }
            set{ 
                if(_STOREPURCHASECODE != value)
                {
                    _STOREPURCHASECODE = value;
                    _Modify_STOREPURCHASECODE=true;
                }
            }
        }
        /// <summary>
        /// STOREPURCHASECODE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOREPURCHASECODE{
            get { return _Modify_STOREPURCHASECODE; }
            set{ _Modify_STOREPURCHASECODE=value; }
        }
        /// <summary>
        ///商品编码
        ///</summary>
        [DataMember]
        public string COMMODITY_CODE 
        { 
            get { return _COMMODITY_CODE; }
            set{ 
                // Code and barcode are stored separately with their own flags, and nothing here
                // keeps the two consistent.
                if(_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    _Modify_COMMODITY_CODE=true;
                }
            }
        }
        /// <summary>
        /// COMMODITY_CODE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE{
            get { return _Modify_COMMODITY_CODE; }
            set{ _Modify_COMMODITY_CODE=value; }
        }
        /// <summary>
        ///商品条码
        ///</summary>
        [DataMember]
        public string COMMODITY_BARCODE 
        { 
            get { return _COMMODITY_BARCODE; }
            set{ 
                if(_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    _Modify_COMMODITY_BARCODE=true;
                }
            }
        }
        /// <summary>
        /// COMMODITY_BARCODE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE{
            get { return _Modify_COMMODITY_BARCODE; }
            set{ _Modify_COMMODITY_BARCODE=value; }
        }
        /// <summary>
        ///进货数量
        ///</summary>
        [DataMember]
        public double? PURCHASECOUNT 
        { 
            get { return _PURCHASECOUNT; }
            set{ 
                // NaN never equals itself, so assigning NaN when NaN is already stored still
                // counts as a change and raises the flag again.
                if(_PURCHASECOUNT != value)
                {
                    _PURCHASECOUNT = value;
                    _Modify_PURCHASECOUNT=true;
                }
            }
        }
        /// <summary>
        /// PURCHASECOUNT修改状态
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASECOUNT{
            get { return _Modify_PURCHASECOUNT; }
            set{ _Modify_PURCHASECOUNT=value; }
        }
        /// <summary>
        ///进货计量单位
        ///</summary>
        [DataMember]
        public string PURCHASEUNIT 
        { 
            get { return _PURCHASEUNIT; }
            set{ 
                // Any string, including null, is stored. The unit is not checked against
                // PURCHASECOUNT.
                if(_PURCHASEUNIT != value)
                {
                    _PURCHASEUNIT = value;
                    _Modify_PURCHASEUNIT=true;
                }
            }
        }
        /// <summary>
        /// PURCHASEUNIT修改状态
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASEUNIT{
            get { return _Modify_PURCHASEUNIT; }
            set{ _Modify_PURCHASEUNIT=value; }
        }
	}
}
