/*
 * Holds one connection-point record as a data contract and records which of its values a caller
 * has changed. Each value has a private field and a public property. The setter writes the field
 * and raises the matching Modify_ flag only when the new value differs from the old one. The flag
 * stays raised until a caller resets it through its own Modify_ property. The record id can also
 * travel as a string: CONNECTPOINT_ID_Encrypt converts it with the ToEncrypt and ToDecryptInt64
 * extensions and keeps the result, and setting CONNECTPOINT_ID discards that kept string.
 */
using SuperMap.RealEstate.ExchangeData.Interface;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;


namespace SuperMap.RealEstate.ExchangeData.Model
{
	 /// <summary>
	/// 连接点
	/// </summary>
	[DataContract]
	public class CONNECTPOINT:ICONNECTPOINT,IModifyCONNECTPOINT
	{
		
		#region 字段
			/// <summary>
			/// 连接点编号_加密
			/// </summary>
			
		private string _CONNECTPOINT_ID_Encrypt;
			/// <summary>
			/// 连接点编号
			/// </summary>
			
		private long? _CONNECTPOINT_ID;
		/// <summary>
		/// Raised by the CONNECTPOINT_ID setter when the id actually changes. Nothing in this class
		/// lowers it again, so it reads true from the first real change until a caller sets
		/// Modify_CONNECTPOINT_ID to false.
		/// </summary>
		private bool _Modify_CONNECTPOINT_ID;
			/// <summary>
			/// 连接点机器码
			/// </summary>
			
		private string _MACHINECODE;
		private bool _Modify_MACHINECODE;
			/// <summary>
			/// 连接日期
			/// </summary>
			
		private DateTime? _CONNECT_DATE;
		private bool _Modify_CONNECT_DATE;
			/// <summary>
			/// 连接点ip地址
			/// </summary>
			
		private string _CONNECT_IP;
		private bool _Modify_CONNECT_IP;
			/// <summary>
			/// 网省编码
			/// </summary>
			
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
			/// <summary>
			/// 专营店编码
			/// </summary>
			
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
			/// <summary>
			/// 连接点机器名
			/// </summary>
			
		private string _MACHINENAME;
		private bool _Modify_MACHINENAME;
			/// <summary>
			/// 远程连接后的本次服务器操作内容描述
			/// </summary>
			
		private string _CONTENT;
		private bool _Modify_CONTENT;
			/// <summary>
			/// 连接点在店里当前售出产品占有的费用
			/// </summary>
			
		private double? _CURRAMOUNT;
		private bool _Modify_CURRAMOUNT;
			/// <summary>
			/// 当前售出产品数量
			/// </summary>
			
		private long? _CURRSELLCOUNT;
		private bool _Modify_CURRSELLCOUNT;
			/// <summary>
			/// 当前小区数量
			/// </summary>
			
		private long? _CURRCOMMCOUNT;
		private bool _Modify_CURRCOMMCOUNT;
			/// <summary>
			/// 当前销售人
			/// </summary>
			
		private string _CURRPRESON;
		private bool _Modify_CURRPRESON;
			/// <summary>
			/// 销售产品的简要信息
			/// </summary>
			
		private string _COMMODITYINFO;
		private bool _Modify_COMMODITYINFO;
		
		#endregion
		
		#region 序列化属性
				
		/// <summary>
		/// String form of the id, filled lazily. The getter builds the string from _CONNECTPOINT_ID
		/// on first read and keeps it; the setter works the other way and decodes the string back
		/// into the id.
		/// </summary>
		[DataMember]		
		public string CONNECTPOINT_ID_Encrypt
        {
            get
            {
                // Null and empty both count as "not yet built", so the string is rebuilt from the
                // current id. If ToEncrypt returns an empty string, the call repeats on every
                // read.
                if (string.IsNullOrEmpty(_CONNECTPOINT_ID_Encrypt))
                    _CONNECTPOINT_ID_Encrypt = this._CONNECTPOINT_ID.ToEncrypt();
				return _CONNECTPOINT_ID_Encrypt; 
            }
            set 
            {
                // The incoming string is kept before decoding, so a later read returns exactly
                // this text rather than a freshly encoded one.
                _CONNECTPOINT_ID_Encrypt = value;
			    // This writes the field directly and bypasses the CONNECTPOINT_ID setter, so
			    // setting the id this way does not raise Modify_CONNECTPOINT_ID. A null or empty
			    // string sets the id to null.
			    if (!string.IsNullOrEmpty(value))
                    _CONNECTPOINT_ID = value.ToDecryptInt64();
                else
				    _CONNECTPOINT_ID = null;
            }
        }
		
		/// <summary>
		/// Both this property and the string form are data members. If incoming data carries both,
		/// whichever setter runs last decides the stored id.
		/// </summary>
		[DataMember]		
		public long? CONNECTPOINT_ID
        {
            get { return _CONNECTPOINT_ID; }
            set 
            {
				// The long? comparison is lifted: null against null counts as equal, and null
				// against a number counts as different. So changing 5 to null, or null to 5,
				// raises the flag, while 5 to 5 does not.
				if (_CONNECTPOINT_ID != value)
                {
                    _CONNECTPOINT_ID = value;
                    _Modify_CONNECTPOINT_ID = true;
                }
				// Cleared even when the id is unchanged, so the next read of
				// CONNECTPOINT_ID_Encrypt re-encodes the current id. Without this, a kept string
				// would outlive an id change.
				_CONNECTPOINT_ID_Encrypt =null;
            }
        }
				
		/// <summary>
		/// Writable so a caller can lower the flag after storing the record, or raise it to force a
		/// value to count as changed. It is also a data member, and during deserialization the
		/// value setters may raise it before or after its own serialized value is written; the last
		/// write wins.
		/// </summary>
		[DataMember]		
		public bool Modify_CONNECTPOINT_ID
        {
            get { return _Modify_CONNECTPOINT_ID; }
            set { _Modify_CONNECTPOINT_ID = value; }
        }
		
				
		[DataMember]		
		public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set 
            {
				// String != compares contents ordinally, so assigning an equal string from another
				// source leaves the flag as it was. Null and the empty string count as different,
				// so switching between them raises it.
				if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    _Modify_MACHINECODE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_MACHINECODE
        {
            get { return _Modify_MACHINECODE; }
            set { _Modify_MACHINECODE = value; }
        }
		
				
		[DataMember]		
		public DateTime? CONNECT_DATE
        {
            get { return _CONNECT_DATE; }
            set 
            {
				// Nullable DateTime equality compares ticks only. A value that differs only in
				// DateTimeKind is treated as unchanged and does not raise the flag.
				if (_CONNECT_DATE != value)
                {
                    _CONNECT_DATE = value;
                    _Modify_CONNECT_DATE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_CONNECT_DATE
        {
            get { return _Modify_CONNECT_DATE; }
            set { _Modify_CONNECT_DATE = value; }
        }
		
				
		[DataMember]		
		public string CONNECT_IP
        {
            get { return _CONNECT_IP; }
            set 
            {
				if (_CONNECT_IP != value)
                {
                    _CONNECT_IP = value;
                    _Modify_CONNECT_IP = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_CONNECT_IP
        {
            get { return _Modify_CONNECT_IP; }
            set { _Modify_CONNECT_IP = value; }
        }
		
				
		[DataMember]		
		public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set 
            {
				if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    _Modify_SERVERPARTCODE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
		
				
		[DataMember]		
		public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set 
            {
				if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    _Modify_SHOPCODE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
		
				
		[DataMember]		
		public string MACHINENAME
        {
            get { return _MACHINENAME; }
            set 
            {
				if (_MACHINENAME != value)
                {
                    _MACHINENAME = value;
                    _Modify_MACHINENAME = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_MACHINENAME
        {
            get { return _Modify_MACHINENAME; }
            set { _Modify_MACHINENAME = value; }
        }
		
				
		[DataMember]		
		public string CONTENT
        {
            get { return _CONTENT; }
            set 
            {
				if (_CONTENT != value)
                {
                    _CONTENT = value;
                    _Modify_CONTENT = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_CONTENT
        {
            get { return _Modify_CONTENT; }
            set { _Modify_CONTENT = value; }
        }
		
				
		[DataMember]		
		public double? CURRAMOUNT
        {
            get { return _CURRAMOUNT; }
            set 
            {
				// For double?, NaN never equals NaN, so assigning NaN raises the flag even when
				// the field already holds NaN. Assigning 1.0 over 1.0 leaves the flag untouched.
				if (_CURRAMOUNT != value)
                {
                    _CURRAMOUNT = value;
                    _Modify_CURRAMOUNT = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_CURRAMOUNT
        {
            get { return _Modify_CURRAMOUNT; }
            set { _Modify_CURRAMOUNT = value; }
        }
		
				
		/// <summary>
		/// Counts are nullable, so null means no value was given, which is distinct from 0. Setting
		/// 0 on a fresh record therefore raises Modify_CURRSELLCOUNT.
		/// </summary>
		[DataMember]		
		public long? CURRSELLCOUNT
        {
            get { return _CURRSELLCOUNT; }
            set 
            {
				if (_CURRSELLCOUNT != value)
                {
                    _CURRSELLCOUNT = value;
                    _Modify_CURRSELLCOUNT = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_CURRSELLCOUNT
        {
            get { return _Modify_CURRSELLCOUNT; }
            set { _Modify_CURRSELLCOUNT = value; }
        }
		
				
		[DataMember]		
		public long? CURRCOMMCOUNT
        {
            get { return _CURRCOMMCOUNT; }
            set 
            {
				if (_CURRCOMMCOUNT != value)
                {
                    _CURRCOMMCOUNT = value;
                    _Modify_CURRCOMMCOUNT = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_CURRCOMMCOUNT
        {
            get { return _Modify_CURRCOMMCOUNT; }
            set { _Modify_CURRCOMMCOUNT = value; }
        }
		
				
		[DataMember]		
		public string CURRPRESON
        {
            get { return _CURRPRESON; }
            set 
            {
				if (_CURRPRESON != value)
                {
                    _CURRPRESON = value;
                    _Modify_CURRPRESON = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_CURRPRESON
        {
            get { return _Modify_CURRPRESON; }
            set { _Modify_CURRPRESON = value; }
        }
		
				
		[DataMember]		
		public string COMMODITYINFO
        {
            get { return _COMMODITYINFO; }
            set 
            {
				// Like every value setter here, nothing is validated: text of any length or
				// content is stored, and only the flag depends on the comparison.
				if (_COMMODITYINFO != value)
                {
                    _COMMODITYINFO = value;
                    _Modify_COMMODITYINFO = true;
                }
            }
        }
				
		/// <summary>
		/// All flags default to false on a new instance. A freshly built record reports nothing as
		/// modified until a setter sees a value different from the default null.
		/// </summary>
		[DataMember]		
		public bool Modify_COMMODITYINFO
        {
            get { return _Modify_COMMODITYINFO; }
            set { _Modify_COMMODITYINFO = value; }
        }
		
		#endregion
		
    }
}
