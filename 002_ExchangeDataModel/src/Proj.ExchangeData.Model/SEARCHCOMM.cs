/*
 * Holds one commodity lookup mapping row (commodity code, barcode, modification date and area
 * code, keyed by an integer ID) as a data contract that serializes every property, change flags
 * included. Each value setter stores its value and raises the matching Modify_ flag only when the
 * value differs, and flags are cleared only through their own setters. The ID also has a string
 * form, cached and kept in step with the integer by the two ID properties.
 */
using System;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    /// 商品查询对应表(SEARCHCOMM)数据实体
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEARCHCOMM : SuperMap.RealEstate.ExchangeData.Interface.ISEARCHCOMM, SuperMap.RealEstate.ExchangeData.Interface.IModifySEARCHCOMM 
    {
        /// <summary>
        /// Cached string form of the ID; cleared by the integer setter, filled with the caller's
        /// text by the string setter, and rebuilt on read when null or empty.
        /// </summary>
        private string _SEARCHCOMM_ID_Encrypt;
        private System.Nullable<int>
            _SEARCHCOMM_ID;
        
        /// <summary>
        /// SEARCHCOMM_ID;
        /// 模型字段标题：-商品查询对应编号;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEARCHCOMM_ID_Encrypt
        {
            get
            {
                // Lazy: after SEARCHCOMM_ID = 12 the cache is empty, so the first read encodes 12
                // with ToEncrypt and stores it for later reads.
                if (string.IsNullOrEmpty(this._SEARCHCOMM_ID_Encrypt))
                {
                   this._SEARCHCOMM_ID_Encrypt = this._SEARCHCOMM_ID.ToEncrypt();
                }
                return this._SEARCHCOMM_ID_Encrypt;
            }
            set
            {
                // Stored before decoding, so if ToDecryptInt32 throws, the cache holds the new
                // text while the integer keeps its old value; this setter never raises
                // Modify_SEARCHCOMM_ID.
                this._SEARCHCOMM_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._SEARCHCOMM_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the ID, so the next read encodes the null ID
                    // rather than returning the empty text.
                    this._SEARCHCOMM_ID = default(System.Nullable<int>);
                }
            }
        }
        /// <summary>
        /// SEARCHCOMM_ID;
        /// 模型字段标题：-商品查询对应编号;
        /// 是否必填项：True;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SEARCHCOMM_ID
        {
            get
            {
                return this._SEARCHCOMM_ID;
            }
            set
            {
                // Null to null is no change; null to 12 is. Only a different value raises the
                // flag.
                if (this._SEARCHCOMM_ID != value)
                {
                    this._SEARCHCOMM_ID = value;
                    this._Modify_SEARCHCOMM_ID = true;
                }
                // Cleared even when the value is unchanged, so the string form is rebuilt from the
                // current integer on its next read.
                this._SEARCHCOMM_ID_Encrypt = null;
            }
        }
        private bool _Modify_SEARCHCOMM_ID;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SEARCHCOMM_ID
        {
            get
            {
                return this._Modify_SEARCHCOMM_ID;
            }
            set
            {
                // Only this setter lowers the flag; writing it does not touch the ID.
                this._Modify_SEARCHCOMM_ID = value;
            }
        }
        private string _COMMODITY_CODE;
        
        /// <summary>
        /// COMMODITY_CODE;
        /// 模型字段标题：-商品代码;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_CODE
        {
            get
            {
                return this._COMMODITY_CODE;
            }
            set
            {
                // Ordinal, case-sensitive comparison: a code differing only in letter case, or
                // null against "", counts as a change.
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    this._Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return this._Modify_COMMODITY_CODE;
            }
            set
            {
                this._Modify_COMMODITY_CODE = value;
            }
        }
        private string _COMMODITY_BARCODE;
        
        /// <summary>
        /// COMMODITY_BARCODE;
        /// 模型字段标题：-商品条码;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BARCODE
        {
            get
            {
                return this._COMMODITY_BARCODE;
            }
            set
            {
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return this._Modify_COMMODITY_BARCODE;
            }
            set
            {
                this._Modify_COMMODITY_BARCODE = value;
            }
        }
        private System.Nullable<System.DateTime> _COMMODITY_DATE;
        
        /// <summary>
        /// COMMODITY_DATE;
        /// 模型字段标题：-商品修改日期;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> COMMODITY_DATE
        {
            get
            {
                return this._COMMODITY_DATE;
            }
            set
            {
                // DateTime equality ignores Kind, so the same clock value with a different Kind is
                // not a change and the stored Kind is kept.
                if (this._COMMODITY_DATE != value)
                {
                    this._COMMODITY_DATE = value;
                    this._Modify_COMMODITY_DATE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_DATE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_DATE
        {
            get
            {
                return this._Modify_COMMODITY_DATE;
            }
            set
            {
                this._Modify_COMMODITY_DATE = value;
            }
        }
        private string _SERVERPART_CODE;
        
        /// <summary>
        /// SERVERPART_CODE;
        /// 模型字段标题：-区域编号;
        /// 是否必填项：False;
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPART_CODE
        {
            get
            {
                return this._SERVERPART_CODE;
            }
            set
            {
                // No link to COMMODITY_CODE or the other fields is checked; each field is stored
                // and flagged on its own.
                if (this._SERVERPART_CODE != value)
                {
                    this._SERVERPART_CODE = value;
                    this._Modify_SERVERPART_CODE = true;
                }
            }
        }
        private bool _Modify_SERVERPART_CODE;
        
        /// <summary>
        /// 模型字段是否被修改过
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return this._Modify_SERVERPART_CODE;
            }
            set
            {
                this._Modify_SERVERPART_CODE = value;
            }
        }
    }
}
