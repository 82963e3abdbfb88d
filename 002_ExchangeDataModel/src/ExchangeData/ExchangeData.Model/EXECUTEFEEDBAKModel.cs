/*
 * Holds one feedback record as a serializable data contract where each value property has a
 * companion Modify flag. A setter raises that flag only when an assignment actually changes the
 * stored value, so callers can tell which fields were touched. The numeric ID also has an
 * encrypted string form. Reading that form builds the string from the ID on demand, writing it
 * decrypts back into the ID, and writing the ID drops the cached string. Value setters never reset
 * a Modify flag; only the flag's own setter can clear it.
 */
using System;
using static System.RealEstate_Extend;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;


namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class EXECUTEFEEDBAK : IEXECUTEFEEDBAK, IModifyEXECUTEFEEDBAK
    {
		/// <summary>
		/// Cache of the encrypted ID; null or empty means it must be rebuilt from
		/// _EXECUTEFEEDBAK_ID on the next read.
		/// </summary>
		private string _EXECUTEFEEDBAK_ID_Encrypt;
		private int? _EXECUTEFEEDBAK_ID;
		private bool _Modify_EXECUTEFEEDBAK_ID;
		private int? _EXECUTESQL_ID;
		private bool _Modify_EXECUTESQL_ID;
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private string _EXECUTEFEEDBAK_CONTENT;
		private bool _Modify_EXECUTEFEEDBAK_CONTENT;
		private DateTime? _EXECUTEFEEDBAK_DATE;
		private bool _Modify_EXECUTEFEEDBAK_DATE;
		private int? _EXECUTEFEEDBAK_STATE;
		private bool _Modify_EXECUTEFEEDBAK_STATE;
		private string _EXECUTEFEEDBAK_DESC;
		private bool _Modify_EXECUTEFEEDBAK_DESC;
		

		[DataMember]
		public string EXECUTEFEEDBAK_ID_Encrypt
		{
			get
			{
				// Rebuilds only when the cache is empty. After ID 5 is assigned, the first read
				// encrypts 5 and later reads return the stored string.
				if (string.IsNullOrEmpty(_EXECUTEFEEDBAK_ID_Encrypt)) _EXECUTEFEEDBAK_ID_Encrypt = _EXECUTEFEEDBAK_ID.ToEncrypt();
				return _EXECUTEFEEDBAK_ID_Encrypt ;
			}
			set
			{
				_EXECUTEFEEDBAK_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
				    // Decrypting writes the backing field directly, so this path does not raise
				    // Modify_EXECUTEFEEDBAK_ID.
				    _EXECUTEFEEDBAK_ID = value.ToDecryptInt32();
				} 
				else
				{
				    _EXECUTEFEEDBAK_ID = null;
				} 
			}
		}

		[DataMember]
		public int? EXECUTEFEEDBAK_ID
		{
			get { return _EXECUTEFEEDBAK_ID; }
			set
			{
				// Lifted comparison on int?: null over null counts as equal and sets no flag,
				// while null to 7 or 7 to 8 sets the flag.
				if (_EXECUTEFEEDBAK_ID != value)
				{
					_EXECUTEFEEDBAK_ID = value;
					_Modify_EXECUTEFEEDBAK_ID = true;
				}
				// Runs even when the value is unchanged, so any assignment forces the encrypted
				// form to be recomputed from the current ID.
				_EXECUTEFEEDBAK_ID_Encrypt = null;
			}
		}

		[DataMember]
		public bool Modify_EXECUTEFEEDBAK_ID { get { return _Modify_EXECUTEFEEDBAK_ID; } set { _Modify_EXECUTEFEEDBAK_ID = value; } }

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
		public string EXECUTEFEEDBAK_CONTENT
		{
			get { return _EXECUTEFEEDBAK_CONTENT; }
			set
			{
				if (_EXECUTEFEEDBAK_CONTENT != value)
				{
					_EXECUTEFEEDBAK_CONTENT = value;
					_Modify_EXECUTEFEEDBAK_CONTENT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_EXECUTEFEEDBAK_CONTENT { get { return _Modify_EXECUTEFEEDBAK_CONTENT; } set { _Modify_EXECUTEFEEDBAK_CONTENT = value; } }

		[DataMember]
		public DateTime? EXECUTEFEEDBAK_DATE
		{
			get { return _EXECUTEFEEDBAK_DATE; }
			set
			{
				// Compares nullable DateTime values, so reassigning the same instant leaves the
				// flag as it was.
				if (_EXECUTEFEEDBAK_DATE != value)
				{
					_EXECUTEFEEDBAK_DATE = value;
					_Modify_EXECUTEFEEDBAK_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_EXECUTEFEEDBAK_DATE { get { return _Modify_EXECUTEFEEDBAK_DATE; } set { _Modify_EXECUTEFEEDBAK_DATE = value; } }

		[DataMember]
		public int? EXECUTEFEEDBAK_STATE
		{
			get { return _EXECUTEFEEDBAK_STATE; }
			set
			{
				if (_EXECUTEFEEDBAK_STATE != value)
				{
					_EXECUTEFEEDBAK_STATE = value;
					_Modify_EXECUTEFEEDBAK_STATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_EXECUTEFEEDBAK_STATE { get { return _Modify_EXECUTEFEEDBAK_STATE; } set { _Modify_EXECUTEFEEDBAK_STATE = value; } }

		[DataMember]
		public string EXECUTEFEEDBAK_DESC
		{
			get { return _EXECUTEFEEDBAK_DESC; }
			set
			{
				if (_EXECUTEFEEDBAK_DESC != value)
				{
					_EXECUTEFEEDBAK_DESC = value;
					_Modify_EXECUTEFEEDBAK_DESC = true;
				}
			}
		}

		/// <summary>
		/// Like every Modify flag this is a plain settable data member. The value setter only ever
		/// sets it to true, so clearing it is up to the caller.
		/// </summary>
		[DataMember]
		public bool Modify_EXECUTEFEEDBAK_DESC { get { return _Modify_EXECUTEFEEDBAK_DESC; } set { _Modify_EXECUTEFEEDBAK_DESC = value; } }
    }
}
