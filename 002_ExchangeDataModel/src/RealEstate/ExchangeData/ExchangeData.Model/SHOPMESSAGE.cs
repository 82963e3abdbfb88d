/*
 * Represents one shop record as a serializable data contract that tracks which of its values have
 * changed. The value setters store a new value and raise its paired Modify_ flag only when it
 * differs from the stored one; only a direct write to a Modify_ property can clear a flag. The
 * record's key can also be written or read as a derived string, cached and dropped again whenever
 * the integer key is written.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContractAttribute()] 
    public class SHOPMESSAGE :ISHOPMESSAGE ,IModifySHOPMESSAGE
    {
    
        /// <summary>
        /// Cache of the key's string form, filled on the first read after it is null or empty.
        /// </summary>
        private	string _SHOPMESSAGE_ID_Encrypt;
        private	int ? _SHOPMESSAGE_ID;
        private	bool _Modify_SHOPMESSAGE_ID;
        private	int ? _SERVERPARTSHOP_ID;
        private	bool _Modify_SERVERPARTSHOP_ID;
        private	string _SERVERPARTCODE;
        private	bool _Modify_SERVERPARTCODE;
        private	string _SHOPCODE;
        private	bool _Modify_SHOPCODE;
        private	string _SHOPNAME;
        private	bool _Modify_SHOPNAME;
        private	string _BUSINESSTYPE;
        private	bool _Modify_BUSINESSTYPE;
        /// <summary>
        /// The download value is held as a nullable double, not a DateTime, and follows double
        /// comparison rules in its setter.
        /// </summary>
        private	double ?_DOWNLOADDATE;
        private	bool _Modify_DOWNLOADDATE;
        private	short ? _FLAG;
        private	bool _Modify_FLAG;
        private	short ? _VALID;
        private	bool _Modify_VALID;
		/// <summary>
		/// 门店编码
		/// </summary>
		[DataMemberAttribute()]
		public string SHOPMESSAGE_ID_Encrypt
		{
			get
			{
                if (string.IsNullOrEmpty(_SHOPMESSAGE_ID_Encrypt))
                {
                    // Derives the string from the current key only when nothing usable is cached.
                    _SHOPMESSAGE_ID_Encrypt = _SHOPMESSAGE_ID.ToEncrypt();
                }
                return _SHOPMESSAGE_ID_Encrypt;
			}
            set
            {
                _SHOPMESSAGE_ID_Encrypt = value;
                // A null or empty string clears the key; a non-empty one is decoded into it
                // without raising _Modify_SHOPMESSAGE_ID.
                if (!string.IsNullOrEmpty(value))  _SHOPMESSAGE_ID = value.ToDecryptInt32();
                else
                    _SHOPMESSAGE_ID = null;
            }
		}
		/// <summary>
		/// 门店编码
		/// </summary>
		[DataMemberAttribute()]
		public int ? SHOPMESSAGE_ID
		{
			get
			{
				return _SHOPMESSAGE_ID;
			}
			set
			{
                // Lifted int? comparison; a change from null to a number, or between two numbers,
                // raises the flag.
                if (_SHOPMESSAGE_ID != value)
                {
				    _SHOPMESSAGE_ID = value;
				    _Modify_SHOPMESSAGE_ID = true;
                }
                
                // Dropped on every write so that SHOPMESSAGE_ID_Encrypt never returns a string
                // built from an earlier key.
                this._SHOPMESSAGE_ID_Encrypt = null;
			}
		}
        /// <summary>
		/// 门店编码是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SHOPMESSAGE_ID
		{
			get
			{
				return _Modify_SHOPMESSAGE_ID;
			}
			set
			{
				_Modify_SHOPMESSAGE_ID = value;
			}
		}
		/// <summary>
		/// 服务端门店分区编码
		/// </summary>
		[DataMemberAttribute()]
		public int ? SERVERPARTSHOP_ID
		{
			get
			{
				return _SERVERPARTSHOP_ID;
			}
			set
			{
                // Same nullable rule as the key: for example, null to 12 raises the flag, and a
                // second write of 12 does nothing.
                if (_SERVERPARTSHOP_ID!=value)
                {
				_SERVERPARTSHOP_ID=value;
				_Modify_SERVERPARTSHOP_ID=true;
                }
			}
		}
        /// <summary>
		/// 服务端门店分区编码是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get
			{
				return _Modify_SERVERPARTSHOP_ID;
			}
			set
			{
				_Modify_SERVERPARTSHOP_ID = value;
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
		/// 门店代码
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
		/// 门店代码是否改变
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
		/// 门店名称
		/// </summary>
		[DataMemberAttribute()]
		public string SHOPNAME
		{
			get
			{
				return _SHOPNAME;
			}
			set
			{
                if (_SHOPNAME!=value)
                {
				_SHOPNAME=value;
				_Modify_SHOPNAME=true;
                }
			}
		}
        /// <summary>
		/// 门店名称是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SHOPNAME
		{
			get
			{
				return _Modify_SHOPNAME;
			}
			set
			{
				_Modify_SHOPNAME = value;
			}
		}
		/// <summary>
		/// 业态
		/// </summary>
		[DataMemberAttribute()]
		public string BUSINESSTYPE
		{
			get
			{
				return _BUSINESSTYPE;
			}
			set
			{
                if (_BUSINESSTYPE!=value)
                {
				_BUSINESSTYPE=value;
				_Modify_BUSINESSTYPE=true;
                }
			}
		}
        /// <summary>
		/// 业态是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_BUSINESSTYPE
		{
			get
			{
				return _Modify_BUSINESSTYPE;
			}
			set
			{
				_Modify_BUSINESSTYPE = value;
			}
		}
		/// <summary>
		/// 下载日期
		/// </summary>
		[DataMemberAttribute()]
		public double ? DOWNLOADDATE
		{
			get
			{
				return _DOWNLOADDATE;
			}
			set
			{
                // A NaN never compares equal, so writing NaN raises the flag every time, even over
                // a stored NaN.
                if (_DOWNLOADDATE!=value)
                {
				_DOWNLOADDATE=value;
				_Modify_DOWNLOADDATE=true;
                }
			}
		}
        /// <summary>
		/// 下载日期是否改变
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
		/// 操作标志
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
                // Both short? values are widened to int? for the comparison; for example, 1 to 1
                // changes nothing and 1 to null raises the flag.
                if ((int?)_FLAG != (int?)value)
                {
				    _FLAG = value;
				    _Modify_FLAG = true;
                }
			}
		}
        /// <summary>
		/// 操作标志是否改变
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
				// Writing false here is the only way to clear the valid flag's change mark; the
				// value in _VALID stays as it is.
				_Modify_VALID = value;
			}
		}
    }
}
