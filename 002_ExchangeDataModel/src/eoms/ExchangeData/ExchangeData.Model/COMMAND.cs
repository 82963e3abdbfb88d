/*
 * Holds one command record, with its feedback and staff fields, as a data contract in which each
 * value property tracks whether it was changed. Setters store a new value and raise the paired
 * Modify_ flag only when it differs from the current one. Nothing here lowers a flag except
 * assigning the Modify_ property itself. The key exists twice: COMMAND_ID as a nullable integer,
 * and COMMAND_ID_Encrypt as its encrypted string, produced lazily by RealEstate_Extend.ToEncrypt
 * and cached until COMMAND_ID is assigned. Assigning the encrypted string decodes it with
 * ToDecryptInt32 straight into the key field, so the two properties stay in step without raising
 * the ID flag.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class COMMAND : ExchangeData.Interface.ICOMMAND, ExchangeData.Interface.IModifyCOMMAND
    {
        /// <summary>
        /// Cached encrypted key. It is kept as given by the setter, or built from _COMMAND_ID when
        /// null or empty.
        /// </summary>
        private string _COMMAND_ID_Encrypt;
        private int? _COMMAND_ID;
        [DataMember]
        public string COMMAND_ID_Encrypt
        {
            // After COMMAND_ID is set, the first read calls ToEncrypt and later reads reuse the
            // result until the cache is cleared again.
            get { if (string.IsNullOrEmpty(_COMMAND_ID_Encrypt)) { _COMMAND_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._COMMAND_ID); } return _COMMAND_ID_Encrypt; }
            // Writes _COMMAND_ID directly, bypassing the ID setter. A key arriving in encrypted
            // form therefore does not count as a modification and does not clear the string just
            // stored. Null or empty gives a null key.
            set { _COMMAND_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) { _COMMAND_ID = System.RealEstate_Extend.ToDecryptInt32(value); } else { _COMMAND_ID = null; } }
        }
        [DataMember]
        public int? COMMAND_ID
        {
            get { return _COMMAND_ID; }
            // Clearing _COMMAND_ID_Encrypt on every assignment stops the cached string from
            // describing an old key. For example, changing 7 to 8 raises Modify_COMMAND_ID, and
            // the next read of COMMAND_ID_Encrypt encrypts 8.
            set { if (_COMMAND_ID != value) { _COMMAND_ID = value; this._Modify_COMMAND_ID = true; } _COMMAND_ID_Encrypt = null; }
        }
        /// <summary>
        /// True once COMMAND_ID took a different value through its setter. The encrypted setter
        /// never touches it.
        /// </summary>
        private bool _Modify_COMMAND_ID;
        [DataMember]
        public bool Modify_COMMAND_ID
        {
            get { return _Modify_COMMAND_ID; }
            set { _Modify_COMMAND_ID = value; }
        }
        private string _SERVER_CODE;
        [DataMember]
        public string SERVER_CODE
        {
            get { return _SERVER_CODE; }
            // Strings compare by content, so assigning the same text again is not a change. Null
            // and the empty string are different values, and switching between them raises the
            // flag.
            set { if (_SERVER_CODE != value) { _SERVER_CODE = value; this._Modify_SERVER_CODE = true; } }
        }
        private bool _Modify_SERVER_CODE;
        [DataMember]
        public bool Modify_SERVER_CODE
        {
            get { return _Modify_SERVER_CODE; }
            // Flags are plain settable data members, so they are serialized with the values and
            // can be reset by the caller. Setting a value back to its original does not lower
            // them.
            set { _Modify_SERVER_CODE = value; }
        }
        private string _COMMAND_NAME;
        [DataMember]
        public string COMMAND_NAME
        {
            get { return _COMMAND_NAME; }
            set { if (_COMMAND_NAME != value) { _COMMAND_NAME = value; this._Modify_COMMAND_NAME = true; } }
        }
        private bool _Modify_COMMAND_NAME;
        [DataMember]
        public bool Modify_COMMAND_NAME
        {
            get { return _Modify_COMMAND_NAME; }
            set { _Modify_COMMAND_NAME = value; }
        }
        private int? _COMMAND_TYPE;
        [DataMember]
        public int? COMMAND_TYPE
        {
            get { return _COMMAND_TYPE; }
            // With int?, null and 0 differ, so moving COMMAND_TYPE from null to 0 raises
            // Modify_COMMAND_TYPE.
            set { if (_COMMAND_TYPE != value) { _COMMAND_TYPE = value; this._Modify_COMMAND_TYPE = true; } }
        }
        private bool _Modify_COMMAND_TYPE;
        [DataMember]
        public bool Modify_COMMAND_TYPE
        {
            get { return _Modify_COMMAND_TYPE; }
            set { _Modify_COMMAND_TYPE = value; }
        }
        private string _COMMAND_INFO;
        [DataMember]
        public string COMMAND_INFO
        {
            get { return _COMMAND_INFO; }
            set { if (_COMMAND_INFO != value) { _COMMAND_INFO = value; this._Modify_COMMAND_INFO = true; } }
        }
        private bool _Modify_COMMAND_INFO;
        [DataMember]
        public bool Modify_COMMAND_INFO
        {
            get { return _Modify_COMMAND_INFO; }
            set { _Modify_COMMAND_INFO = value; }
        }
        private int? _COMMAND_STATE;
        [DataMember]
        public int? COMMAND_STATE
        {
            get { return _COMMAND_STATE; }
            set { if (_COMMAND_STATE != value) { _COMMAND_STATE = value; this._Modify_COMMAND_STATE = true; } }
        }
        private bool _Modify_COMMAND_STATE;
        [DataMember]
        public bool Modify_COMMAND_STATE
        {
            get { return _Modify_COMMAND_STATE; }
            set { _Modify_COMMAND_STATE = value; }
        }
        private short? _COMMAND_METHOD;
        [DataMember]
        public short? COMMAND_METHOD
        {
            get { return _COMMAND_METHOD; }
            // COMMAND_METHOD uses short?, unlike the int? state and type fields, and follows the
            // same compare-then-flag rule.
            set { if (_COMMAND_METHOD != value) { _COMMAND_METHOD = value; this._Modify_COMMAND_METHOD = true; } }
        }
        private bool _Modify_COMMAND_METHOD;
        [DataMember]
        public bool Modify_COMMAND_METHOD
        {
            get { return _Modify_COMMAND_METHOD; }
            set { _Modify_COMMAND_METHOD = value; }
        }
        private int? _COMMAND_SPACE;
        [DataMember]
        public int? COMMAND_SPACE
        {
            get { return _COMMAND_SPACE; }
            set { if (_COMMAND_SPACE != value) { _COMMAND_SPACE = value; this._Modify_COMMAND_SPACE = true; } }
        }
        private bool _Modify_COMMAND_SPACE;
        [DataMember]
        public bool Modify_COMMAND_SPACE
        {
            get { return _Modify_COMMAND_SPACE; }
            set { _Modify_COMMAND_SPACE = value; }
        }
        private DateTime? _COMMAND_DATE;
        [DataMember]
        public DateTime? COMMAND_DATE
        {
            get { return _COMMAND_DATE; }
            // DateTime? equality compares Ticks only, so a date that differs just in time of day
            // still counts as a change. Null against any date is also a change.
            set { if (_COMMAND_DATE != value) { _COMMAND_DATE = value; this._Modify_COMMAND_DATE = true; } }
        }
        private bool _Modify_COMMAND_DATE;
        [DataMember]
        public bool Modify_COMMAND_DATE
        {
            get { return _Modify_COMMAND_DATE; }
            set { _Modify_COMMAND_DATE = value; }
        }
        private DateTime? _FEEDBACK_DATE;
        [DataMember]
        public DateTime? FEEDBACK_DATE
        {
            get { return _FEEDBACK_DATE; }
            set { if (_FEEDBACK_DATE != value) { _FEEDBACK_DATE = value; this._Modify_FEEDBACK_DATE = true; } }
        }
        private bool _Modify_FEEDBACK_DATE;
        [DataMember]
        public bool Modify_FEEDBACK_DATE
        {
            get { return _Modify_FEEDBACK_DATE; }
            set { _Modify_FEEDBACK_DATE = value; }
        }
        private string _FEEDBACK_INFO;
        [DataMember]
        public string FEEDBACK_INFO
        {
            get { return _FEEDBACK_INFO; }
            set { if (_FEEDBACK_INFO != value) { _FEEDBACK_INFO = value; this._Modify_FEEDBACK_INFO = true; } }
        }
        private bool _Modify_FEEDBACK_INFO;
        [DataMember]
        public bool Modify_FEEDBACK_INFO
        {
            get { return _Modify_FEEDBACK_INFO; }
            set { _Modify_FEEDBACK_INFO = value; }
        }
        private int? _FEEDBACK_STATE;
        [DataMember]
        public int? FEEDBACK_STATE
        {
            get { return _FEEDBACK_STATE; }
            set { if (_FEEDBACK_STATE != value) { _FEEDBACK_STATE = value; this._Modify_FEEDBACK_STATE = true; } }
        }
        private bool _Modify_FEEDBACK_STATE;
        [DataMember]
        public bool Modify_FEEDBACK_STATE
        {
            get { return _Modify_FEEDBACK_STATE; }
            set { _Modify_FEEDBACK_STATE = value; }
        }
        private int? _STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            // STAFF_ID and STAFF_NAME are tracked separately, and assigning one never raises the
            // other's flag.
            set { if (_STAFF_ID != value) { _STAFF_ID = value; this._Modify_STAFF_ID = true; } }
        }
        private bool _Modify_STAFF_ID;
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _STAFF_NAME;
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set { if (_STAFF_NAME != value) { _STAFF_NAME = value; this._Modify_STAFF_NAME = true; } }
        }
        private bool _Modify_STAFF_NAME;
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private DateTime? _OPEAR_DATE;
        [DataMember]
        public DateTime? OPEAR_DATE
        {
            get { return _OPEAR_DATE; }
            // Same rule as the other dates: null to a value raises Modify_OPEAR_DATE, and the same
            // value again does not.
            set { if (_OPEAR_DATE != value) { _OPEAR_DATE = value; this._Modify_OPEAR_DATE = true; } }
        }
        private bool _Modify_OPEAR_DATE;
        [DataMember]
        public bool Modify_OPEAR_DATE
        {
            get { return _Modify_OPEAR_DATE; }
            set { _Modify_OPEAR_DATE = value; }
        }
        private string _COMMAND_DESC;
        [DataMember]
        public string COMMAND_DESC
        {
            get { return _COMMAND_DESC; }
            // Last tracked field. A change here raises only Modify_COMMAND_DESC, since every
            // setter touches just its own flag.
            set { if (_COMMAND_DESC != value) { _COMMAND_DESC = value; this._Modify_COMMAND_DESC = true; } }
        }
        private bool _Modify_COMMAND_DESC;
        [DataMember]
        public bool Modify_COMMAND_DESC
        {
            get { return _Modify_COMMAND_DESC; }
            set { _Modify_COMMAND_DESC = value; }
        }
    }
}
