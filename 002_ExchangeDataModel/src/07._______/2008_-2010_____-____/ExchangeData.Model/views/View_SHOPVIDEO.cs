/*
 * Represents one record as a data-contract object in which each value property is tracked by its
 * own Boolean Modify_ flag. A value setter raises that flag only when the incoming value differs
 * from the stored one. The flags stay raised until a caller writes false to them, so the set of
 * raised flags shows which properties were given new values. The record ID is mirrored by
 * SHOPVIDEO_ID_Encrypt: reading it encodes the current ID lazily and caches the text, writing it
 * decodes the text back into the ID, and writing the ID discards the cached text. All values,
 * flags and the encoded ID are serialized together.
 */
using System;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class SHOPVIDEO : ISHOPVIDEO, IModifySHOPVIDEO
    {

        #region 默认属性
        /// <summary>
        /// Cache for the encoded ID. The getter fills it and the SHOPVIDEO_ID setter empties it.
        /// </summary>
        private String _SHOPVIDEO_ID_Encrypt;
        [DataMember]
        public String SHOPVIDEO_ID_Encrypt
        {
            get
            {
                // An empty cache is treated like a missing one, so the ID is re-encoded here.
                // Otherwise the cached text is returned as it is.
                if (string.IsNullOrEmpty(_SHOPVIDEO_ID_Encrypt))
                {
                    _SHOPVIDEO_ID_Encrypt = _SHOPVIDEO_ID.ToEncrypt();
                }
                return this._SHOPVIDEO_ID_Encrypt;
            }
            set
            {
                // Stored before decoding, so reading the property right afterwards returns the
                // exact text that was assigned.
                _SHOPVIDEO_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoding goes straight to the field. Modify_SHOPVIDEO_ID is not raised even
                    // when the decoded ID differs from the previous one, and the cache just set is
                    // kept.
                    _SHOPVIDEO_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text leaves the record without an ID.
                    _SHOPVIDEO_ID = null;
                }
            }
        }

        private Nullable<Int32> _SHOPVIDEO_ID;
        [DataMember]
        public Nullable<Int32> SHOPVIDEO_ID
        {
            get
            {
                return _SHOPVIDEO_ID;
            }
            set
            {
                // With Nullable<Int32>, null over null counts as no change. Changing 10 to null,
                // or null to 10, counts as a change and raises the flag.
                if (this._SHOPVIDEO_ID != value)
                {
                    this._SHOPVIDEO_ID = value;
                    this._Modify_SHOPVIDEO_ID = true;
                }
                // Cleared on every assignment, changed or not, so after any ID assignment the next
                // read of SHOPVIDEO_ID_Encrypt encodes that ID afresh.
                _SHOPVIDEO_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised only by the SHOPVIDEO_ID setter, not by an assignment to SHOPVIDEO_ID_Encrypt.
        /// </summary>
        private Boolean _Modify_SHOPVIDEO_ID;
        [DataMember]
        public Boolean Modify_SHOPVIDEO_ID
        {
            get
            {
                return _Modify_SHOPVIDEO_ID;
            }
            set
            {
                _Modify_SHOPVIDEO_ID = value;
            }
        }

        private Nullable<Int32> _EXTRANETDETAIL_ID;
        [DataMember]
        public Nullable<Int32> EXTRANETDETAIL_ID
        {
            get
            {
                return _EXTRANETDETAIL_ID;
            }
            set
            {
                // Example: starting from null, assigning 4 raises Modify_EXTRANETDETAIL_ID, and
                // assigning 4 again does nothing. Assigning null later leaves the flag true,
                // because it was already raised.
                if (this._EXTRANETDETAIL_ID != value)
                {
                    this._EXTRANETDETAIL_ID = value;
                    this._Modify_EXTRANETDETAIL_ID = true;
                }
            }
        }

        private Boolean _Modify_EXTRANETDETAIL_ID;
        [DataMember]
        public Boolean Modify_EXTRANETDETAIL_ID
        {
            get
            {
                return _Modify_EXTRANETDETAIL_ID;
            }
            set
            {
                // Writing false here lowers the flag, which no setter in the class does. Writing
                // true marks the property changed without touching its value.
                _Modify_EXTRANETDETAIL_ID = value;
            }
        }

        private String _SERVERPARTCODE;
        [DataMember]
        public String SERVERPARTCODE
        {
            get
            {
                return _SERVERPARTCODE;
            }
            set
            {
                // Ordinal, case-sensitive comparison: a code that differs only in letter case is a
                // new value and raises Modify_SERVERPARTCODE.
                if (this._SERVERPARTCODE != value)
                {
                    this._SERVERPARTCODE = value;
                    this._Modify_SERVERPARTCODE = true;
                }
            }
        }

        private Boolean _Modify_SERVERPARTCODE;
        [DataMember]
        public Boolean Modify_SERVERPARTCODE
        {
            get
            {
                return _Modify_SERVERPARTCODE;
            }
            set
            {
                _Modify_SERVERPARTCODE = value;
            }
        }

        private String _SHOPCODE;
        [DataMember]
        public String SHOPCODE
        {
            get
            {
                return _SHOPCODE;
            }
            set
            {
                if (this._SHOPCODE != value)
                {
                    this._SHOPCODE = value;
                    this._Modify_SHOPCODE = true;
                }
            }
        }

        private Boolean _Modify_SHOPCODE;
        [DataMember]
        public Boolean Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }

        private String _MACHINENAME;
        [DataMember]
        public String MACHINENAME
        {
            get
            {
                return _MACHINENAME;
            }
            set
            {
                if (this._MACHINENAME != value)
                {
                    this._MACHINENAME = value;
                    this._Modify_MACHINENAME = true;
                }
            }
        }

        private Boolean _Modify_MACHINENAME;
        [DataMember]
        public Boolean Modify_MACHINENAME
        {
            get
            {
                return _Modify_MACHINENAME;
            }
            set
            {
                _Modify_MACHINENAME = value;
            }
        }

        private String _MACHINE_IP;
        [DataMember]
        public String MACHINE_IP
        {
            get
            {
                return _MACHINE_IP;
            }
            set
            {
                if (this._MACHINE_IP != value)
                {
                    // Stored as plain text with no format check. Any textual difference counts as
                    // a change, even if two strings would mean the same thing.
                    this._MACHINE_IP = value;
                    this._Modify_MACHINE_IP = true;
                }
            }
        }

        private Boolean _Modify_MACHINE_IP;
        [DataMember]
        public Boolean Modify_MACHINE_IP
        {
            get
            {
                return _Modify_MACHINE_IP;
            }
            set
            {
                _Modify_MACHINE_IP = value;
            }
        }

        private String _VIDEO_IP;
        [DataMember]
        public String VIDEO_IP
        {
            get
            {
                return _VIDEO_IP;
            }
            set
            {
                if (this._VIDEO_IP != value)
                {
                    this._VIDEO_IP = value;
                    this._Modify_VIDEO_IP = true;
                }
            }
        }

        private Boolean _Modify_VIDEO_IP;
        [DataMember]
        public Boolean Modify_VIDEO_IP
        {
            get
            {
                return _Modify_VIDEO_IP;
            }
            set
            {
                _Modify_VIDEO_IP = value;
            }
        }

        private String _VIDEOPORT;
        [DataMember]
        public String VIDEOPORT
        {
            get
            {
                return _VIDEOPORT;
            }
            set
            {
                // The port is kept as text, so "80" and "080" are different values here and
                // switching between them raises Modify_VIDEOPORT. No numeric parsing takes place.
                if (this._VIDEOPORT != value)
                {
                    this._VIDEOPORT = value;
                    this._Modify_VIDEOPORT = true;
                }
            }
        }

        private Boolean _Modify_VIDEOPORT;
        [DataMember]
        public Boolean Modify_VIDEOPORT
        {
            get
            {
                return _Modify_VIDEOPORT;
            }
            set
            {
                _Modify_VIDEOPORT = value;
            }
        }

        private String _CHANEL_NAME;
        [DataMember]
        public String CHANEL_NAME
        {
            get
            {
                return _CHANEL_NAME;
            }
            set
            {
                if (this._CHANEL_NAME != value)
                {
                    // Renaming only the letter case still counts as a change, because the
                    // comparison is ordinal.
                    this._CHANEL_NAME = value;
                    this._Modify_CHANEL_NAME = true;
                }
            }
        }

        private Boolean _Modify_CHANEL_NAME;
        [DataMember]
        public Boolean Modify_CHANEL_NAME
        {
            get
            {
                return _Modify_CHANEL_NAME;
            }
            set
            {
                _Modify_CHANEL_NAME = value;
            }
        }

        private String _SHOPVIDEO_DESC;
        [DataMember]
        public String SHOPVIDEO_DESC
        {
            get
            {
                return _SHOPVIDEO_DESC;
            }
            set
            {
                if (this._SHOPVIDEO_DESC != value)
                {
                    this._SHOPVIDEO_DESC = value;
                    this._Modify_SHOPVIDEO_DESC = true;
                }
            }
        }

        private Boolean _Modify_SHOPVIDEO_DESC;
        [DataMember]
        public Boolean Modify_SHOPVIDEO_DESC
        {
            get
            {
                return _Modify_SHOPVIDEO_DESC;
            }
            set
            {
                _Modify_SHOPVIDEO_DESC = value;
            }
        }
        #endregion




    }
}
