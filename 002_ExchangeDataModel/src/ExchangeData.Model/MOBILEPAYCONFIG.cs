/*
 * Holds one mobile-payment configuration record as a serializable data contract and tracks, column
 * by column, whether a value has changed. Each column is a private value field paired with a bool
 * flag. The public setter stores a new value and raises the flag only when it differs from the
 * current one, so assigning an equal value leaves the flag as it was. The flags are public and
 * serialized alongside the values, so whoever reads the object can see which columns were touched
 * and can clear the flags. The record id also has an encrypted string form that is cached and kept
 * in step with the numeric id.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;


namespace SuperMap.RealEstate.ExchangeData.Model
{
	/// <summary>
	/// Implements both the read interface and the change-tracking interface, so one instance
	/// carries the values and their Modify_ flags. Once a flag is raised, only a direct write to
	/// the matching Modify_ property lowers it again.
	/// </summary>
	[DataContract]
	public class MOBILEPAYCONFIG : IMOBILEPAYCONFIG,IModifyMOBILEPAYCONFIG
	{

		#region Interface
		#region Model

		/// <summary>
		/// Fields come in pairs: _X holds the column value and _Modify_X records whether X was
		/// changed through its setter. Every flag starts false because bool fields default to
		/// false.
		/// </summary>
		private string _BUSINESS_CODE;
		private bool _Modify_BUSINESS_CODE;
		private string _TERM_CODE;
		private bool _Modify_TERM_CODE;
		private string _CONNECTSTRING;
		private bool _Modify_CONNECTSTRING;
		private string _CONNECTSTRINGBLD;
		private bool _Modify_CONNECTSTRINGBLD;
		private string _ORACLEHELPERSTRING;
		private bool _Modify_ORACLEHELPERSTRING;
		private string _ORACLEHELPERSTRINGSP;
		private bool _Modify_ORACLEHELPERSTRINGSP;
		private string _ORACLEHELPERSTRINGPS;
		private bool _Modify_ORACLEHELPERSTRINGPS;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _MOBILEPAYCONFIGDESC;
		private bool _Modify_MOBILEPAYCONFIGDESC;
		/// <summary>
		/// Cached encrypted form of _MOBILEPAYCONFIG_ID. It has no flag of its own and is rebuilt
		/// on read whenever it is null or empty.
		/// </summary>
		private string _MOBILEPAYCONFIG_ID_Encrypt;
		private int? _MOBILEPAYCONFIG_ID;
		private bool _Modify_MOBILEPAYCONFIG_ID;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private short? _MOBILEPAYCONFIG_TYPE;
		private bool _Modify_MOBILEPAYCONFIG_TYPE;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME;

		///<summary>
		///绑定公司号
		///</summary>
		[DataMember]
		public string BUSINESS_CODE
		{
			get { return _BUSINESS_CODE; }
			set 
            {
				// String != compares contents, so setting "A1" when "A1" is already stored leaves
				// Modify_BUSINESS_CODE untouched, even if the new string is a different instance.
				// Going from null to any string raises the flag.
				if(_BUSINESS_CODE!=value)
                {
                    _BUSINESS_CODE = value;
                    _Modify_BUSINESS_CODE = true;
                }
			}
		}

		/// <summary>
		/// Plain setter with no comparison, so callers can clear the flag, or force it true,
		/// without touching BUSINESS_CODE. As a data member, the flag crosses serialization
		/// together with the value.
		/// </summary>
		[DataMember]
		public bool Modify_BUSINESS_CODE
		{
			get { return _Modify_BUSINESS_CODE; }
			set { _Modify_BUSINESS_CODE=value; }
		}

		///<summary>
		///终端号
		///</summary>
		[DataMember]
		public string TERM_CODE
		{
			get { return _TERM_CODE; }
			set 
            {
				if(_TERM_CODE!=value)
                {
                    _TERM_CODE = value;
                    _Modify_TERM_CODE = true;
                }
			}
		}

		[DataMember]
		public bool Modify_TERM_CODE
		{
			get { return _Modify_TERM_CODE; }
			set { _Modify_TERM_CODE=value; }
		}

		///<summary>
		///连接串
		///</summary>
		[DataMember]
		public string CONNECTSTRING
		{
			get { return _CONNECTSTRING; }
			set 
            {
				if(_CONNECTSTRING!=value)
                {
                    _CONNECTSTRING = value;
                    _Modify_CONNECTSTRING = true;
                }
			}
		}

		[DataMember]
		public bool Modify_CONNECTSTRING
		{
			get { return _Modify_CONNECTSTRING; }
			set { _Modify_CONNECTSTRING=value; }
		}

		///<summary>
		///连接串
		///</summary>
		[DataMember]
		public string CONNECTSTRINGBLD
		{
			get { return _CONNECTSTRINGBLD; }
			set 
            {
				if(_CONNECTSTRINGBLD!=value)
                {
                    _CONNECTSTRINGBLD = value;
                    _Modify_CONNECTSTRINGBLD = true;
                }
			}
		}

		[DataMember]
		public bool Modify_CONNECTSTRINGBLD
		{
			get { return _Modify_CONNECTSTRINGBLD; }
			set { _Modify_CONNECTSTRINGBLD=value; }
		}

		///<summary>
		///Oracle连接串构造器
		///</summary>
		[DataMember]
		public string ORACLEHELPERSTRING
		{
			get { return _ORACLEHELPERSTRING; }
			set 
            {
				if(_ORACLEHELPERSTRING!=value)
                {
                    _ORACLEHELPERSTRING = value;
                    _Modify_ORACLEHELPERSTRING = true;
                }
			}
		}

		[DataMember]
		public bool Modify_ORACLEHELPERSTRING
		{
			get { return _Modify_ORACLEHELPERSTRING; }
			set { _Modify_ORACLEHELPERSTRING=value; }
		}

		///<summary>
		///Oracle 实例方法
		///</summary>
		[DataMember]
		public string ORACLEHELPERSTRINGSP
		{
			get { return _ORACLEHELPERSTRINGSP; }
			set 
            {
				if(_ORACLEHELPERSTRINGSP!=value)
                {
                    _ORACLEHELPERSTRINGSP = value;
                    _Modify_ORACLEHELPERSTRINGSP = true;
                }
			}
		}

		[DataMember]
		public bool Modify_ORACLEHELPERSTRINGSP
		{
			get { return _Modify_ORACLEHELPERSTRINGSP; }
			set { _Modify_ORACLEHELPERSTRINGSP=value; }
		}

		///<summary>
		///Oracle连接串构造器PS系统
		///</summary>
		[DataMember]
		public string ORACLEHELPERSTRINGPS
		{
			get { return _ORACLEHELPERSTRINGPS; }
			set 
            {
				if(_ORACLEHELPERSTRINGPS!=value)
                {
                    _ORACLEHELPERSTRINGPS = value;
                    _Modify_ORACLEHELPERSTRINGPS = true;
                }
			}
		}

		[DataMember]
		public bool Modify_ORACLEHELPERSTRINGPS
		{
			get { return _Modify_ORACLEHELPERSTRINGPS; }
			set { _Modify_ORACLEHELPERSTRINGPS=value; }
		}

		///<summary>
		///操作人员
		///</summary>
		[DataMember]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set 
            {
				// Lifted comparison on int?: null to null is equal, null to 5 is a change, and 5
				// to 5 is not. Only a real change of value or of null-ness raises the flag.
				if(_STAFF_ID!=value)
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
			set { _Modify_STAFF_ID=value; }
		}

		///<summary>
		///操作人员
		///</summary>
		[DataMember]
		public string STAFF_NAME
		{
			get { return _STAFF_NAME; }
			set 
            {
				if(_STAFF_NAME!=value)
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
			set { _Modify_STAFF_NAME=value; }
		}

		///<summary>
		///操作时间
		///</summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set 
            {
				// DateTime equality compares ticks only. Replacing a stored time with one of the
				// same ticks but a different Kind is not seen as a change, and the flag stays as
				// it was.
				if(_OPERATE_DATE!=value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
			}
		}

		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE=value;}
		}

		///<summary>
		///备注
		///</summary>
		[DataMember]
		public string MOBILEPAYCONFIGDESC
		{
			get { return _MOBILEPAYCONFIGDESC; }
			set 
            {
				if(_MOBILEPAYCONFIGDESC!=value)
                {
                    _MOBILEPAYCONFIGDESC = value;
                    _Modify_MOBILEPAYCONFIGDESC = true;
                }
			}
		}

		[DataMember]
		public bool Modify_MOBILEPAYCONFIGDESC
		{
			get { return _Modify_MOBILEPAYCONFIGDESC; }
			set { _Modify_MOBILEPAYCONFIGDESC=value; }
		}

		[DataMember]
		public string MOBILEPAYCONFIG_ID_Encrypt
		{
			get
			{
				// The encrypted string is computed from the current id on the first read after the
				// cache was cleared and is reused afterwards. If ToEncrypt returns null or empty,
				// it is recomputed on every read.
				if (String.IsNullOrEmpty(_MOBILEPAYCONFIG_ID_Encrypt))
				    _MOBILEPAYCONFIG_ID_Encrypt = _MOBILEPAYCONFIG_ID.ToEncrypt();
				return _MOBILEPAYCONFIG_ID_Encrypt;
			}
			set 
            {
				// The string is stored as given, and the id is written straight to the backing
				// field rather than through the MOBILEPAYCONFIG_ID setter, so this path never
				// raises Modify_MOBILEPAYCONFIG_ID. A null or empty value clears the id to null.
				_MOBILEPAYCONFIG_ID_Encrypt=value;
				if (!String.IsNullOrEmpty(value))
				    _MOBILEPAYCONFIG_ID = value.ToDecryptInt32();
				else
				    _MOBILEPAYCONFIG_ID = null;
            }
		}

		[DataMember]
		public int? MOBILEPAYCONFIG_ID
		{
			get { return _MOBILEPAYCONFIG_ID; }
			set
			{
				// Same change check as the other columns: Modify_MOBILEPAYCONFIG_ID is raised only
				// for a different value.
				if (_MOBILEPAYCONFIG_ID != value)
				{
					_MOBILEPAYCONFIG_ID = value;
					_Modify_MOBILEPAYCONFIG_ID = true;
				}
				// Runs even when the id is unchanged, dropping the cached encrypted string so the
				// next read of MOBILEPAYCONFIG_ID_Encrypt rebuilds it from this id. Without this
				// step, a cached string from an earlier id would still be returned.
				_MOBILEPAYCONFIG_ID_Encrypt = null;
			}
		}

		[DataMember]
		public bool Modify_MOBILEPAYCONFIG_ID
		{
			get { return _Modify_MOBILEPAYCONFIG_ID; }
			set { _Modify_MOBILEPAYCONFIG_ID=value; }
		}

		///<summary>
		///服务包ID
		///</summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set 
            {
				if(_SERVERPART_ID!=value)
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
			set { _Modify_SERVERPART_ID=value; }
		}

		///<summary>
		///服务包编码
		///</summary>
		[DataMember]
		public string SERVERPART_CODE
		{
			get { return _SERVERPART_CODE; }
			set 
            {
				if(_SERVERPART_CODE!=value)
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
			set { _Modify_SERVERPART_CODE=value; }
		}

		///<summary>
		///服务包名称
		///</summary>
		[DataMember]
		public string SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set 
            {
				if(_SERVERPART_NAME!=value)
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
			set { _Modify_SERVERPART_NAME=value; }
		}

		///<summary>
		///对应配置表类型MOBILEPAYCONFIG_TYPE-
		///</summary>
		[DataMember]
		public short? MOBILEPAYCONFIG_TYPE
		{
			get { return _MOBILEPAYCONFIG_TYPE; }
			set 
            {
				// Both sides are widened to int? before comparing, and null stays null. So null to
				// null is equal, null to 0 is a change, and 2 to 2 leaves the flag unchanged.
				if ((int?)_MOBILEPAYCONFIG_TYPE != (int?)value)
                {
                    _MOBILEPAYCONFIG_TYPE = value;
                    _Modify_MOBILEPAYCONFIG_TYPE = true;
                }
			}
		}

		[DataMember]
		public bool Modify_MOBILEPAYCONFIG_TYPE
		{
			get { return _Modify_MOBILEPAYCONFIG_TYPE; }
			set { _Modify_MOBILEPAYCONFIG_TYPE=value; }
		}

		///<summary>
		///支付宝商戶号
		///</summary>
		[DataMember]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set 
            {
				if(_SHOPCODE!=value)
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
			set { _Modify_SHOPCODE=value; }
		}

		///<summary>
		///支付宝商戶名
		///</summary>
		[DataMember]
		public string SHOPNAME
		{
			get { return _SHOPNAME; }
			set 
            {
				if(_SHOPNAME!=value)
                {
                    _SHOPNAME = value;
                    _Modify_SHOPNAME = true;
                }
			}
		}

		[DataMember]
		public bool Modify_SHOPNAME
		{
			get { return _Modify_SHOPNAME; }
			set { _Modify_SHOPNAME=value;}
		}

		#endregion
		#endregion
	}
}
