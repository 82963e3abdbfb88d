/*
 * Carries one special-operation record as a serializable data contract: when and where it
 * happened, who did it, its type, the item involved, count and amount, approval details and a
 * description. Each value is guarded by a setter that raises a matching Modify flag only when the
 * value actually changes. The flags are data members, so which fields were assigned travels with
 * the data. The record ID has an encrypted text form that is kept in step with the numeric ID and
 * filled lazily on read.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
	//<T名称>EXCEPTION</T名称>
	//<T描述>特殊操作信息表</T描述>
	[DataContract]
	public class EXCEPTION : IEXCEPTION,IModifyEXCEPTION
	{
		
		#region Model
		/// <summary>
		/// Setting the same date again leaves the change mark alone, while moving from null to any
		/// date raises it.
		/// </summary>
		private Nullable<System.DateTime> _EXCEPTION_DATE;
		private Boolean _Modify_EXCEPTION_DATE = false;
		[DataMember]
		public Nullable<System.DateTime> EXCEPTION_DATE
		{
			set
			{
				if (_EXCEPTION_DATE!=value)
				{
					_EXCEPTION_DATE = value;
					_Modify_EXCEPTION_DATE = true;
				}
			}
			get{return _EXCEPTION_DATE;}
		}
		[DataMember]
		public Boolean Modify_EXCEPTION_DATE
		{
			set { _Modify_EXCEPTION_DATE = value; }
			get { return _Modify_EXCEPTION_DATE; }
		}
		private String _SERVERPARTCODE;
		private Boolean _Modify_SERVERPARTCODE = false;
		[DataMember]
		public String SERVERPARTCODE
		{
			set
			{
				if (_SERVERPARTCODE!=value)
				{
					_SERVERPARTCODE = value;
					_Modify_SERVERPARTCODE = true;
				}
			}
			get{return _SERVERPARTCODE;}
		}
		[DataMember]
		public Boolean Modify_SERVERPARTCODE
		{
			set { _Modify_SERVERPARTCODE = value; }
			get { return _Modify_SERVERPARTCODE; }
		}
		private String _SHOPCODE;
		private Boolean _Modify_SHOPCODE = false;
		[DataMember]
		public String SHOPCODE
		{
			set
			{
				if (_SHOPCODE!=value)
				{
					_SHOPCODE = value;
					_Modify_SHOPCODE = true;
				}
			}
			get{return _SHOPCODE;}
		}
		[DataMember]
		public Boolean Modify_SHOPCODE
		{
			set { _Modify_SHOPCODE = value; }
			get { return _Modify_SHOPCODE; }
		}
		private String _MACHINECODE;
		private Boolean _Modify_MACHINECODE = false;
		[DataMember]
		public String MACHINECODE
		{
			set
			{
				if (_MACHINECODE!=value)
				{
					_MACHINECODE = value;
					_Modify_MACHINECODE = true;
				}
			}
			get{return _MACHINECODE;}
		}
		[DataMember]
		public Boolean Modify_MACHINECODE
		{
			set { _Modify_MACHINECODE = value; }
			get { return _Modify_MACHINECODE; }
		}
		private String _WORKERCODE;
		private Boolean _Modify_WORKERCODE = false;
		[DataMember]
		public String WORKERCODE
		{
			set
			{
				if (_WORKERCODE!=value)
				{
					_WORKERCODE = value;
					_Modify_WORKERCODE = true;
				}
			}
			get{return _WORKERCODE;}
		}
		[DataMember]
		public Boolean Modify_WORKERCODE
		{
			set { _Modify_WORKERCODE = value; }
			get { return _Modify_WORKERCODE; }
		}
		private String _EXCEPTIONTYPE;
		private Boolean _Modify_EXCEPTIONTYPE = false;
		[DataMember]
		public String EXCEPTIONTYPE
		{
			set
			{
				if (_EXCEPTIONTYPE!=value)
				{
					_EXCEPTIONTYPE = value;
					_Modify_EXCEPTIONTYPE = true;
				}
			}
			get{return _EXCEPTIONTYPE;}
		}
		[DataMember]
		public Boolean Modify_EXCEPTIONTYPE
		{
			set { _Modify_EXCEPTIONTYPE = value; }
			get { return _Modify_EXCEPTIONTYPE; }
		}
		/// <summary>
		/// Any differing string raises the mark, including empty against null. The setter stores
		/// whatever text it is given.
		/// </summary>
		private String _COMMODITY_CODE;
		private Boolean _Modify_COMMODITY_CODE = false;
		[DataMember]
		public String COMMODITY_CODE
		{
			set
			{
				if (_COMMODITY_CODE!=value)
				{
					_COMMODITY_CODE = value;
					_Modify_COMMODITY_CODE = true;
				}
			}
			get{return _COMMODITY_CODE;}
		}
		[DataMember]
		public Boolean Modify_COMMODITY_CODE
		{
			set { _Modify_COMMODITY_CODE = value; }
			get { return _Modify_COMMODITY_CODE; }
		}
		/// <summary>
		/// The count is a double, so fractional quantities are held as given. NaN compares unequal
		/// to itself and always raises the mark.
		/// </summary>
		private Nullable<System.Double> _EXCEPTIONCOUNT;
		private Boolean _Modify_EXCEPTIONCOUNT = false;
		[DataMember]
		public Nullable<System.Double> EXCEPTIONCOUNT
		{
			set
			{
				if (_EXCEPTIONCOUNT!=value)
				{
					_EXCEPTIONCOUNT = value;
					_Modify_EXCEPTIONCOUNT = true;
				}
			}
			get{return _EXCEPTIONCOUNT;}
		}
		[DataMember]
		public Boolean Modify_EXCEPTIONCOUNT
		{
			set { _Modify_EXCEPTIONCOUNT = value; }
			get { return _Modify_EXCEPTIONCOUNT; }
		}
		private Nullable<System.Double> _EXCEPTIONAMOUNT;
		private Boolean _Modify_EXCEPTIONAMOUNT = false;
		[DataMember]
		public Nullable<System.Double> EXCEPTIONAMOUNT
		{
			set
			{
				if (_EXCEPTIONAMOUNT!=value)
				{
					_EXCEPTIONAMOUNT = value;
					_Modify_EXCEPTIONAMOUNT = true;
				}
			}
			get{return _EXCEPTIONAMOUNT;}
		}
		[DataMember]
		public Boolean Modify_EXCEPTIONAMOUNT
		{
			set { _Modify_EXCEPTIONAMOUNT = value; }
			get { return _Modify_EXCEPTIONAMOUNT; }
		}
		/// <summary>
		/// Nullable short. 0 and null differ under the lifted comparison, so changing 0 to null
		/// counts as a change.
		/// </summary>
		private Nullable<short> _FLAG;
		private Boolean _Modify_FLAG = false;
		[DataMember]
		public Nullable<short> FLAG
		{
			set
			{
				if (_FLAG!=value)
				{
					_FLAG = value;
					_Modify_FLAG = true;
				}
			}
			get{return _FLAG;}
		}
		[DataMember]
		public Boolean Modify_FLAG
		{
			set { _Modify_FLAG = value; }
			get { return _Modify_FLAG; }
		}
		/// <summary>
		/// Each approval field is assigned and marked on its own, so updating only some of them
		/// marks only those.
		/// </summary>
		private String _APPROVE_STAFF;
		private Boolean _Modify_APPROVE_STAFF = false;
		[DataMember]
		public String APPROVE_STAFF
		{
			set
			{
				if (_APPROVE_STAFF!=value)
				{
					_APPROVE_STAFF = value;
					_Modify_APPROVE_STAFF = true;
				}
			}
			get{return _APPROVE_STAFF;}
		}
		[DataMember]
		public Boolean Modify_APPROVE_STAFF
		{
			set { _Modify_APPROVE_STAFF = value; }
			get { return _Modify_APPROVE_STAFF; }
		}
		private String _APPROVE_INFO;
		private Boolean _Modify_APPROVE_INFO = false;
		[DataMember]
		public String APPROVE_INFO
		{
			set
			{
				if (_APPROVE_INFO!=value)
				{
					_APPROVE_INFO = value;
					_Modify_APPROVE_INFO = true;
				}
			}
			get{return _APPROVE_INFO;}
		}
		[DataMember]
		public Boolean Modify_APPROVE_INFO
		{
			set { _Modify_APPROVE_INFO = value; }
			get { return _Modify_APPROVE_INFO; }
		}
		private Nullable<System.DateTime> _APPROVE_DATE;
		private Boolean _Modify_APPROVE_DATE = false;
		[DataMember]
		public Nullable<System.DateTime> APPROVE_DATE
		{
			set
			{
				if (_APPROVE_DATE!=value)
				{
					_APPROVE_DATE = value;
					_Modify_APPROVE_DATE = true;
				}
			}
			get{return _APPROVE_DATE;}
		}
		[DataMember]
		public Boolean Modify_APPROVE_DATE
		{
			set { _Modify_APPROVE_DATE = value; }
			get { return _Modify_APPROVE_DATE; }
		}
		private String _EXCEPTION_DESC;
		private Boolean _Modify_EXCEPTION_DESC = false;
		[DataMember]
		public String EXCEPTION_DESC
		{
			set
			{
				if (_EXCEPTION_DESC!=value)
				{
					_EXCEPTION_DESC = value;
					_Modify_EXCEPTION_DESC = true;
				}
			}
			get{return _EXCEPTION_DESC;}
		}
		[DataMember]
		public Boolean Modify_EXCEPTION_DESC
		{
			set { _Modify_EXCEPTION_DESC = value; }
			get { return _Modify_EXCEPTION_DESC; }
		}
		/// <summary>
		/// Cached encrypted text of EXCEPTION_ID. Empty means it is rebuilt on the next read.
		/// </summary>
		private String _EXCEPTION_ID_Encrypt;
		[DataMember]
		public String EXCEPTION_ID_Encrypt
		{
			// Decrypts non-empty text straight into the ID field, so Modify_EXCEPTION_ID keeps its
			// previous state. Null or empty text makes the ID null. The text is stored as given,
			// so a later read returns it unchanged.
			set { _EXCEPTION_ID_Encrypt = value; if(!string.IsNullOrEmpty(value)) { _EXCEPTION_ID = value.ToDecryptInt32(); } else { _EXCEPTION_ID=null; }}
			// Rebuilds only when the cache is empty. For example, after EXCEPTION_ID = 5 the first
			// read encrypts 5 and caches the result, and the second read returns the cached text.
			get {if (string.IsNullOrEmpty(_EXCEPTION_ID_Encrypt)){  _EXCEPTION_ID_Encrypt = _EXCEPTION_ID.ToEncrypt();}  return _EXCEPTION_ID_Encrypt;}
		}
		private Nullable<System.Int32> _EXCEPTION_ID;
		private Boolean _Modify_EXCEPTION_ID = false;
		[DataMember]
		public Nullable<System.Int32> EXCEPTION_ID
		{
			set
			{
				if (_EXCEPTION_ID!=value)
				{
					_EXCEPTION_ID = value;
					_Modify_EXCEPTION_ID = true;
				}
				// Clearing the cache on every assignment keeps the encrypted form from describing
				// an earlier ID.
				_EXCEPTION_ID_Encrypt = null;
			}
			get{return _EXCEPTION_ID;}
		}
		/// <summary>
		/// Reflects only assignments made through EXCEPTION_ID, not those made through
		/// EXCEPTION_ID_Encrypt.
		/// </summary>
		[DataMember]
		public Boolean Modify_EXCEPTION_ID
		{
			set { _Modify_EXCEPTION_ID = value; }
			get { return _Modify_EXCEPTION_ID; }
		}
		#endregion
	}
}
