/*
 * Holds one record that links a code, a commodity barcode and a hot key, with business type,
 * download date, flag and validity, as a data-contract object with per-field change tracking. Each
 * value setter compares the new value with the stored one and raises the matching Modify_ flag
 * only on a real change. HOTKEYSET_EX_ID_Encrypt is a string view of the ID: it is encrypted
 * lazily on read and decrypted into the ID on write, and assigning HOTKEYSET_EX_ID invalidates the
 * cached string.
 */
using SuperMap;
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
	/// <summary>
	/// HOTKEYSET_EX（）实体类。
	/// </summary>
	[DataContract]
	public class HOTKEYSET_EX: IHOTKEYSET_EX, IModifyHOTKEYSET_EX
	{
        /// <summary>
        /// Cache for the encrypted ID; null or empty forces recomputation on the next read.
        /// </summary>
        private string _HOTKEYSET_EX_ID_Encrypt;
		private Nullable<Int32> _HOTKEYSET_EX_ID;
		/// <summary>
		/// Raised by the HOTKEYSET_EX_ID setter on a real change, but never by the encrypted-ID
		/// setter.
		/// </summary>
		private bool _Modify_HOTKEYSET_EX_ID;
		private String _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private String _COMMODITY_BARCODE;
		private bool _Modify_COMMODITY_BARCODE;
		private String _HOTKEY;
		private bool _Modify_HOTKEY;
		private Nullable<Int32> _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE;
		private Nullable<DateTime> _DOWNLOADDATE;
		private bool _Modify_DOWNLOADDATE;
		/// <summary>
		/// Nullable Int16 uses lifted comparison: null equals null, and null differs from 0.
		/// </summary>
		private Nullable<Int16> _FLAG;
		private bool _Modify_FLAG;
		private Nullable<Int16> _VALID;
		private bool _Modify_VALID;



        /// <summary>
        /// 字段名:HOTKEYSET_EX_ID
        /// 类型:NUMBER
        /// 描述:自增ID
		/// 加密字段不对应业务存储过程字段参数,需要在生成Dal时手动写入
		/// 加密字段加载数据库时如果源字段有值则加密字段取加密值,业务过程取Id
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public String HOTKEYSET_EX_ID_Encrypt
	    {
	        get
		    {            
                // Null and empty both count as "not computed", so an empty assignment never sticks
                // as the returned value.
                if (String.IsNullOrEmpty(_HOTKEYSET_EX_ID_Encrypt))
                {
                    _HOTKEYSET_EX_ID_Encrypt = RealEstate_Extend.ToEncrypt(_HOTKEYSET_EX_ID);
                }
			    return _HOTKEYSET_EX_ID_Encrypt;
		    }
		    set 
		    {
                // Stored unchanged; the getter returns this same string until the ID setter clears
                // it.
                _HOTKEYSET_EX_ID_Encrypt = value;         
                if (!String.IsNullOrEmpty(value))
                {
                    // Decrypts straight into the backing field, so Modify_HOTKEYSET_EX_ID is not
                    // raised; assigning null or empty instead sets the ID to null.
                    _HOTKEYSET_EX_ID= value.ToDecryptInt32();
                }
                else
                {
                    _HOTKEYSET_EX_ID = null;
                }
            }
	    }
        /// <summary>
        /// 字段名:HOTKEYSET_EX_ID
        /// 类型:NUMBER
        /// 描述:自增ID
        /// </summary>
        [DataMember]
	    public Nullable<Int32> HOTKEYSET_EX_ID
	    {
            get { return _HOTKEYSET_EX_ID; }
            set
            {
                // Example: stored 10, assigning 10 leaves the flag as it was; assigning 11 or null
                // stores it and sets the flag.
                if (_HOTKEYSET_EX_ID != value)
                {
                    this._HOTKEYSET_EX_ID = value;
                    this._Modify_HOTKEYSET_EX_ID = true;
                }
                // Runs whether or not the value changed, so any later read of
                // HOTKEYSET_EX_ID_Encrypt re-encrypts the current ID.
                _HOTKEYSET_EX_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Flags serialize with the entity; this setter is the only way shown to clear or force a
        /// flag.
        /// </summary>
        [DataMember]
		public bool Modify_HOTKEYSET_EX_ID{
            get { return _Modify_HOTKEYSET_EX_ID; }
			set{ _Modify_HOTKEYSET_EX_ID = value; }
		}


        /// <summary>
        /// 字段名:SERVERPARTCODE
        /// 类型:VARCHAR2
        /// 描述:服务编码
		/// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public String SERVERPARTCODE
	    {
            get { return _SERVERPARTCODE; }
            set
            {
                // Ordinal, case-sensitive comparison: "a" to "A" or null to "" counts as a change.
                if (_SERVERPARTCODE != value)
                {
                    this._SERVERPARTCODE = value;
                    this._Modify_SERVERPARTCODE = true;
                }
            }
        }

        [DataMember]
		public bool Modify_SERVERPARTCODE{
            get { return _Modify_SERVERPARTCODE; }
			set{ _Modify_SERVERPARTCODE = value; }
		}


        /// <summary>
        /// 字段名:COMMODITY_BARCODE
        /// 类型:VARCHAR2
        /// 描述:商品编码
		/// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public String COMMODITY_BARCODE
	    {
            get { return _COMMODITY_BARCODE; }
            set
            {
                // The barcode and code are tracked independently; changing one never flags the
                // other.
                if (_COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        [DataMember]
		public bool Modify_COMMODITY_BARCODE{
            get { return _Modify_COMMODITY_BARCODE; }
			set{ _Modify_COMMODITY_BARCODE = value; }
		}


        /// <summary>
        /// 字段名:HOTKEY
        /// 类型:VARCHAR2
        /// 描述:热键
		/// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public String HOTKEY
	    {
            get { return _HOTKEY; }
            set
            {
                // Same string test; an identical hot key leaves Modify_HOTKEY untouched.
                if (_HOTKEY != value)
                {
                    this._HOTKEY = value;
                    this._Modify_HOTKEY = true;
                }
            }
        }

        [DataMember]
		public bool Modify_HOTKEY{
            get { return _Modify_HOTKEY; }
			set{ _Modify_HOTKEY = value; }
		}


        /// <summary>
        /// 字段名:BUSINESSTYPE
        /// 类型:NUMBER
        /// 描述:业务类型
		/// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int32> BUSINESSTYPE
	    {
            get { return _BUSINESSTYPE; }
            set
            {
                // Only inequality of the Int32 value is checked; no allowed range is enforced
                // here.
                if (_BUSINESSTYPE != value)
                {
                    this._BUSINESSTYPE = value;
                    this._Modify_BUSINESSTYPE = true;
                }
            }
        }

        [DataMember]
		public bool Modify_BUSINESSTYPE{
            get { return _Modify_BUSINESSTYPE; }
			set{ _Modify_BUSINESSTYPE = value; }
		}


        /// <summary>
        /// 字段名:DOWNLOADDATE
        /// 类型:DATE
        /// 描述:下载日期
		/// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<DateTime> DOWNLOADDATE
	    {
            get { return _DOWNLOADDATE; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different
                // DateTimeKind is not a change.
                if (_DOWNLOADDATE != value)
                {
                    this._DOWNLOADDATE = value;
                    this._Modify_DOWNLOADDATE = true;
                }
            }
        }

        [DataMember]
		public bool Modify_DOWNLOADDATE{
            get { return _Modify_DOWNLOADDATE; }
			set{ _Modify_DOWNLOADDATE = value; }
		}


        /// <summary>
        /// 字段名:FLAG
        /// 类型:NUMBER
        /// 描述:最后操作类型
		/// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int16> FLAG
	    {
            get { return _FLAG; }
            set
            {
                // Assigning null over a stored value counts as a change and sets the flag.
                if (_FLAG != value)
                {
                    this._FLAG = value;
                    this._Modify_FLAG = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FLAG{
            get { return _Modify_FLAG; }
			set{ _Modify_FLAG = value; }
		}


        /// <summary>
        /// 字段名:VALID
        /// 类型:NUMBER
        /// 描述:是否有效
		/// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int16> VALID
	    {
            get { return _VALID; }
            set
            {
                // The last tracked field uses the same compare-then-flag pattern as all the
                // others.
                if (_VALID != value)
                {
                    this._VALID = value;
                    this._Modify_VALID = true;
                }
            }
        }

        /// <summary>
        /// Reads and writes the flag with no link to whether VALID currently differs from anything.
        /// </summary>
        [DataMember]
		public bool Modify_VALID{
            get { return _Modify_VALID; }
			set{ _Modify_VALID = value; }
		}


    }
}
