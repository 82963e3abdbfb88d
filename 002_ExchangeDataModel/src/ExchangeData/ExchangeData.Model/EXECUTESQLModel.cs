/*
 * Represents one SQL execution record as a change-tracking data contract. Each value property
 * raises its own Modify flag only when its setter stores a value different from the current one,
 * and the flag stays true until its Modify property is set back. The integer key is mirrored by an
 * encrypted string property that is generated on first read, decoded on write, and invalidated
 * whenever the integer key is assigned. Both forms are data members, so when both are populated,
 * the one assigned last determines the stored ID.
 */
using System;
using static System.RealEstate_Extend;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;


namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class EXECUTESQL : IEXECUTESQL, IModifyEXECUTESQL
    {
		/// <summary>
		/// Lazily filled cache tied to _EXECUTESQL_ID; only the two ID properties below keep it
		/// consistent.
		/// </summary>
		private string _EXECUTESQL_ID_Encrypt;
		private int? _EXECUTESQL_ID;
		private bool _Modify_EXECUTESQL_ID;
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private string _EXECUTESQL_CONTENT;
		private bool _Modify_EXECUTESQL_CONTENT;
		private int? _EXECUTESQL_STATE;
		private bool _Modify_EXECUTESQL_STATE;
		private DateTime? _EXECUTESQL_DATE;
		private bool _Modify_EXECUTESQL_DATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _EXECUTESQL_DESC;
		private bool _Modify_EXECUTESQL_DESC;
		

		[DataMember]
		public string EXECUTESQL_ID_Encrypt
		{
			get
			{
				// A cached empty string is treated like null and regenerated.
				if (string.IsNullOrEmpty(_EXECUTESQL_ID_Encrypt)) _EXECUTESQL_ID_Encrypt = _EXECUTESQL_ID.ToEncrypt();
				return _EXECUTESQL_ID_Encrypt ;
			}
			set
			{
				// The caller's string becomes the cache before decoding, so a later read returns
				// exactly what was written, not a fresh encryption.
				_EXECUTESQL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
				    _EXECUTESQL_ID = value.ToDecryptInt32();
				} 
				else
				{
				    // Null or empty input clears the ID instead of being decrypted.
				    _EXECUTESQL_ID = null;
				} 
			}
		}

		[DataMember]
		public int? EXECUTESQL_ID
		{
			get { return _EXECUTESQL_ID; }
			set
			{
				if (_EXECUTESQL_ID != value)
				{
					_EXECUTESQL_ID = value;
					_Modify_EXECUTESQL_ID = true;
				}
				_EXECUTESQL_ID_Encrypt = null;
			}
		}

		[DataMember]
		public bool Modify_EXECUTESQL_ID { get { return _Modify_EXECUTESQL_ID; } set { _Modify_EXECUTESQL_ID = value; } }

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
		public bool Modify_SERVERPARTCODE { get { return _Modify_SERVERPARTCODE; } set { _Modify_SERVERPARTCODE = value; } }

		[DataMember]
		public string EXECUTESQL_CONTENT
		{
			get { return _EXECUTESQL_CONTENT; }
			set
			{
				// String inequality compares values, so assigning an equal but separate string
				// leaves the field unmarked; changing null to an empty string does mark it.
				if (_EXECUTESQL_CONTENT != value)
				{
					_EXECUTESQL_CONTENT = value;
					_Modify_EXECUTESQL_CONTENT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_EXECUTESQL_CONTENT { get { return _Modify_EXECUTESQL_CONTENT; } set { _Modify_EXECUTESQL_CONTENT = value; } }

		[DataMember]
		public int? EXECUTESQL_STATE
		{
			get { return _EXECUTESQL_STATE; }
			set
			{
				if (_EXECUTESQL_STATE != value)
				{
					_EXECUTESQL_STATE = value;
					_Modify_EXECUTESQL_STATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_EXECUTESQL_STATE { get { return _Modify_EXECUTESQL_STATE; } set { _Modify_EXECUTESQL_STATE = value; } }

		[DataMember]
		public DateTime? EXECUTESQL_DATE
		{
			get { return _EXECUTESQL_DATE; }
			set
			{
				if (_EXECUTESQL_DATE != value)
				{
					_EXECUTESQL_DATE = value;
					_Modify_EXECUTESQL_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_EXECUTESQL_DATE { get { return _Modify_EXECUTESQL_DATE; } set { _Modify_EXECUTESQL_DATE = value; } }

		[DataMember]
		public int? STAFF_ID
		{
			get { return _STAFF_ID; }
			set
			{
				// Same pattern as the other fields: assigning 3 over 3 leaves Modify_STAFF_ID as
				// it was, while assigning 4 sets it true.
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					_Modify_STAFF_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_STAFF_ID { get { return _Modify_STAFF_ID; } set { _Modify_STAFF_ID = value; } }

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
		public bool Modify_STAFF_NAME { get { return _Modify_STAFF_NAME; } set { _Modify_STAFF_NAME = value; } }

		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get { return _OPERATE_DATE; }
			set
			{
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					_Modify_OPERATE_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_OPERATE_DATE { get { return _Modify_OPERATE_DATE; } set { _Modify_OPERATE_DATE = value; } }

		[DataMember]
		public string EXECUTESQL_DESC
		{
			get { return _EXECUTESQL_DESC; }
			set
			{
				if (_EXECUTESQL_DESC != value)
				{
					_EXECUTESQL_DESC = value;
					_Modify_EXECUTESQL_DESC = true;
				}
			}
		}

		/// <summary>
		/// Setting this to false is the only way to clear the tracking for the description.
		/// </summary>
		[DataMember]
		public bool Modify_EXECUTESQL_DESC { get { return _Modify_EXECUTESQL_DESC; } set { _Modify_EXECUTESQL_DESC = value; } }
    }
}
