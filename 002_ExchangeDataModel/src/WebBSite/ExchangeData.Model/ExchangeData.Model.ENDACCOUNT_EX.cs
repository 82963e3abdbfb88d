/*
 * Carries one row of settlement figures as a serializable data contract: nullable totals, payment
 * amounts, counts, start and end dates, and several codes. Each value sits in a private field
 * behind a property. The setter raises a matching Modify flag only when the new value differs from
 * the stored one, so a consumer can tell which fields were assigned since the flags were last
 * cleared. The flags are data members too, so the change marks travel with the values. The row ID
 * also has an encrypted text form, kept in step with the numeric ID and filled lazily on read.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
	//<T名称>ENDACCOUNT_EX</T名称>
	//<T描述>商家日结子表</T描述>
	[DataContract]
	public class ENDACCOUNT_EX : IENDACCOUNT_EX,IModifyENDACCOUNT_EX
	{
		
		#region Model
		/// <summary>
		/// Backing field. Null is a distinct state: the lifted comparison in the setter treats null
		/// and 0 as different values.
		/// </summary>
		private Nullable<System.Double> _TOTALCOUNT;
		/// <summary>
		/// Change mark for TOTALCOUNT. It starts false on construction and is raised only by the
		/// setter below or by direct assignment through Modify_TOTALCOUNT.
		/// </summary>
		private Boolean _Modify_TOTALCOUNT = false;
		[DataMember]
		public Nullable<System.Double> TOTALCOUNT
		{
			set
			{
				// Lifted nullable comparison: null against 3.0 differs but 3.0 against 3.0 does
				// not, so assigning 3.0 twice marks the field once. NaN never equals itself, so
				// assigning NaN always raises the mark.
				if (_TOTALCOUNT!=value)
				{
					_TOTALCOUNT = value;
					// The mark is only raised here, never lowered, so assigning the old value back
					// after a change still leaves the field marked.
					_Modify_TOTALCOUNT = true;
				}
			}
			get{return _TOTALCOUNT;}
		}
		/// <summary>
		/// The public setter lets a caller clear the mark, or raise it to include an unchanged
		/// value. Nothing in this class lowers it.
		/// </summary>
		[DataMember]
		public Boolean Modify_TOTALCOUNT
		{
			set { _Modify_TOTALCOUNT = value; }
			get { return _Modify_TOTALCOUNT; }
		}
		private Nullable<System.Double> _TOTALSELLAMOUNT;
		private Boolean _Modify_TOTALSELLAMOUNT = false;
		[DataMember]
		public Nullable<System.Double> TOTALSELLAMOUNT
		{
			set
			{
				if (_TOTALSELLAMOUNT!=value)
				{
					_TOTALSELLAMOUNT = value;
					_Modify_TOTALSELLAMOUNT = true;
				}
			}
			get{return _TOTALSELLAMOUNT;}
		}
		[DataMember]
		public Boolean Modify_TOTALSELLAMOUNT
		{
			set { _Modify_TOTALSELLAMOUNT = value; }
			get { return _Modify_TOTALSELLAMOUNT; }
		}
		private Nullable<System.Double> _TOTALOFFAMOUNT;
		private Boolean _Modify_TOTALOFFAMOUNT = false;
		[DataMember]
		public Nullable<System.Double> TOTALOFFAMOUNT
		{
			set
			{
				if (_TOTALOFFAMOUNT!=value)
				{
					_TOTALOFFAMOUNT = value;
					_Modify_TOTALOFFAMOUNT = true;
				}
			}
			get{return _TOTALOFFAMOUNT;}
		}
		[DataMember]
		public Boolean Modify_TOTALOFFAMOUNT
		{
			set { _Modify_TOTALOFFAMOUNT = value; }
			get { return _Modify_TOTALOFFAMOUNT; }
		}
		private Nullable<System.Double> _CASH;
		private Boolean _Modify_CASH = false;
		[DataMember]
		public Nullable<System.Double> CASH
		{
			set
			{
				if (_CASH!=value)
				{
					_CASH = value;
					_Modify_CASH = true;
				}
			}
			get{return _CASH;}
		}
		[DataMember]
		public Boolean Modify_CASH
		{
			set { _Modify_CASH = value; }
			get { return _Modify_CASH; }
		}
		private Nullable<System.Double> _CREDITCARD;
		private Boolean _Modify_CREDITCARD = false;
		[DataMember]
		public Nullable<System.Double> CREDITCARD
		{
			set
			{
				if (_CREDITCARD!=value)
				{
					_CREDITCARD = value;
					_Modify_CREDITCARD = true;
				}
			}
			get{return _CREDITCARD;}
		}
		[DataMember]
		public Boolean Modify_CREDITCARD
		{
			set { _Modify_CREDITCARD = value; }
			get { return _Modify_CREDITCARD; }
		}
		private Nullable<System.Double> _TICKETBILL;
		private Boolean _Modify_TICKETBILL = false;
		[DataMember]
		public Nullable<System.Double> TICKETBILL
		{
			set
			{
				if (_TICKETBILL!=value)
				{
					_TICKETBILL = value;
					_Modify_TICKETBILL = true;
				}
			}
			get{return _TICKETBILL;}
		}
		[DataMember]
		public Boolean Modify_TICKETBILL
		{
			set { _Modify_TICKETBILL = value; }
			get { return _Modify_TICKETBILL; }
		}
		private Nullable<System.Double> _VIPPERSON;
		private Boolean _Modify_VIPPERSON = false;
		[DataMember]
		public Nullable<System.Double> VIPPERSON
		{
			set
			{
				if (_VIPPERSON!=value)
				{
					_VIPPERSON = value;
					_Modify_VIPPERSON = true;
				}
			}
			get{return _VIPPERSON;}
		}
		[DataMember]
		public Boolean Modify_VIPPERSON
		{
			set { _Modify_VIPPERSON = value; }
			get { return _Modify_VIPPERSON; }
		}
		private Nullable<System.Double> _COSTBILL;
		private Boolean _Modify_COSTBILL = false;
		[DataMember]
		public Nullable<System.Double> COSTBILL
		{
			set
			{
				if (_COSTBILL!=value)
				{
					_COSTBILL = value;
					_Modify_COSTBILL = true;
				}
			}
			get{return _COSTBILL;}
		}
		[DataMember]
		public Boolean Modify_COSTBILL
		{
			set { _Modify_COSTBILL = value; }
			get { return _Modify_COSTBILL; }
		}
		private Nullable<System.Double> _OTHERPAY;
		private Boolean _Modify_OTHERPAY = false;
		[DataMember]
		public Nullable<System.Double> OTHERPAY
		{
			set
			{
				if (_OTHERPAY!=value)
				{
					_OTHERPAY = value;
					_Modify_OTHERPAY = true;
				}
			}
			get{return _OTHERPAY;}
		}
		[DataMember]
		public Boolean Modify_OTHERPAY
		{
			set { _Modify_OTHERPAY = value; }
			get { return _Modify_OTHERPAY; }
		}
		private Nullable<System.Double> _CASHPAY;
		private Boolean _Modify_CASHPAY = false;
		[DataMember]
		public Nullable<System.Double> CASHPAY
		{
			set
			{
				if (_CASHPAY!=value)
				{
					_CASHPAY = value;
					_Modify_CASHPAY = true;
				}
			}
			get{return _CASHPAY;}
		}
		[DataMember]
		public Boolean Modify_CASHPAY
		{
			set { _Modify_CASHPAY = value; }
			get { return _Modify_CASHPAY; }
		}
		/// <summary>
		/// FLAG is a nullable short, so the same lifted comparison applies and 0 and null count as
		/// different values.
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
		/// Cached encrypted text of the ID. Null or empty means it must be rebuilt from the numeric
		/// ID on the next read.
		/// </summary>
		private String _ENDACCOUNT_EX_ID_Encrypt;
		[DataMember]
		public String ENDACCOUNT_EX_ID_Encrypt
		{
			// Writes the decrypted number straight into the ID field, bypassing the ID setter, so
			// Modify_ENDACCOUNT_EX_ID is not raised. Null or empty text sets the ID to null.
			set { _ENDACCOUNT_EX_ID_Encrypt = value; if(!string.IsNullOrEmpty(value)) { _ENDACCOUNT_EX_ID = value.ToDecryptInt32(); } else { _ENDACCOUNT_EX_ID=null; }}
			// Lazy fill: an empty cache is rebuilt from the current ID and stored, so repeated
			// reads reuse the same text until the ID setter clears it.
			get {if (string.IsNullOrEmpty(_ENDACCOUNT_EX_ID_Encrypt)){  _ENDACCOUNT_EX_ID_Encrypt = _ENDACCOUNT_EX_ID.ToEncrypt();}  return _ENDACCOUNT_EX_ID_Encrypt;}
		}
		/// <summary>
		/// Numeric row ID. It changes through both this property's setter and
		/// ENDACCOUNT_EX_ID_Encrypt.
		/// </summary>
		private Nullable<System.Int32> _ENDACCOUNT_EX_ID;
		private Boolean _Modify_ENDACCOUNT_EX_ID = false;
		[DataMember]
		public Nullable<System.Int32> ENDACCOUNT_EX_ID
		{
			set
			{
				if (_ENDACCOUNT_EX_ID!=value)
				{
					_ENDACCOUNT_EX_ID = value;
					_Modify_ENDACCOUNT_EX_ID = true;
				}
				// Runs even when the value is unchanged, so any assignment to the ID discards the
				// cached encrypted text, and the getter above rebuilds it from the new number.
				_ENDACCOUNT_EX_ID_Encrypt = null;
			}
			get{return _ENDACCOUNT_EX_ID;}
		}
		[DataMember]
		public Boolean Modify_ENDACCOUNT_EX_ID
		{
			set { _Modify_ENDACCOUNT_EX_ID = value; }
			get { return _Modify_ENDACCOUNT_EX_ID; }
		}
		/// <summary>
		/// DateTime? values match only when both are null or both hold equal dates. DateTime
		/// equality compares ticks, so two dates differing only in Kind count as no change.
		/// </summary>
		private Nullable<System.DateTime> _ENDACCOUNT_STARTDATE;
		private Boolean _Modify_ENDACCOUNT_STARTDATE = false;
		[DataMember]
		public Nullable<System.DateTime> ENDACCOUNT_STARTDATE
		{
			set
			{
				if (_ENDACCOUNT_STARTDATE!=value)
				{
					_ENDACCOUNT_STARTDATE = value;
					_Modify_ENDACCOUNT_STARTDATE = true;
				}
			}
			get{return _ENDACCOUNT_STARTDATE;}
		}
		[DataMember]
		public Boolean Modify_ENDACCOUNT_STARTDATE
		{
			set { _Modify_ENDACCOUNT_STARTDATE = value; }
			get { return _Modify_ENDACCOUNT_STARTDATE; }
		}
		private Nullable<System.DateTime> _ENDACCOUNT_DATE;
		private Boolean _Modify_ENDACCOUNT_DATE = false;
		[DataMember]
		public Nullable<System.DateTime> ENDACCOUNT_DATE
		{
			set
			{
				if (_ENDACCOUNT_DATE!=value)
				{
					_ENDACCOUNT_DATE = value;
					_Modify_ENDACCOUNT_DATE = true;
				}
			}
			get{return _ENDACCOUNT_DATE;}
		}
		[DataMember]
		public Boolean Modify_ENDACCOUNT_DATE
		{
			set { _Modify_ENDACCOUNT_DATE = value; }
			get { return _Modify_ENDACCOUNT_DATE; }
		}
		/// <summary>
		/// String != compares contents ordinally, so an equal string from another instance is not a
		/// change. Null and the empty string differ, though, and do raise the mark.
		/// </summary>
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
		private String _ENDPERSONCODE;
		private Boolean _Modify_ENDPERSONCODE = false;
		[DataMember]
		public String ENDPERSONCODE
		{
			set
			{
				if (_ENDPERSONCODE!=value)
				{
					_ENDPERSONCODE = value;
					_Modify_ENDPERSONCODE = true;
				}
			}
			get{return _ENDPERSONCODE;}
		}
		[DataMember]
		public Boolean Modify_ENDPERSONCODE
		{
			set { _Modify_ENDPERSONCODE = value; }
			get { return _Modify_ENDPERSONCODE; }
		}
		/// <summary>
		/// Count held as a nullable 64-bit integer, unlike the double-typed TOTALCOUNT above.
		/// </summary>
		private Nullable<System.Int64> _TICKETCOUNT;
		private Boolean _Modify_TICKETCOUNT = false;
		[DataMember]
		public Nullable<System.Int64> TICKETCOUNT
		{
			set
			{
				if (_TICKETCOUNT!=value)
				{
					_TICKETCOUNT = value;
					_Modify_TICKETCOUNT = true;
				}
			}
			get{return _TICKETCOUNT;}
		}
		/// <summary>
		/// As with the other marks, clearing this one leaves TICKETCOUNT itself untouched.
		/// </summary>
		[DataMember]
		public Boolean Modify_TICKETCOUNT
		{
			set { _Modify_TICKETCOUNT = value; }
			get { return _Modify_TICKETCOUNT; }
		}
		#endregion
	}
}
