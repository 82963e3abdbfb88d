/*
 * Holds one row of commodity check data as a data contract in which every value property records
 * its own changes. Each value setter compares the incoming value with the stored one. Only when
 * they differ does it store the value and raise the matching Modify_ flag, and no setter lowers a
 * flag. The key is kept twice: as a nullable integer, and as an encrypted string that is cached
 * and rebuilt from the integer on demand through RealEstate_Extend. The flags are data members
 * too, so they travel with the values and show which fields were given a new value.
 */
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class CHECKCOMMODITY : ExchangeData.Interface.ICHECKCOMMODITY, ExchangeData.Interface.IModifyCHECKCOMMODITY
    {
        /// <summary>
        /// Cache of the encrypted key. When it is null or empty it is rebuilt from
        /// _CHECKCOMMODITY_ID on the next read.
        /// </summary>
        private string _CHECKCOMMODITY_ID_Encrypt;
        /// <summary>
        /// Plain key value shared by both key properties. The encrypted setter writes it directly.
        /// </summary>
        private int? _CHECKCOMMODITY_ID;
        [DataMember]
        public string CHECKCOMMODITY_ID_Encrypt
        {
            // Encrypts lazily and keeps the result, so repeated reads call ToEncrypt once until
            // the ID setter or an empty assignment clears the cache.
            get { if (string.IsNullOrEmpty(_CHECKCOMMODITY_ID_Encrypt)) { _CHECKCOMMODITY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._CHECKCOMMODITY_ID); } return _CHECKCOMMODITY_ID_Encrypt; }
            // Decodes the encrypted form straight into the key field without going through
            // CHECKCOMMODITY_ID, so Modify_CHECKCOMMODITY_ID is left as it was. The given string
            // itself becomes the cache, and null or empty sets the key to null.
            set { _CHECKCOMMODITY_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _CHECKCOMMODITY_ID = System.RealEstate_Extend.ToDecryptInt32(value); } else { _CHECKCOMMODITY_ID = null; } }
        }
        [DataMember]
        public int? CHECKCOMMODITY_ID
        {
            get { return _CHECKCOMMODITY_ID; }
            // The cache is cleared even when the value is unchanged, so the encrypted form is
            // rebuilt on the next read. For example, setting 5 over 5 leaves the flag alone but
            // drops the cached string.
            set { if (_CHECKCOMMODITY_ID != value) { _CHECKCOMMODITY_ID = value; this._Modify_CHECKCOMMODITY_ID = true; } _CHECKCOMMODITY_ID_Encrypt = null; }
        }
        /// <summary>
        /// Raised only by the ID setter on a real change, never by the encrypted setter.
        /// </summary>
        private bool _Modify_CHECKCOMMODITY_ID;
        [DataMember]
        public bool Modify_CHECKCOMMODITY_ID
        {
            get { return _Modify_CHECKCOMMODITY_ID; }
            set { _Modify_CHECKCOMMODITY_ID = value; }
        }
        private string _SERVERPARTCODE;
        [DataMember]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            // String != compares content ordinally, so reassigning equal text leaves the flag
            // down. Changing null to an empty string counts as a change and raises it.
            set { if (_SERVERPARTCODE != value) { _SERVERPARTCODE = value; this._Modify_SERVERPARTCODE = true; } }
        }
        private bool _Modify_SERVERPARTCODE;
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            // Assigning a Modify_ property by hand is the only way to lower a flag. A value set
            // back to its earlier content keeps its flag raised.
            set { _Modify_SERVERPARTCODE = value; }
        }
        private string _SHOPCODE;
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set { if (_SHOPCODE != value) { _SHOPCODE = value; this._Modify_SHOPCODE = true; } }
        }
        private bool _Modify_SHOPCODE;
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        private string _MACHINECODE;
        [DataMember]
        public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set { if (_MACHINECODE != value) { _MACHINECODE = value; this._Modify_MACHINECODE = true; } }
        }
        private bool _Modify_MACHINECODE;
        [DataMember]
        public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }
        private string _COMMODITY_CODE;
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set { if (_COMMODITY_CODE != value) { _COMMODITY_CODE = value; this._Modify_COMMODITY_CODE = true; } }
        }
        private bool _Modify_COMMODITY_CODE;
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        private string _COMMODITY_BARCODE;
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set { if (_COMMODITY_BARCODE != value) { _COMMODITY_BARCODE = value; this._Modify_COMMODITY_BARCODE = true; } }
        }
        private bool _Modify_COMMODITY_BARCODE;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        private string _COMMODITY_NAME;
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set { if (_COMMODITY_NAME != value) { _COMMODITY_NAME = value; this._Modify_COMMODITY_NAME = true; } }
        }
        private bool _Modify_COMMODITY_NAME;
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        private double? _CHECK_COUNT;
        [DataMember]
        public double? CHECK_COUNT
        {
            get { return _CHECK_COUNT; }
            // Nullable comparison: null to 3.0 or 3.0 to null counts as a change, while null to
            // null does not.
            set { if (_CHECK_COUNT != value) { _CHECK_COUNT = value; this._Modify_CHECK_COUNT = true; } }
        }
        private bool _Modify_CHECK_COUNT;
        [DataMember]
        public bool Modify_CHECK_COUNT
        {
            get { return _Modify_CHECK_COUNT; }
            set { _Modify_CHECK_COUNT = value; }
        }
        private double? _SELL_COUNT;
        [DataMember]
        public double? SELL_COUNT
        {
            get { return _SELL_COUNT; }
            set { if (_SELL_COUNT != value) { _SELL_COUNT = value; this._Modify_SELL_COUNT = true; } }
        }
        private bool _Modify_SELL_COUNT;
        [DataMember]
        public bool Modify_SELL_COUNT
        {
            get { return _Modify_SELL_COUNT; }
            set { _Modify_SELL_COUNT = value; }
        }
        private double? _OVERPLUS_COUNT;
        [DataMember]
        public double? OVERPLUS_COUNT
        {
            get { return _OVERPLUS_COUNT; }
            set { if (_OVERPLUS_COUNT != value) { _OVERPLUS_COUNT = value; this._Modify_OVERPLUS_COUNT = true; } }
        }
        private bool _Modify_OVERPLUS_COUNT;
        [DataMember]
        public bool Modify_OVERPLUS_COUNT
        {
            get { return _Modify_OVERPLUS_COUNT; }
            set { _Modify_OVERPLUS_COUNT = value; }
        }
        private double? _CHECK_DATE;
        [DataMember]
        public double? CHECK_DATE
        {
            get { return _CHECK_DATE; }
            set { if (_CHECK_DATE != value) { _CHECK_DATE = value; this._Modify_CHECK_DATE = true; } }
        }
        private bool _Modify_CHECK_DATE;
        [DataMember]
        public bool Modify_CHECK_DATE
        {
            get { return _Modify_CHECK_DATE; }
            set { _Modify_CHECK_DATE = value; }
        }
        private short? _FLAG;
        [DataMember]
        public short? FLAG
        {
            get { return _FLAG; }
            // FLAG follows the same rule with a short. Assigning 1 twice raises Modify_FLAG on the
            // first call only.
            set { if (_FLAG != value) { _FLAG = value; this._Modify_FLAG = true; } }
        }
        private bool _Modify_FLAG;
        [DataMember]
        public bool Modify_FLAG
        {
            get { return _Modify_FLAG; }
            set { _Modify_FLAG = value; }
        }
    }
}
