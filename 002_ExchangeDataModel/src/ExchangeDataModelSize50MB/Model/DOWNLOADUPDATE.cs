/*
 * Represents one update-log row as a data contract and remembers, per value, whether a setter has
 * changed it. Every value property has a nullable or string backing field plus a Modify_ flag. A
 * setter raises the flag only when the incoming value is unequal to the current one, and only a
 * direct write to the Modify_ property lowers it. DOWNLOADUPDATE_ID_Encrypt and DOWNLOADUPDATE_ID
 * share one id. The text side is built with ToEncrypt on demand and held, decoded with
 * ToDecryptInt32 when assigned, and thrown away whenever the numeric side is assigned.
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
	/// 版本更新日志表
	/// </summary>
	[DataContract]
	public class DOWNLOADUPDATE:IDOWNLOADUPDATE,IModifyDOWNLOADUPDATE
	{
		
		#region 字段
			/// <summary>
			/// 更新编号加密
			/// </summary>
			
		private string _DOWNLOADUPDATE_ID_Encrypt;
			/// <summary>
			/// 更新编号
			/// </summary>
			
		private int? _DOWNLOADUPDATE_ID;
		/// <summary>
		/// True from the first real change of DOWNLOADUPDATE_ID onward. It does not notice ids that
		/// arrive through the encoded text.
		/// </summary>
		private bool _Modify_DOWNLOADUPDATE_ID;
			/// <summary>
			/// 省份编码
			/// </summary>
			
		private string _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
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
			/// 机器码
			/// </summary>
			
		private string _MACHINECODE;
		private bool _Modify_MACHINECODE;
			/// <summary>
			/// 机器物理地址
			/// </summary>
			
		private string _MACHINE_MACADDRESS;
		private bool _Modify_MACHINE_MACADDRESS;
			/// <summary>
			/// 下载表名称
			/// </summary>
			
		private string _TABLENAME;
		private bool _Modify_TABLENAME;
			/// <summary>
			/// 下载数据的时间
			/// </summary>
			
		private DateTime? _VERSIONUPDATE_DATE;
		private bool _Modify_VERSIONUPDATE_DATE;
			/// <summary>
			/// 下载表数据操作员ID
			/// </summary>
			
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
			/// <summary>
			/// 下载表数据操作员姓名
			/// </summary>
			
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
			/// <summary>
			/// 创建日志日期
			/// </summary>
			
		private DateTime? _CREATE_DATE;
		private bool _Modify_CREATE_DATE;
			/// <summary>
			/// 更新日志说明
			/// </summary>
			
		private string _DOWNLOADUPDATE_DESC;
		private bool _Modify_DOWNLOADUPDATE_DESC;
		
		#endregion
		
		#region 序列化属性
				
		/// <summary>
		/// Text form of the id. It is served from _DOWNLOADUPDATE_ID_Encrypt when that holds
		/// something; otherwise it is produced from the id and kept for later reads.
		/// </summary>
		[DataMember]		
		public string DOWNLOADUPDATE_ID_Encrypt
        {
            get
            {
                // Example: after DOWNLOADUPDATE_ID = 12 the kept text is null, so this read calls
                // ToEncrypt on 12 and stores the result. A second read returns the stored text
                // without calling ToEncrypt again.
                if (string.IsNullOrEmpty(_DOWNLOADUPDATE_ID_Encrypt))
                    _DOWNLOADUPDATE_ID_Encrypt = this._DOWNLOADUPDATE_ID.ToEncrypt();
				return _DOWNLOADUPDATE_ID_Encrypt; 
            }
            set 
            {
                // Keeping the given text means the getter later returns it unchanged instead of
                // re-encoding the decoded id.
                _DOWNLOADUPDATE_ID_Encrypt = value;
			    // Null or empty text maps to a null id. Otherwise the decoded Int32 replaces the
			    // id directly, skipping the setter's comparison and the modify flag.
			    if (!string.IsNullOrEmpty(value))
                    _DOWNLOADUPDATE_ID = value.ToDecryptInt32();
                else
				    _DOWNLOADUPDATE_ID = null;
            }
        }
		
		/// <summary>
		/// Assigning through this property is how the id gets marked as modified. The encoded form
		/// is then recomputed on demand.
		/// </summary>
		[DataMember]		
		public int? DOWNLOADUPDATE_ID
        {
            get { return _DOWNLOADUPDATE_ID; }
            set 
            {
				// Nullable comparison: null and null count as equal, so clearing an already-null
				// id raises nothing.
				if (_DOWNLOADUPDATE_ID != value)
                {
                    _DOWNLOADUPDATE_ID = value;
                    _Modify_DOWNLOADUPDATE_ID = true;
                }
				// Runs on every assignment, changed or not, so a read after any assignment
				// re-encodes the current id.
				_DOWNLOADUPDATE_ID_Encrypt =null;
            }
        }
				
		/// <summary>
		/// The public setter lets callers lower the flag once the row is saved. The flag is also
		/// serialized, so a receiver sees which values the sender changed. However, setters running
		/// during deserialization can raise it again before or after this member is read.
		/// </summary>
		[DataMember]		
		public bool Modify_DOWNLOADUPDATE_ID
        {
            get { return _Modify_DOWNLOADUPDATE_ID; }
            set { _Modify_DOWNLOADUPDATE_ID = value; }
        }
		
				
		[DataMember]		
		public string PROVINCE_CODE
        {
            get { return _PROVINCE_CODE; }
            set 
            {
				if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    _Modify_PROVINCE_CODE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_PROVINCE_CODE
        {
            get { return _Modify_PROVINCE_CODE; }
            set { _Modify_PROVINCE_CODE = value; }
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
		public string MACHINECODE
        {
            get { return _MACHINECODE; }
            set 
            {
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
		public string MACHINE_MACADDRESS
        {
            get { return _MACHINE_MACADDRESS; }
            set 
            {
				// Stored as a plain string with no format check. Values that differ only in letter
				// case are unequal under !=, so a change of case raises the flag.
				if (_MACHINE_MACADDRESS != value)
                {
                    _MACHINE_MACADDRESS = value;
                    _Modify_MACHINE_MACADDRESS = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_MACHINE_MACADDRESS
        {
            get { return _Modify_MACHINE_MACADDRESS; }
            set { _Modify_MACHINE_MACADDRESS = value; }
        }
		
				
		[DataMember]		
		public string TABLENAME
        {
            get { return _TABLENAME; }
            set 
            {
				if (_TABLENAME != value)
                {
                    _TABLENAME = value;
                    _Modify_TABLENAME = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_TABLENAME
        {
            get { return _Modify_TABLENAME; }
            set { _Modify_TABLENAME = value; }
        }
		
				
		[DataMember]		
		public DateTime? VERSIONUPDATE_DATE
        {
            get { return _VERSIONUPDATE_DATE; }
            set 
            {
				// VERSIONUPDATE_DATE and CREATE_DATE are tracked independently. The DateTime?
				// comparison ignores Kind and compares ticks, so only a different tick value
				// raises the flag.
				if (_VERSIONUPDATE_DATE != value)
                {
                    _VERSIONUPDATE_DATE = value;
                    _Modify_VERSIONUPDATE_DATE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_VERSIONUPDATE_DATE
        {
            get { return _Modify_VERSIONUPDATE_DATE; }
            set { _Modify_VERSIONUPDATE_DATE = value; }
        }
		
				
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
		public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set 
            {
				if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
            }
        }
				
		[DataMember]		
		public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
		
				
		/// <summary>
		/// Free text of any length. An empty string and null are unequal here, so replacing one
		/// with the other raises Modify_DOWNLOADUPDATE_DESC.
		/// </summary>
		[DataMember]		
		public string DOWNLOADUPDATE_DESC
        {
            get { return _DOWNLOADUPDATE_DESC; }
            set 
            {
				if (_DOWNLOADUPDATE_DESC != value)
                {
                    _DOWNLOADUPDATE_DESC = value;
                    _Modify_DOWNLOADUPDATE_DESC = true;
                }
            }
        }
				
		/// <summary>
		/// Nothing in the class resets the flags in bulk. Clearing all of them means writing false
		/// to each Modify_ property in turn.
		/// </summary>
		[DataMember]		
		public bool Modify_DOWNLOADUPDATE_DESC
        {
            get { return _Modify_DOWNLOADUPDATE_DESC; }
            set { _Modify_DOWNLOADUPDATE_DESC = value; }
        }
		
		#endregion
		
    }
}
