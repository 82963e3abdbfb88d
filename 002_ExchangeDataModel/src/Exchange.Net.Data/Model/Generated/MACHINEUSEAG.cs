/*
 * Holds one usage record for a machine as a data contract: linked ids for a base record, an owner
 * unit and a staff member, shop codes and names, setup, expiry, rent and operate dates,
 * small-integer type and state codes, and a description. Every value field is paired with a
 * boolean that its property setter raises only when an assigned value differs from the stored one.
 * No code here lowers a flag, so callers clear them through the matching Modify_ properties. The
 * 32-bit key has an encrypted text form cached in a separate field: reading it encodes the key on
 * demand, writing it decodes back into the key, and assigning the key empties the cache so stale
 * text is never returned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class MACHINEUSEAG : IMACHINEUSEAG, IModifyMACHINEUSEAG
    {
		#region 私有变量
        
		/// <summary>
		/// Cache of the encoded key; the getter refills it whenever it is null or empty.
		/// </summary>
		private string _MACHINEUSEAG_ID_Encrypt;		
		/// <summary>
		/// Filled by ToDecryptInt32 when encoded text is assigned, so the text is read back as a
		/// 32-bit value.
		/// </summary>
		private int? _MACHINEUSEAG_ID;
		/// <summary>
		/// Raised only by the MACHINEUSEAG_ID setter or set directly; decoding an encrypted key
		/// does not touch it.
		/// </summary>
		private bool _Modify_MACHINEUSEAG_ID;
        
		private int? _MACHINEBASEINFO_ID;
        private bool _Modify_MACHINEBASEINFO_ID;
        
		private int? _OWNERUNIT_ID;
        private bool _Modify_OWNERUNIT_ID;
        
		private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        
		private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        
		private string _MACHINECODE;
        private bool _Modify_MACHINECODE;
        
		private string _MACHINENAME;
        private bool _Modify_MACHINENAME;
        
		private DateTime? _SETUP_DATE;
        private bool _Modify_SETUP_DATE;
        
		private Int16? _USING_TYPE;
        private bool _Modify_USING_TYPE;
        
		private DateTime? _EXPIRY_DATE;
        private bool _Modify_EXPIRY_DATE;
        
		private Int16? _EXPIRY_DAY;
        private bool _Modify_EXPIRY_DAY;
        
		private DateTime? _RENT_DATE;
        private bool _Modify_RENT_DATE;
        
		private Int16? _RENT_REMIND_DAY;
        private bool _Modify_RENT_REMIND_DAY;
        
		private Int16? _RENTPAY_STATE;
        private bool _Modify_RENTPAY_STATE;
        
		private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        
		private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        
		private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        
		private Int16? _MACHINEUSEAG_STATUS;
        private bool _Modify_MACHINEUSEAG_STATUS;
        
		private string _MACHINEUSEAG_DESC;
        private bool _Modify_MACHINEUSEAG_DESC;
        
		private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        
		private string _SERVERPARTSHOP_NAME;
        private bool _Modify_SERVERPARTSHOP_NAME;

        #endregion

		#region 属性
		
		/// <summary>
		/// Example: after MACHINEUSEAG_ID = 5 the cache is null, so the first read here calls
		/// ToEncrypt on 5 and stores the result, and later reads return the stored text without
		/// encoding again.
		/// </summary>
		[DataMember]
		public string MACHINEUSEAG_ID_Encrypt
		{
			get
			{
				if (string.IsNullOrEmpty(_MACHINEUSEAG_ID_Encrypt))
				{
					_MACHINEUSEAG_ID_Encrypt = _MACHINEUSEAG_ID.ToEncrypt();
				}
				return _MACHINEUSEAG_ID_Encrypt;
			}
			set
			{
				// Stored as given, so later reads return this text and not a fresh encoding of the
				// decoded key.
				_MACHINEUSEAG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _MACHINEUSEAG_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Empty or null text clears the key without raising Modify_MACHINEUSEAG_ID.
                    _MACHINEUSEAG_ID = null;
                }
			}
		}

		[DataMember]
		public int? MACHINEUSEAG_ID
		{
			get
			{
				return _MACHINEUSEAG_ID;
			}
			set
			{
				// Only a real change raises the flag; the cache below is cleared on every
				// assignment either way.
				if (_MACHINEUSEAG_ID != value)
				{
					_MACHINEUSEAG_ID = value;
					_Modify_MACHINEUSEAG_ID = true;
				}
                _MACHINEUSEAG_ID_Encrypt = null;
			}
		}
		
		/// <summary>
		/// Writing true here marks the key as changed even when no value was assigned.
		/// </summary>
		[DataMember]
		public bool Modify_MACHINEUSEAG_ID
		{
			get
			{
				return _Modify_MACHINEUSEAG_ID;
			}
			set
			{
				_Modify_MACHINEUSEAG_ID = value;
			}
		}
		
		/// <summary>
		/// The other int? ids have no encrypted counterpart; they follow the plain value-and-flag
		/// pattern.
		/// </summary>
		[DataMember]
		public int? MACHINEBASEINFO_ID
		{
			get
			{
				return _MACHINEBASEINFO_ID;
			}
			set
			{
				// Example: going from null to 0 is a change and raises the flag; going from 7 to 7
				// is not.
				if (_MACHINEBASEINFO_ID != value)
				{
					_MACHINEBASEINFO_ID = value;
					_Modify_MACHINEBASEINFO_ID = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINEBASEINFO_ID
		{
			get 
			{
				return _Modify_MACHINEBASEINFO_ID;
			}
			set
			{
				_Modify_MACHINEBASEINFO_ID = value;
			}
		}
		
		[DataMember]
		public int? OWNERUNIT_ID
		{
			get
			{
				return _OWNERUNIT_ID;
			}
			set
			{
				if (_OWNERUNIT_ID != value)
				{
					_OWNERUNIT_ID = value;
					_Modify_OWNERUNIT_ID = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_OWNERUNIT_ID
		{
			get 
			{
				return _Modify_OWNERUNIT_ID;
			}
			set
			{
				_Modify_OWNERUNIT_ID = value;
			}
		}
		
		[DataMember]
		public string SERVERPARTCODE
		{
			get
			{
				return _SERVERPARTCODE;
			}
			set
			{
				// Compared by contents: setting the same code twice raises the flag once, and null
				// versus the empty string counts as a change.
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
			get 
			{
				return _Modify_SERVERPARTCODE;
			}
			set
			{
				_Modify_SERVERPARTCODE = value;
			}
		}
		
		[DataMember]
		public string SHOPCODE
		{
			get
			{
				return _SHOPCODE;
			}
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
			get 
			{
				return _Modify_SHOPCODE;
			}
			set
			{
				_Modify_SHOPCODE = value;
			}
		}
		
		[DataMember]
		public string MACHINECODE
		{
			get
			{
				return _MACHINECODE;
			}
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
			get 
			{
				return _Modify_MACHINECODE;
			}
			set
			{
				_Modify_MACHINECODE = value;
			}
		}
		
		[DataMember]
		public string MACHINENAME
		{
			get
			{
				return _MACHINENAME;
			}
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
			get 
			{
				return _Modify_MACHINENAME;
			}
			set
			{
				_Modify_MACHINENAME = value;
			}
		}
		
		[DataMember]
		public DateTime? SETUP_DATE
		{
			get
			{
				return _SETUP_DATE;
			}
			set
			{
				// Dates compare by their tick value, so the same day with a different time of day
				// is still a change.
				if (_SETUP_DATE != value)
				{
					_SETUP_DATE = value;
					_Modify_SETUP_DATE = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_SETUP_DATE
		{
			get 
			{
				return _Modify_SETUP_DATE;
			}
			set
			{
				_Modify_SETUP_DATE = value;
			}
		}
		
		/// <summary>
		/// Int16? codes accept any short or null; nothing in this class limits them to particular
		/// values.
		/// </summary>
		[DataMember]
		public Int16? USING_TYPE
		{
			get
			{
				return _USING_TYPE;
			}
			set
			{
				if (_USING_TYPE != value)
				{
					_USING_TYPE = value;
					_Modify_USING_TYPE = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_USING_TYPE
		{
			get 
			{
				return _Modify_USING_TYPE;
			}
			set
			{
				_Modify_USING_TYPE = value;
			}
		}
		
		[DataMember]
		public DateTime? EXPIRY_DATE
		{
			get
			{
				return _EXPIRY_DATE;
			}
			set
			{
				if (_EXPIRY_DATE != value)
				{
					_EXPIRY_DATE = value;
					_Modify_EXPIRY_DATE = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_EXPIRY_DATE
		{
			get 
			{
				return _Modify_EXPIRY_DATE;
			}
			set
			{
				_Modify_EXPIRY_DATE = value;
			}
		}
		
		/// <summary>
		/// Stored independently of EXPIRY_DATE; no code in this class derives one from the other or
		/// checks that they agree.
		/// </summary>
		[DataMember]
		public Int16? EXPIRY_DAY
		{
			get
			{
				return _EXPIRY_DAY;
			}
			set
			{
				if (_EXPIRY_DAY != value)
				{
					_EXPIRY_DAY = value;
					_Modify_EXPIRY_DAY = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_EXPIRY_DAY
		{
			get 
			{
				return _Modify_EXPIRY_DAY;
			}
			set
			{
				_Modify_EXPIRY_DAY = value;
			}
		}
		
		[DataMember]
		public DateTime? RENT_DATE
		{
			get
			{
				return _RENT_DATE;
			}
			set
			{
				if (_RENT_DATE != value)
				{
					_RENT_DATE = value;
					_Modify_RENT_DATE = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_RENT_DATE
		{
			get 
			{
				return _Modify_RENT_DATE;
			}
			set
			{
				_Modify_RENT_DATE = value;
			}
		}
		
		/// <summary>
		/// Like EXPIRY_DAY, kept apart from RENT_DATE, with nothing here computing or validating
		/// it.
		/// </summary>
		[DataMember]
		public Int16? RENT_REMIND_DAY
		{
			get
			{
				return _RENT_REMIND_DAY;
			}
			set
			{
				if (_RENT_REMIND_DAY != value)
				{
					_RENT_REMIND_DAY = value;
					_Modify_RENT_REMIND_DAY = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_RENT_REMIND_DAY
		{
			get 
			{
				return _Modify_RENT_REMIND_DAY;
			}
			set
			{
				_Modify_RENT_REMIND_DAY = value;
			}
		}
		
		[DataMember]
		public Int16? RENTPAY_STATE
		{
			get
			{
				return _RENTPAY_STATE;
			}
			set
			{
				if (_RENTPAY_STATE != value)
				{
					_RENTPAY_STATE = value;
					_Modify_RENTPAY_STATE = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_RENTPAY_STATE
		{
			get 
			{
				return _Modify_RENTPAY_STATE;
			}
			set
			{
				_Modify_RENTPAY_STATE = value;
			}
		}
		
		/// <summary>
		/// STAFF_ID and STAFF_NAME are set and flagged separately, so updating one does not mark
		/// the other as changed.
		/// </summary>
		[DataMember]
		public int? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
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
			get 
			{
				return _Modify_STAFF_ID;
			}
			set
			{
				_Modify_STAFF_ID = value;
			}
		}
		
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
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
			get 
			{
				return _Modify_STAFF_NAME;
			}
			set
			{
				_Modify_STAFF_NAME = value;
			}
		}
		
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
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
		public bool Modify_OPERATE_DATE
		{
			get 
			{
				return _Modify_OPERATE_DATE;
			}
			set
			{
				_Modify_OPERATE_DATE = value;
			}
		}
		
		/// <summary>
		/// Assigning the current status again leaves Modify_MACHINEUSEAG_STATUS as it was.
		/// </summary>
		[DataMember]
		public Int16? MACHINEUSEAG_STATUS
		{
			get
			{
				return _MACHINEUSEAG_STATUS;
			}
			set
			{
				if (_MACHINEUSEAG_STATUS != value)
				{
					_MACHINEUSEAG_STATUS = value;
					_Modify_MACHINEUSEAG_STATUS = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINEUSEAG_STATUS
		{
			get 
			{
				return _Modify_MACHINEUSEAG_STATUS;
			}
			set
			{
				_Modify_MACHINEUSEAG_STATUS = value;
			}
		}
		
		/// <summary>
		/// Free text; any string including null is accepted, and only inequality with the stored
		/// text decides the flag.
		/// </summary>
		[DataMember]
		public string MACHINEUSEAG_DESC
		{
			get
			{
				return _MACHINEUSEAG_DESC;
			}
			set
			{
				if (_MACHINEUSEAG_DESC != value)
				{
					_MACHINEUSEAG_DESC = value;
					_Modify_MACHINEUSEAG_DESC = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINEUSEAG_DESC
		{
			get 
			{
				return _Modify_MACHINEUSEAG_DESC;
			}
			set
			{
				_Modify_MACHINEUSEAG_DESC = value;
			}
		}
		
		/// <summary>
		/// The name fields are serialized with the codes but this class never keeps them in step
		/// with SERVERPARTCODE or SHOPCODE.
		/// </summary>
		[DataMember]
		public string SERVERPART_NAME
		{
			get
			{
				return _SERVERPART_NAME;
			}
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
			get 
			{
				return _Modify_SERVERPART_NAME;
			}
			set
			{
				_Modify_SERVERPART_NAME = value;
			}
		}
		
		[DataMember]
		public string SERVERPARTSHOP_NAME
		{
			get
			{
				return _SERVERPARTSHOP_NAME;
			}
			set
			{
				if (_SERVERPARTSHOP_NAME != value)
				{
					_SERVERPARTSHOP_NAME = value;
					_Modify_SERVERPARTSHOP_NAME = true;
				}
			}
		}
		
		/// <summary>
		/// As with every flag here, assigning it directly is the only way to clear it, and its
		/// value is serialized with the record.
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_NAME
		{
			get 
			{
				return _Modify_SERVERPARTSHOP_NAME;
			}
			set
			{
				_Modify_SERVERPARTSHOP_NAME = value;
			}
		}
        #endregion
    }
}
