/*
 * Holds one record of field settings (parent ID, control type, required and batch flags, initial
 * value, option, index, status, operator and date, description) as a data-contract object with
 * change tracking. Each value property has a private backing field and a Modify_ flag; a setter
 * raises the flag only when the new value differs from the stored one, and nothing here lowers it
 * again except the Modify_ property itself. FIELDENUM_ID_Encrypt is a second, string view of
 * FIELDENUM_ID: reading it encrypts the numeric ID lazily, writing it decrypts back into the ID,
 * and writing FIELDENUM_ID discards the cached string.
 */
using SuperMap;
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
	/// <summary>
	/// FIELDENUM（）实体类。
	/// </summary>
	[DataContract]
	public class FIELDENUM: IFIELDENUM, IModifyFIELDENUM
	{
        /// <summary>
        /// Cached encrypted form of _FIELDENUM_ID; null or empty means it must be recomputed on the
        /// next read of FIELDENUM_ID_Encrypt.
        /// </summary>
        private string _FIELDENUM_ID_Encrypt;
		/// <summary>
		/// Written by two paths: the FIELDENUM_ID setter (which tracks changes) and the
		/// FIELDENUM_ID_Encrypt setter (which decrypts straight into this field without tracking).
		/// </summary>
		private Nullable<Int32> _FIELDENUM_ID;
		/// <summary>
		/// Each _Modify_ field pairs with the value field above it, starts false, and is set true
		/// by the first assignment that actually changes that value.
		/// </summary>
		private bool _Modify_FIELDENUM_ID;
		private Nullable<Int32> _FIELDENUM_PID;
		private bool _Modify_FIELDENUM_PID;
		/// <summary>
		/// Nullable Int16 values compare with lifted operators, so null against null counts as
		/// equal and null against 0 counts as different.
		/// </summary>
		private Nullable<Int16> _FIELDENUM_CONTROLTYPE;
		private bool _Modify_FIELDENUM_CONTROLTYPE;
		private Nullable<Int16> _FIELDENUM_MUST;
		private bool _Modify_FIELDENUM_MUST;
		private Nullable<Int16> _FIELDENUM_BATCH;
		private bool _Modify_FIELDENUM_BATCH;
		/// <summary>
		/// String comparison here is by value and ordinal, so null and "" are different and
		/// assigning one over the other marks the field modified.
		/// </summary>
		private String _FIELDENUM_INITIALVALUE;
		private bool _Modify_FIELDENUM_INITIALVALUE;
		private Nullable<Int32> _FIELDENUM_OPTION;
		private bool _Modify_FIELDENUM_OPTION;
		private Nullable<Int32> _FIELDENUM_INDEX;
		private bool _Modify_FIELDENUM_INDEX;
		private Nullable<Int16> _FIELDENUM_STATUS;
		private bool _Modify_FIELDENUM_STATUS;
		private Nullable<Int32> _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private String _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		/// <summary>
		/// DateTime equality compares ticks only, so assigning the same instant with a different
		/// DateTimeKind does not mark the field modified.
		/// </summary>
		private Nullable<DateTime> _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private String _FIELDENUM_DESC;
		private bool _Modify_FIELDENUM_DESC;



        /// <summary>
        /// 字段名:FIELDENUM_ID
        /// 类型:NUMBER
        /// 描述:自增ID
		/// 加密字段不对应业务存储过程字段参数,需要在生成Dal时手动写入
		/// 加密字段加载数据库时如果源字段有值则加密字段取加密值,业务过程取Id
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public String FIELDENUM_ID_Encrypt
	    {
	        get
		    {            
                // Both null and empty trigger recomputation, so a cached value is reused until the
                // FIELDENUM_ID setter clears it or the setter below replaces it.
                if (String.IsNullOrEmpty(_FIELDENUM_ID_Encrypt))
                {
                    // The encrypted text reflects _FIELDENUM_ID as it stands at this first read
                    // after a reset; later direct writes to the backing field would not refresh
                    // it.
                    _FIELDENUM_ID_Encrypt = RealEstate_Extend.ToEncrypt(_FIELDENUM_ID);
                }
			    return _FIELDENUM_ID_Encrypt;
		    }
		    set 
		    {
                // The assigned string is cached as given, not re-encrypted, so the getter returns
                // exactly what was set.
                _FIELDENUM_ID_Encrypt = value;         
                // A non-empty token is decrypted into the ID; null or empty clears the ID to null.
                if (!String.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, bypassing the FIELDENUM_ID setter, so
                    // Modify_FIELDENUM_ID stays unchanged; for example, with ID null and flag
                    // false, assigning an encrypted 7 leaves ID 7 and flag false.
                    _FIELDENUM_ID= value.ToDecryptInt32();
                }
                else
                {
                    _FIELDENUM_ID = null;
                }
            }
	    }
        /// <summary>
        /// 字段名:FIELDENUM_ID
        /// 类型:NUMBER
        /// 描述:自增ID
        /// </summary>
        [DataMember]
	    public Nullable<Int32> FIELDENUM_ID
	    {
            get { return _FIELDENUM_ID; }
            set
            {
                // Example: with ID 5, assigning 5 changes nothing and leaves the flag as it was,
                // while assigning 6 or null stores the value and sets the flag.
                if (_FIELDENUM_ID != value)
                {
                    this._FIELDENUM_ID = value;
                    this._Modify_FIELDENUM_ID = true;
                }
                // Outside the if, so the cache is cleared even when the value is unchanged,
                // forcing the next read of FIELDENUM_ID_Encrypt to encrypt again.
                _FIELDENUM_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Modify flags are data members, so they serialize along with the values; this public
        /// setter is the only way shown to clear a flag or to force one on without changing the
        /// value.
        /// </summary>
        [DataMember]
		public bool Modify_FIELDENUM_ID{
            get { return _Modify_FIELDENUM_ID; }
			set{ _Modify_FIELDENUM_ID = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_PID
        /// 类型:NUMBER
        /// 描述:父ID
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int32> FIELDENUM_PID
	    {
            get { return _FIELDENUM_PID; }
            set
            {
                // Same change test as the ID, but with no encrypted companion to invalidate.
                if (_FIELDENUM_PID != value)
                {
                    this._FIELDENUM_PID = value;
                    this._Modify_FIELDENUM_PID = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FIELDENUM_PID{
            get { return _Modify_FIELDENUM_PID; }
			set{ _Modify_FIELDENUM_PID = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_CONTROLTYPE
        /// 类型:NUMBER
        /// 描述:控件类型
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int16> FIELDENUM_CONTROLTYPE
	    {
            get { return _FIELDENUM_CONTROLTYPE; }
            set
            {
                // Any differing Int16 value, including null, counts as a change; no range is
                // checked here.
                if (_FIELDENUM_CONTROLTYPE != value)
                {
                    this._FIELDENUM_CONTROLTYPE = value;
                    this._Modify_FIELDENUM_CONTROLTYPE = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FIELDENUM_CONTROLTYPE{
            get { return _Modify_FIELDENUM_CONTROLTYPE; }
			set{ _Modify_FIELDENUM_CONTROLTYPE = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_MUST
        /// 类型:NUMBER
        /// 描述:是否必填
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int16> FIELDENUM_MUST
	    {
            get { return _FIELDENUM_MUST; }
            set
            {
                // Only inequality is checked; the stored number is not restricted to any
                // particular set of values.
                if (_FIELDENUM_MUST != value)
                {
                    this._FIELDENUM_MUST = value;
                    this._Modify_FIELDENUM_MUST = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FIELDENUM_MUST{
            get { return _Modify_FIELDENUM_MUST; }
			set{ _Modify_FIELDENUM_MUST = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_BATCH
        /// 类型:NUMBER
        /// 描述:是否批量
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int16> FIELDENUM_BATCH
	    {
            get { return _FIELDENUM_BATCH; }
            set
            {
                // Assigning null over a stored value counts as a change and sets the flag.
                if (_FIELDENUM_BATCH != value)
                {
                    this._FIELDENUM_BATCH = value;
                    this._Modify_FIELDENUM_BATCH = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FIELDENUM_BATCH{
            get { return _Modify_FIELDENUM_BATCH; }
			set{ _Modify_FIELDENUM_BATCH = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_INITIALVALUE
        /// 类型:VARCHAR2
        /// 描述:初始值
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public String FIELDENUM_INITIALVALUE
	    {
            get { return _FIELDENUM_INITIALVALUE; }
            set
            {
                // Example: stored "a", assigning "a" leaves the flag alone; assigning "A" or ""
                // sets it, since the comparison is case-sensitive.
                if (_FIELDENUM_INITIALVALUE != value)
                {
                    this._FIELDENUM_INITIALVALUE = value;
                    this._Modify_FIELDENUM_INITIALVALUE = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FIELDENUM_INITIALVALUE{
            get { return _Modify_FIELDENUM_INITIALVALUE; }
			set{ _Modify_FIELDENUM_INITIALVALUE = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_OPTION
        /// 类型:NUMBER
        /// 描述:选项列表
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int32> FIELDENUM_OPTION
	    {
            get { return _FIELDENUM_OPTION; }
            set
            {
                // The change test compares the Int32 values only; whatever the number refers to is
                // not looked up here.
                if (_FIELDENUM_OPTION != value)
                {
                    this._FIELDENUM_OPTION = value;
                    this._Modify_FIELDENUM_OPTION = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FIELDENUM_OPTION{
            get { return _Modify_FIELDENUM_OPTION; }
			set{ _Modify_FIELDENUM_OPTION = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_INDEX
        /// 类型:NUMBER
        /// 描述:排序
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int32> FIELDENUM_INDEX
	    {
            get { return _FIELDENUM_INDEX; }
            set
            {
                // A differing index sets the flag; no check for duplicates among records happens
                // here.
                if (_FIELDENUM_INDEX != value)
                {
                    this._FIELDENUM_INDEX = value;
                    this._Modify_FIELDENUM_INDEX = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FIELDENUM_INDEX{
            get { return _Modify_FIELDENUM_INDEX; }
			set{ _Modify_FIELDENUM_INDEX = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_STATUS
        /// 类型:NUMBER
        /// 描述:状态
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int16> FIELDENUM_STATUS
	    {
            get { return _FIELDENUM_STATUS; }
            set
            {
                // Same pattern: an unchanged status leaves Modify_FIELDENUM_STATUS untouched.
                if (_FIELDENUM_STATUS != value)
                {
                    this._FIELDENUM_STATUS = value;
                    this._Modify_FIELDENUM_STATUS = true;
                }
            }
        }

        [DataMember]
		public bool Modify_FIELDENUM_STATUS{
            get { return _Modify_FIELDENUM_STATUS; }
			set{ _Modify_FIELDENUM_STATUS = value; }
		}


        /// <summary>
        /// 字段名:STAFF_ID
        /// 类型:NUMBER
        /// 描述:操作人ID
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<Int32> STAFF_ID
	    {
            get { return _STAFF_ID; }
            set
            {
                // The operator ID and name are tracked separately, so changing one does not flag
                // the other.
                if (_STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }

        [DataMember]
		public bool Modify_STAFF_ID{
            get { return _Modify_STAFF_ID; }
			set{ _Modify_STAFF_ID = value; }
		}


        /// <summary>
        /// 字段名:STAFF_NAME
        /// 类型:VARCHAR2
        /// 描述:操作人
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public String STAFF_NAME
	    {
            get { return _STAFF_NAME; }
            set
            {
                // Same ordinal string test as the other string fields.
                if (_STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
		public bool Modify_STAFF_NAME{
            get { return _Modify_STAFF_NAME; }
			set{ _Modify_STAFF_NAME = value; }
		}


        /// <summary>
        /// 字段名:OPERATE_DATE
        /// 类型:DATE
        /// 描述:操作日期
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public Nullable<DateTime> OPERATE_DATE
	    {
            get { return _OPERATE_DATE; }
            set
            {
                // An assignment that differs only in DateTimeKind is treated as equal, per the
                // ticks-only comparison.
                if (_OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }

        [DataMember]
		public bool Modify_OPERATE_DATE{
            get { return _Modify_OPERATE_DATE; }
			set{ _Modify_OPERATE_DATE = value; }
		}


        /// <summary>
        /// 字段名:FIELDENUM_DESC
        /// 类型:VARCHAR2
        /// 描述:控件描述
        /// 加密字段对应业务存储过程字段参数
		/// 加密字段加载数据库时直接取原值
		/// 对生成后的加密代码写入存储过程字段对应关系
        /// </summary>
        [DataMember]
	    public String FIELDENUM_DESC
	    {
            get { return _FIELDENUM_DESC; }
            set
            {
                // The last tracked field: the pattern is the same string comparison followed by
                // raising the flag.
                if (_FIELDENUM_DESC != value)
                {
                    this._FIELDENUM_DESC = value;
                    this._Modify_FIELDENUM_DESC = true;
                }
            }
        }

        /// <summary>
        /// Like every Modify_ property, reads and writes the flag with no link to the value's
        /// current state.
        /// </summary>
        [DataMember]
		public bool Modify_FIELDENUM_DESC{
            get { return _Modify_FIELDENUM_DESC; }
			set{ _Modify_FIELDENUM_DESC = value; }
		}


    }
}
