/*
 * Holds one mobile-payment detail record as a serializable data contract, with the same change
 * tracking as the configuration record. Each column setter stores a value and raises its Modify_
 * flag only when the new value differs, and each flag can also be written directly. The record id
 * has a cached encrypted string form: writing the id clears that cache, and writing the string
 * decodes it back into the id without raising the id's flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;


namespace SuperMap.RealEstate.ExchangeData.Model
{
	[DataContract]
	public class MOBILEPAYDETAIL : IMOBILEPAYDETAIL,IModifyMOBILEPAYDETAIL
	{

		#region Interface
		#region Model

		/// <summary>
		/// Cache for the encrypted id. Null or empty means it must be rebuilt from
		/// _MOBILEPAYDETAIL_ID on the next read.
		/// </summary>
		private string _MOBILEPAYDETAIL_ID_Encrypt;
		private int? _MOBILEPAYDETAIL_ID;
		private bool _Modify_MOBILEPAYDETAIL_ID;
		private int? _MOBILEPAYCODE_ID;
		private bool _Modify_MOBILEPAYCODE_ID;
		private int? _CHANNEL_TYPE;
		private bool _Modify_CHANNEL_TYPE;
		private int? _PAYMENT_CHANNEL;
		private bool _Modify_PAYMENT_CHANNEL;
		private string _PAYMENT_PORT;
		private bool _Modify_PAYMENT_PORT;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _MOBILEPAYDETAIL_DESC;
		private bool _Modify_MOBILEPAYDETAIL_DESC;

		[DataMember]
		public string MOBILEPAYDETAIL_ID_Encrypt
		{
			get
			{
				// Rebuilt only when empty, so after an id change this relies on the id setter
				// having cleared the cache.
				if (String.IsNullOrEmpty(_MOBILEPAYDETAIL_ID_Encrypt))
				    _MOBILEPAYDETAIL_ID_Encrypt = _MOBILEPAYDETAIL_ID.ToEncrypt();
				return _MOBILEPAYDETAIL_ID_Encrypt;
			}
			set 
            {
				// Setting the string overwrites the id field directly, so a round trip through the
				// encrypted form leaves Modify_MOBILEPAYDETAIL_ID as it was. A null or empty value
				// sets the id to null.
				_MOBILEPAYDETAIL_ID_Encrypt=value;
				if (!String.IsNullOrEmpty(value))
				    _MOBILEPAYDETAIL_ID = value.ToDecryptInt32();
				else
				    _MOBILEPAYDETAIL_ID = null;
            }
		}

		[DataMember]
		public int? MOBILEPAYDETAIL_ID
		{
			get { return _MOBILEPAYDETAIL_ID; }
			set
			{
				if (_MOBILEPAYDETAIL_ID != value)
				{
					_MOBILEPAYDETAIL_ID = value;
					_Modify_MOBILEPAYDETAIL_ID = true;
				}
				// Cleared on every assignment, changed or not, so the encrypted form always
				// follows the latest id written through this setter.
				_MOBILEPAYDETAIL_ID_Encrypt = null;
			}
		}

		[DataMember]
		public bool Modify_MOBILEPAYDETAIL_ID
		{
			get { return _Modify_MOBILEPAYDETAIL_ID; }
			set { _Modify_MOBILEPAYDETAIL_ID=value; }
		}

		[DataMember]
		public int? MOBILEPAYCODE_ID
		{
			get { return _MOBILEPAYCODE_ID; }
			set 
            {
				// Nullable comparison: for example, 7 to 7 keeps the flag as it is, while 7 to
				// null raises it.
				if(_MOBILEPAYCODE_ID!=value)
                {
                    _MOBILEPAYCODE_ID = value;
                    _Modify_MOBILEPAYCODE_ID = true;
                }
			}
		}

		[DataMember]
		public bool Modify_MOBILEPAYCODE_ID
		{
			get { return _Modify_MOBILEPAYCODE_ID; }
			set { _Modify_MOBILEPAYCODE_ID=value; }
		}

		///<summary>
		///渠道类型
		///</summary>
		[DataMember]
		public int? CHANNEL_TYPE
		{
			get { return _CHANNEL_TYPE; }
			set 
            {
				if(_CHANNEL_TYPE!=value)
                {
                    _CHANNEL_TYPE = value;
                    _Modify_CHANNEL_TYPE = true;
                }
			}
		}

		[DataMember]
		public bool Modify_CHANNEL_TYPE
		{
			get { return _Modify_CHANNEL_TYPE; }
			set { _Modify_CHANNEL_TYPE=value; }
		}

		///<summary>
		///支付渠道配置
		///</summary>
		[DataMember]
		public int? PAYMENT_CHANNEL
		{
			get { return _PAYMENT_CHANNEL; }
			set 
            {
				if(_PAYMENT_CHANNEL!=value)
                {
                    _PAYMENT_CHANNEL = value;
                    _Modify_PAYMENT_CHANNEL = true;
                }
			}
		}

		[DataMember]
		public bool Modify_PAYMENT_CHANNEL
		{
			get { return _Modify_PAYMENT_CHANNEL; }
			set { _Modify_PAYMENT_CHANNEL=value; }
		}

		///<summary>
		///支付端口
		///</summary>
		[DataMember]
		public string PAYMENT_PORT
		{
			get { return _PAYMENT_PORT; }
			set 
            {
				// Strings are compared by content, so replacing "8080" with an equal "8080" counts
				// as no change.
				if(_PAYMENT_PORT!=value)
                {
                    _PAYMENT_PORT = value;
                    _Modify_PAYMENT_PORT = true;
                }
			}
		}

		[DataMember]
		public bool Modify_PAYMENT_PORT
		{
			get { return _Modify_PAYMENT_PORT; }
			set { _Modify_PAYMENT_PORT=value; }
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
				// Equality on DateTime ignores Kind, so only a different tick count, or a switch
				// to or from null, raises the flag.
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
		public string MOBILEPAYDETAIL_DESC
		{
			get { return _MOBILEPAYDETAIL_DESC; }
			set 
            {
				if(_MOBILEPAYDETAIL_DESC!=value)
                {
                    _MOBILEPAYDETAIL_DESC = value;
                    _Modify_MOBILEPAYDETAIL_DESC = true;
                }
			}
		}

		/// <summary>
		/// Writing here never alters MOBILEPAYDETAIL_DESC; it only sets or clears the record that a
		/// change happened.
		/// </summary>
		[DataMember]
		public bool Modify_MOBILEPAYDETAIL_DESC
		{
			get { return _Modify_MOBILEPAYDETAIL_DESC; }
			set { _Modify_MOBILEPAYDETAIL_DESC=value;}
		}

		#endregion
		#endregion
	}
}
