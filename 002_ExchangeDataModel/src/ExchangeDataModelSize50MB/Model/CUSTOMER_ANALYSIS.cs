/*
 * Carries one customer analysis row as a data contract whose setters track which values have
 * changed. Each public value property writes its private field and sets the paired Modify_ flag
 * only when the new value differs from the stored one. That flag stays set until a caller writes
 * false to it. The int? id has a second, string face, CUSTOMER_ANALYSIS_ID_Encrypt. It is produced
 * by ToEncrypt on first read and decoded with ToDecryptInt32 when written. Assigning the numeric
 * id drops the stored string, so the string is rebuilt from the new id.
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
	/// 客户分析表（附加参数及主库一致）
	/// </summary>
	[DataContract]
	public class CUSTOMER_ANALYSIS:ICUSTOMER_ANALYSIS,IModifyCUSTOMER_ANALYSIS
	{
		
		#region 字段
			/// <summary>
			/// 统计ID加密
			/// </summary>
			
		private string _CUSTOMER_ANALYSIS_ID_Encrypt;
			/// <summary>
			/// 统计ID
			/// </summary>
			
		private int? _CUSTOMER_ANALYSIS_ID;
		/// <summary>
		/// Set only inside the CUSTOMER_ANALYSIS_ID setter, and only on a real change. Decoding a
		/// string through CUSTOMER_ANALYSIS_ID_Encrypt fills the id without touching this flag.
		/// </summary>
		private bool _Modify_CUSTOMER_ANALYSIS_ID;
			/// <summary>
			/// 统计月份
			/// </summary>
			
		private int? _STATISTICS_MONTH;
		private bool _Modify_STATISTICS_MONTH;
			/// <summary>
			/// 统计方式
			/// </summary>
			
		private int? _STATISTICS_TYPE;
		private bool _Modify_STATISTICS_TYPE;
			/// <summary>
			/// 统计省份
			/// </summary>
			
		private int? _PROVINCE_ID;
		private bool _Modify_PROVINCE_ID;
			/// <summary>
			/// 统计网省
			/// </summary>
			
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
			/// <summary>
			/// 网省编码
			/// </summary>
			
		private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE;
			/// <summary>
			/// 网省名称
			/// </summary>
			
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
			/// <summary>
			/// 分析内容
			/// </summary>
			
		private string _ANALYSIS_CONTENT;
		private bool _Modify_ANALYSIS_CONTENT;
			/// <summary>
			/// 关键字
			/// </summary>
			
		private string _KEY_CONTENT;
		private bool _Modify_KEY_CONTENT;
			/// <summary>
			/// 录入人id
			/// </summary>
			
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
			/// <summary>
			/// 录入人姓名
			/// </summary>
			
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
			/// <summary>
			/// 录入时间
			/// </summary>
			
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		
		#endregion
		
		#region 序列化属性
				
		/// <summary>
		/// The getter and setter work in opposite directions. The getter encodes the current id and
		/// keeps the text; the setter keeps the given text and decodes the id from it.
		/// </summary>
		[DataMember]		
		public string CUSTOMER_ANALYSIS_ID_Encrypt
        {
            get
            {
                // The kept text is reused until it is null or empty. The id setter empties it, so
                // reading after setting CUSTOMER_ANALYSIS_ID to 7 encodes 7 afresh.
                if (string.IsNullOrEmpty(_CUSTOMER_ANALYSIS_ID_Encrypt))
                    _CUSTOMER_ANALYSIS_ID_Encrypt = this._CUSTOMER_ANALYSIS_ID.ToEncrypt();
				return _CUSTOMER_ANALYSIS_ID_Encrypt; 
            }
            set 
            {
                // Stored first and then decoded, so the property reads back the exact text given,
                // even if encoding the decoded id would produce different text.
                _CUSTOMER_ANALYSIS_ID_Encrypt = value;
			    // Null or empty text resets the id to null rather than leaving the old id in
			    // place. Any other text goes to ToDecryptInt32, and its result is stored as is.
			    if (!string.IsNullOrEmpty(value))
                    _CUSTOMER_ANALYSIS_ID = value.ToDecryptInt32();
                else
				    _CUSTOMER_ANALYSIS_ID = null;
            }
        }
		
		/// <summary>
		/// The numeric id. This is the only member that both raises Modify_CUSTOMER_ANALYSIS_ID and
		/// discards the encoded text.
		/// </summary>
		[DataMember]		
		public int? CUSTOMER_ANALYSIS_ID
        {
            get { return _CUSTOMER_ANALYSIS_ID; }
            set 
            {
				// The int? comparison uses value equality: 3 to 3 leaves the flag alone, while 3
				// to 4 or 3 to null raises it.
				if (_CUSTOMER_ANALYSIS_ID != value)
                {
                    _CUSTOMER_ANALYSIS_ID = value;
                    _Modify_CUSTOMER_ANALYSIS_ID = true;
                }
				// Placed outside the if, so even re-assigning the same id forces the next
				// CUSTOMER_ANALYSIS_ID_Encrypt read to re-encode.
				_CUSTOMER_ANALYSIS_ID_Encrypt =null;
            }
        }
				
		/// <summary>
		/// A public writer for the flag, so callers can clear it once the row is stored. As a data
		/// member it is carried along with the values. During deserialization the value setters may
		/// raise it before or after its own serialized value is written, and the last write wins.
		/// </summary>
		[DataMember]		
		public bool Modify_CUSTOMER_ANALYSIS_ID
        {
            get { return _Modify_CUSTOMER_ANALYSIS_ID; }
            set { _Modify_CUSTOMER_ANALYSIS_ID = value; }
        }
		
				
		/// <summary>
		/// No range check: any int is stored as given.
		/// </summary>
		[DataMember]		
		public int? STATISTICS_MONTH
        {
            get { return _STATISTICS_MONTH; }
            set 
            {
				if (_STATISTICS_MONTH != value)
                {
                    _STATISTICS_MONTH = value;
                    _Modify_STATISTICS_MONTH = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_STATISTICS_MONTH
        {
            get { return _Modify_STATISTICS_MONTH; }
            set { _Modify_STATISTICS_MONTH = value; }
        }
		
				
		[DataMember]		
		public int? STATISTICS_TYPE
        {
            get { return _STATISTICS_TYPE; }
            set 
            {
				if (_STATISTICS_TYPE != value)
                {
                    _STATISTICS_TYPE = value;
                    _Modify_STATISTICS_TYPE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_STATISTICS_TYPE
        {
            get { return _Modify_STATISTICS_TYPE; }
            set { _Modify_STATISTICS_TYPE = value; }
        }
		
				
		[DataMember]		
		public int? PROVINCE_ID
        {
            get { return _PROVINCE_ID; }
            set 
            {
				if (_PROVINCE_ID != value)
                {
                    _PROVINCE_ID = value;
                    _Modify_PROVINCE_ID = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_PROVINCE_ID
        {
            get { return _Modify_PROVINCE_ID; }
            set { _Modify_PROVINCE_ID = value; }
        }
		
				
		[DataMember]		
		public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set 
            {
				if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    _Modify_SERVERPART_ID = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
		
				
		[DataMember]		
		public string SERVERPART_CODE
        {
            get { return _SERVERPART_CODE; }
            set 
            {
				if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    _Modify_SERVERPART_CODE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_SERVERPART_CODE
        {
            get { return _Modify_SERVERPART_CODE; }
            set { _Modify_SERVERPART_CODE = value; }
        }
		
				
		[DataMember]		
		public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set 
            {
				if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    _Modify_SERVERPART_NAME = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
		
				
		[DataMember]		
		public string ANALYSIS_CONTENT
        {
            get { return _ANALYSIS_CONTENT; }
            set 
            {
				// Ordinal content comparison: an equal string from another source leaves the flag
				// down. Null and "" are different values, so switching between them raises it.
				if (_ANALYSIS_CONTENT != value)
                {
                    _ANALYSIS_CONTENT = value;
                    _Modify_ANALYSIS_CONTENT = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_ANALYSIS_CONTENT
        {
            get { return _Modify_ANALYSIS_CONTENT; }
            set { _Modify_ANALYSIS_CONTENT = value; }
        }
		
				
		[DataMember]		
		public string KEY_CONTENT
        {
            get { return _KEY_CONTENT; }
            set 
            {
				if (_KEY_CONTENT != value)
                {
                    _KEY_CONTENT = value;
                    _Modify_KEY_CONTENT = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_KEY_CONTENT
        {
            get { return _Modify_KEY_CONTENT; }
            set { _Modify_KEY_CONTENT = value; }
        }
		
				
		/// <summary>
		/// STAFF_ID and STAFF_NAME are tracked separately. Changing one leaves the other's flag
		/// alone, so a caller must set both to have both counted as changed.
		/// </summary>
		[DataMember]		
		public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set 
            {
				if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
		
				
		[DataMember]		
		public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set 
            {
				if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
		
				
		[DataMember]		
		public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set 
            {
				// DateTime? equality looks at ticks only. Two times with equal ticks but different
				// Kind count as the same, and the flag stays down.
				if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
				
		/// <summary>
		/// Like the other flags, this one starts false. A freshly created record reports no changes
		/// until a setter receives a value different from the default null.
		/// </summary>
		[DataMember]		
		public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
		
		#endregion
		
    }
}
