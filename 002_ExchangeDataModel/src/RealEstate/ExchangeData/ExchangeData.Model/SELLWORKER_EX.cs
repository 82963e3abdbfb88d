/*
 * Holds one seller record as a serializable data contract in which every value property also
 * records whether it has been changed. Each value has a backing field and a paired bool. The value
 * setter compares the new value with the stored one and, only when they differ, stores it and sets
 * the bool to true. No value setter ever sets a bool back to false, so the flags build up until a
 * caller writes a Modify_ property directly; the flags are data members too, so they travel with
 * the values. The integer key also has a string form that is built from it on demand and cached,
 * and writing either form keeps the two in step.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContractAttribute()] 
    public class SELLWORKER_EX :ISELLWORKER_EX ,IModifySELLWORKER_EX
    {
    
        /// <summary>
        /// Cache for the string form of the key; null or empty means it must be rebuilt from
        /// _SELLWORKER_EX_ID on the next read.
        /// </summary>
        private	string _SELLWORKER_EX_ID_Encrypt;
        private	int ? _SELLWORKER_EX_ID;
        /// <summary>
        /// Each _Modify_ field pairs with the value field just above it and starts false, so a new
        /// object reports no changes until a setter sees a different value.
        /// </summary>
        private	bool _Modify_SELLWORKER_EX_ID;
        private	string _SERVERPARTCODE;
        private	bool _Modify_SERVERPARTCODE;
        private	string _SELLWORKERCODE;
        private	bool _Modify_SELLWORKERCODE;
        private	string _SELLWORKERNAME;
        private	bool _Modify_SELLWORKERNAME;
        private	string _PROWERRIGHT;
        private	bool _Modify_PROWERRIGHT;
        private	string _SHOPCODE;
        private	bool _Modify_SHOPCODE;
        private	DateTime ? _DOWNLOADDATE;
        private	bool _Modify_DOWNLOADDATE;
        private	short ? _FLAG;
        private	bool _Modify_FLAG;
        private	short ? _VALID;
        private	bool _Modify_VALID;
        private	string _SELLWORKERPASSWORD;
        private	bool _Modify_SELLWORKERPASSWORD;
        private	double ?_DISCOUNT_RATE;
        private	bool _Modify_DISCOUNT_RATE;
		/// <summary>
		/// 售货员Id
		/// </summary>
		[DataMemberAttribute()]
		public string SELLWORKER_EX_ID_Encrypt
		{
			get
			{
                // Fills the cache lazily from the current key through the ToEncrypt extension;
                // later reads return the cached string until the SELLWORKER_EX_ID setter clears
                // it.
                if (string.IsNullOrEmpty(_SELLWORKER_EX_ID_Encrypt))
                {
                    _SELLWORKER_EX_ID_Encrypt = _SELLWORKER_EX_ID.ToEncrypt();
                }
                return _SELLWORKER_EX_ID_Encrypt;
			}
            set
            {
                // Keeps the given string as the cache and decodes it back into the key, but leaves
                // _Modify_SELLWORKER_EX_ID untouched, so a key that arrives this way is not
                // reported as changed.
                _SELLWORKER_EX_ID_Encrypt = value;
                // Null or empty input sets the key to null instead of being decoded.
                if (!string.IsNullOrEmpty(value))  _SELLWORKER_EX_ID = value.ToDecryptInt32();
                else
                    _SELLWORKER_EX_ID = null;
            }
		}
		/// <summary>
		/// 售货员Id
		/// </summary>
		[DataMemberAttribute()]
		public int ? SELLWORKER_EX_ID
		{
			get
			{
				return _SELLWORKER_EX_ID;
			}
			set
			{
                // Lifted int? comparison: going from null to 5, or from 5 to 6, counts as a
                // change; 5 to 5 or null to null does not, and the flag stays as it was.
                if (_SELLWORKER_EX_ID != value)
                {
				    _SELLWORKER_EX_ID = value;
				    _Modify_SELLWORKER_EX_ID = true;
                }
                
                // Runs on every write, changed or not, so the next read of
                // SELLWORKER_EX_ID_Encrypt recomputes the string from the key now held.
                this._SELLWORKER_EX_ID_Encrypt = null;
			}
		}
        /// <summary>
		/// 售货员Id是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELLWORKER_EX_ID
		{
			get
			{
				return _Modify_SELLWORKER_EX_ID;
			}
			set
			{
				// Writing here is the only way to set the flag back to false; the value setters
				// can only raise it.
				_Modify_SELLWORKER_EX_ID = value;
			}
		}
		/// <summary>
		/// 服务端分区代码
		/// </summary>
		[DataMemberAttribute()]
		public string SERVERPARTCODE
		{
			get
			{
				return _SERVERPARTCODE;
			}
			set
			{
                // String != compares the contents, so null and "" count as different values and
                // writing "" over null marks the code as changed.
                if (_SERVERPARTCODE!=value)
                {
				_SERVERPARTCODE=value;
				_Modify_SERVERPARTCODE=true;
                }
			}
		}
        /// <summary>
		/// 服务端分区代码是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVERPARTCODE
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
		/// <summary>
		/// 售货员代码
		/// </summary>
		[DataMemberAttribute()]
		public string SELLWORKERCODE
		{
			get
			{
				return _SELLWORKERCODE;
			}
			set
			{
                if (_SELLWORKERCODE!=value)
                {
				_SELLWORKERCODE=value;
				_Modify_SELLWORKERCODE=true;
                }
			}
		}
        /// <summary>
		/// 售货员代码是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELLWORKERCODE
		{
			get
			{
				return _Modify_SELLWORKERCODE;
			}
			set
			{
				_Modify_SELLWORKERCODE = value;
			}
		}
		/// <summary>
		/// 售货员名称
		/// </summary>
		[DataMemberAttribute()]
		public string SELLWORKERNAME
		{
			get
			{
				return _SELLWORKERNAME;
			}
			set
			{
                if (_SELLWORKERNAME!=value)
                {
				_SELLWORKERNAME=value;
				_Modify_SELLWORKERNAME=true;
                }
			}
		}
        /// <summary>
		/// 售货员名称是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELLWORKERNAME
		{
			get
			{
				return _Modify_SELLWORKERNAME;
			}
			set
			{
				_Modify_SELLWORKERNAME = value;
			}
		}
		/// <summary>
		/// 权限
		/// </summary>
		[DataMemberAttribute()]
		public string PROWERRIGHT
		{
			get
			{
				return _PROWERRIGHT;
			}
			set
			{
                if (_PROWERRIGHT != value)
                {
				    _PROWERRIGHT = value;
				    _Modify_PROWERRIGHT = true;
                }
			}
		}
        /// <summary>
		/// 权限是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_PROWERRIGHT
		{
			get
			{
				return _Modify_PROWERRIGHT;
			}
			set
			{
				_Modify_PROWERRIGHT = value;
			}
		}
		/// <summary>
		/// 门店编码
		/// </summary>
		[DataMemberAttribute()]
		public string SHOPCODE
		{
			get
			{
				return _SHOPCODE;
			}
			set
			{
                if (_SHOPCODE!=value)
                {
				_SHOPCODE=value;
				_Modify_SHOPCODE=true;
                }
			}
		}
        /// <summary>
		/// 门店编码是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SHOPCODE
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
		/// <summary>
		/// 下载时间
		/// </summary>
		[DataMemberAttribute()]
		public DateTime ? DOWNLOADDATE
		{
			get
			{
				return _DOWNLOADDATE;
			}
			set
			{
                // DateTime? equality compares only the tick count, so a value that differs only in
                // DateTimeKind counts as unchanged and is not stored.
                if (_DOWNLOADDATE != value)
                {
				    _DOWNLOADDATE = value;
				    _Modify_DOWNLOADDATE = true;
                }
			}
		}
        /// <summary>
		/// 下载时间是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_DOWNLOADDATE
		{
			get
			{
				return _Modify_DOWNLOADDATE;
			}
			set
			{
				_Modify_DOWNLOADDATE = value;
			}
		}
		/// <summary>
		/// 售货员标志
		/// </summary>
		[DataMemberAttribute()]
		public short ? FLAG
		{
			get
			{
				return _FLAG;
			}
			set
			{
                // Both sides are widened to int? before the comparison; for example, null to 0
                // marks a change, 0 to 0 does not, and 0 back to null marks one again.
                if ((int?)_FLAG != (int?)value)
                {
				    _FLAG = value;
				    _Modify_FLAG = true;
                }
			}
		}
        /// <summary>
		/// 售货员标志是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_FLAG
		{
			get
			{
				return _Modify_FLAG;
			}
			set
			{
				_Modify_FLAG = value;
			}
		}
		/// <summary>
		/// 有效标志
		/// </summary>
		[DataMemberAttribute()]
		public short ? VALID
		{
			get
			{
				return _VALID;
			}
			set
			{
                if ((int?)_VALID != (int?)value)
                {
				    _VALID = value;
				    _Modify_VALID = true;
                }
			}
		}
        /// <summary>
		/// 有效标志是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_VALID
		{
			get
			{
				return _Modify_VALID;
			}
			set
			{
				_Modify_VALID = value;
			}
		}
		/// <summary>
		/// 售货员密码
		/// </summary>
		[DataMemberAttribute()]
		public string SELLWORKERPASSWORD 
		{
			get
			{
				return _SELLWORKERPASSWORD;
			}
			set
			{
                if (_SELLWORKERPASSWORD!=value)
                {
				_SELLWORKERPASSWORD=value;
				_Modify_SELLWORKERPASSWORD=true;
                }
			}
		}
        /// <summary>
		/// 售货员密码是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SELLWORKERPASSWORD
		{
			get
			{
				return _Modify_SELLWORKERPASSWORD;
			}
			set
			{
				_Modify_SELLWORKERPASSWORD = value;
			}
		}
		/// <summary>
		/// 折扣率
		/// </summary>
		[DataMemberAttribute()]
		public double ? DISCOUNT_RATE
		{
			get
			{
				return _DISCOUNT_RATE;
			}
			set
			{
                // Nullable double comparison: NaN never equals anything, itself included, so
                // writing NaN marks the rate as changed on every write.
                if (_DISCOUNT_RATE!=value)
                {
				_DISCOUNT_RATE=value;
				_Modify_DISCOUNT_RATE=true;
                }
			}
		}
        /// <summary>
		/// 折扣率是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_DISCOUNT_RATE
		{
			get
			{
				return _Modify_DISCOUNT_RATE;
			}
			set
			{
				_Modify_DISCOUNT_RATE = value;
			}
		}
    }
}
