/*
 * Holds one record as a serializable data contract that also remembers which of its fields have
 * been assigned a new value. Each value property is backed by a private field plus a boolean flag.
 * The setter stores the value and raises the flag only when the new value differs from the stored
 * one. The flag is itself a public data member, so it travels with the record and callers can read
 * or reset it. Nothing here clears a flag, so a caller that wants to track changes from a known
 * point must set the Modify_ properties back to false itself. ABNORMALITY_ID also has a string
 * twin, ABNORMALITY_ID_Encrypt, which is built from the id on first read, cached until the id is
 * set again, and writes a decoded id back when assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
	/// <summary>
	/// Only members marked DataMember take part in data contract serialization. Here that covers
	/// every value property and every Modify_ flag, but not the private backing fields or the
	/// cached string field itself.
	/// </summary>
	[DataContract]
	public class ABNORMALITY : IABNORMALITY, IModifyABNORMALITY
    {
        /// <summary>
        /// Each value field is followed by its Modify_ flag. The flag starts false and becomes true
        /// only through the matching property setter or through a caller writing the Modify_
        /// property directly.
        /// </summary>
        private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
        private string _SERVERPART_CODE;
		private bool _Modify_SERVERPART_CODE;
        private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
        private string _BUSINESSTYPE;
		private bool _Modify_BUSINESSTYPE;
        private string _BUSINESS_NAME;
		private bool _Modify_BUSINESS_NAME;
        private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
        private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
        private string _SHOPNAME;
		private bool _Modify_SHOPNAME;
        private string _MACHINECODE;
		private bool _Modify_MACHINECODE;
        private string _MANAGER_CODE;
		private bool _Modify_MANAGER_CODE;
        private string _SELLWORK_CODE;
		private bool _Modify_SELLWORK_CODE;
        private DateTime? _ABNORMALITY_TIME;
		private bool _Modify_ABNORMALITY_TIME;
        private DateTime? _ABNORMALITY_START;
		private bool _Modify_ABNORMALITY_START;
        private int? _ABNORMALITY_TYPE;
		private bool _Modify_ABNORMALITY_TYPE;
        private string _SERIAL_CODE;
		private bool _Modify_SERIAL_CODE;
        private double? _COMMODITY_ROWCOUNT;
		private bool _Modify_COMMODITY_ROWCOUNT;
        private double? _COMMOTITY_COUNT;
		private bool _Modify_COMMOTITY_COUNT;
        private double? _TOTALAMOUNT;
		private bool _Modify_TOTALAMOUNT;
        private double? _ACTUALAMOUNT;
		private bool _Modify_ACTUALAMOUNT;
        private string _ABNORMALITY_DESC;
		private bool _Modify_ABNORMALITY_DESC;
        private short? _TRANSFER_STATE;
		private bool _Modify_TRANSFER_STATE;
        private string _APPROVE_STAFF;
		private bool _Modify_APPROVE_STAFF;
        private string _APPROVE_INFO;
		private bool _Modify_APPROVE_INFO;
        private DateTime? _APPROVE_DATE;
		private bool _Modify_APPROVE_DATE;
        private string _LOGGUID;
		private bool _Modify_LOGGUID;
        /// <summary>
        /// Cache for the string form of ABNORMALITY_ID. It has no Modify_ flag of its own. Null or
        /// empty means it must be rebuilt from _ABNORMALITY_ID on the next read.
        /// </summary>
        private string _ABNORMALITY_ID_Encrypt;
        private int? _ABNORMALITY_ID;
		private bool _Modify_ABNORMALITY_ID;
        private string _ABNORMALITY_CODE;
		private bool _Modify_ABNORMALITY_CODE;
        private string _ABNORMALITY_PCODE;
		private bool _Modify_ABNORMALITY_PCODE;
        private int? _PROVINCE_ID;
		private bool _Modify_PROVINCE_ID;
        private string _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
        private string _PROVINCE_NAME;
		private bool _Modify_PROVINCE_NAME;

		[DataMember]
		public int? SERVERPART_ID
		{
			get { return  _SERVERPART_ID;}
			// The lifted != on int? treats two nulls as equal and null versus any number as
			// different. So assigning null to a field that is already null leaves
			// Modify_SERVERPART_ID false, while changing 5 to null or null to 5 sets it.
			set { if( _SERVERPART_ID != value) 
				  { 
						_SERVERPART_ID = value;
						_Modify_SERVERPART_ID=true;
				  }
          }
        }

		/// <summary>
		/// Because the flag is serialized alongside the value, a receiver can tell which fields
		/// were assigned before the record was sent. It can also distinguish a field explicitly set
		/// to null from one never touched, since both hold null but only the first has the flag
		/// raised.
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return  _Modify_SERVERPART_ID;}
			// Writes the flag with no check, so a caller can mark the field changed without
			// changing its value, or set it to false to start tracking afresh. After such a reset,
			// assigning the same value again does not raise it.
			set { _Modify_SERVERPART_ID = value; }
		}
		[DataMember]
		public string SERVERPART_CODE
		{
			get { return  _SERVERPART_CODE;}
			// String != compares contents, not references, so assigning an equal string built
			// elsewhere does not count as a change. An empty string and null are different, so
			// going from null to "" does raise the flag.
			set { if( _SERVERPART_CODE != value) 
				  { 
						_SERVERPART_CODE = value;
						_Modify_SERVERPART_CODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_SERVERPART_CODE
		{
			get { return  _Modify_SERVERPART_CODE;}
			set { _Modify_SERVERPART_CODE = value; }
		}
		[DataMember]
		public string SERVERPART_NAME
		{
			get { return  _SERVERPART_NAME;}
			set { if( _SERVERPART_NAME != value) 
				  { 
						_SERVERPART_NAME = value;
						_Modify_SERVERPART_NAME=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
			get { return  _Modify_SERVERPART_NAME;}
			set { _Modify_SERVERPART_NAME = value; }
		}
		[DataMember]
		public string BUSINESSTYPE
		{
			get { return  _BUSINESSTYPE;}
			set { if( _BUSINESSTYPE != value) 
				  { 
						_BUSINESSTYPE = value;
						_Modify_BUSINESSTYPE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_BUSINESSTYPE
		{
			get { return  _Modify_BUSINESSTYPE;}
			set { _Modify_BUSINESSTYPE = value; }
		}
		[DataMember]
		public string BUSINESS_NAME
		{
			get { return  _BUSINESS_NAME;}
			set { if( _BUSINESS_NAME != value) 
				  { 
						_BUSINESS_NAME = value;
						_Modify_BUSINESS_NAME=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_BUSINESS_NAME
		{
			get { return  _Modify_BUSINESS_NAME;}
			set { _Modify_BUSINESS_NAME = value; }
		}
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get { return  _SERVERPARTSHOP_ID;}
			set { if( _SERVERPARTSHOP_ID != value) 
				  { 
						_SERVERPARTSHOP_ID = value;
						_Modify_SERVERPARTSHOP_ID=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return  _Modify_SERVERPARTSHOP_ID;}
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}
		[DataMember]
		public string SHOPCODE
		{
			get { return  _SHOPCODE;}
			set { if( _SHOPCODE != value) 
				  { 
						_SHOPCODE = value;
						_Modify_SHOPCODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_SHOPCODE
		{
			get { return  _Modify_SHOPCODE;}
			set { _Modify_SHOPCODE = value; }
		}
		[DataMember]
		public string SHOPNAME
		{
			get { return  _SHOPNAME;}
			set { if( _SHOPNAME != value) 
				  { 
						_SHOPNAME = value;
						_Modify_SHOPNAME=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_SHOPNAME
		{
			get { return  _Modify_SHOPNAME;}
			set { _Modify_SHOPNAME = value; }
		}
		[DataMember]
		public string MACHINECODE
		{
			get { return  _MACHINECODE;}
			set { if( _MACHINECODE != value) 
				  { 
						_MACHINECODE = value;
						_Modify_MACHINECODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_MACHINECODE
		{
			get { return  _Modify_MACHINECODE;}
			set { _Modify_MACHINECODE = value; }
		}
		[DataMember]
		public string MANAGER_CODE
		{
			get { return  _MANAGER_CODE;}
			set { if( _MANAGER_CODE != value) 
				  { 
						_MANAGER_CODE = value;
						_Modify_MANAGER_CODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_MANAGER_CODE
		{
			get { return  _Modify_MANAGER_CODE;}
			set { _Modify_MANAGER_CODE = value; }
		}
		[DataMember]
		public string SELLWORK_CODE
		{
			get { return  _SELLWORK_CODE;}
			set { if( _SELLWORK_CODE != value) 
				  { 
						_SELLWORK_CODE = value;
						_Modify_SELLWORK_CODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_SELLWORK_CODE
		{
			get { return  _Modify_SELLWORK_CODE;}
			set { _Modify_SELLWORK_CODE = value; }
		}
		[DataMember]
		public DateTime? ABNORMALITY_TIME
		{
			get { return  _ABNORMALITY_TIME;}
			// DateTime? comparison looks only at ticks. A value that differs from the stored one
			// only in its Kind is therefore treated as unchanged and is not stored either, leaving
			// the old Kind in place.
			set { if( _ABNORMALITY_TIME != value) 
				  { 
						_ABNORMALITY_TIME = value;
						_Modify_ABNORMALITY_TIME=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_ABNORMALITY_TIME
		{
			get { return  _Modify_ABNORMALITY_TIME;}
			set { _Modify_ABNORMALITY_TIME = value; }
		}
		[DataMember]
		public DateTime? ABNORMALITY_START
		{
			get { return  _ABNORMALITY_START;}
			set { if( _ABNORMALITY_START != value) 
				  { 
						_ABNORMALITY_START = value;
						_Modify_ABNORMALITY_START=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_ABNORMALITY_START
		{
			get { return  _Modify_ABNORMALITY_START;}
			set { _Modify_ABNORMALITY_START = value; }
		}
		[DataMember]
		public int? ABNORMALITY_TYPE
		{
			get { return  _ABNORMALITY_TYPE;}
			set { if( _ABNORMALITY_TYPE != value) 
				  { 
						_ABNORMALITY_TYPE = value;
						_Modify_ABNORMALITY_TYPE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_ABNORMALITY_TYPE
		{
			get { return  _Modify_ABNORMALITY_TYPE;}
			set { _Modify_ABNORMALITY_TYPE = value; }
		}
		[DataMember]
		public string SERIAL_CODE
		{
			get { return  _SERIAL_CODE;}
			set { if( _SERIAL_CODE != value) 
				  { 
						_SERIAL_CODE = value;
						_Modify_SERIAL_CODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_SERIAL_CODE
		{
			get { return  _Modify_SERIAL_CODE;}
			set { _Modify_SERIAL_CODE = value; }
		}
		[DataMember]
		public double? COMMODITY_ROWCOUNT
		{
			get { return  _COMMODITY_ROWCOUNT;}
			// For double?, NaN never equals anything, itself included. Assigning NaN therefore
			// stores it and raises Modify_COMMODITY_ROWCOUNT every time, even when the field
			// already held NaN. 0.0 and -0.0 compare equal, so switching between them is ignored.
			set { if( _COMMODITY_ROWCOUNT != value) 
				  { 
						_COMMODITY_ROWCOUNT = value;
						_Modify_COMMODITY_ROWCOUNT=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_COMMODITY_ROWCOUNT
		{
			get { return  _Modify_COMMODITY_ROWCOUNT;}
			set { _Modify_COMMODITY_ROWCOUNT = value; }
		}
		[DataMember]
		public double? COMMOTITY_COUNT
		{
			get { return  _COMMOTITY_COUNT;}
			set { if( _COMMOTITY_COUNT != value) 
				  { 
						_COMMOTITY_COUNT = value;
						_Modify_COMMOTITY_COUNT=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_COMMOTITY_COUNT
		{
			get { return  _Modify_COMMOTITY_COUNT;}
			set { _Modify_COMMOTITY_COUNT = value; }
		}
		[DataMember]
		public double? TOTALAMOUNT
		{
			get { return  _TOTALAMOUNT;}
			set { if( _TOTALAMOUNT != value) 
				  { 
						_TOTALAMOUNT = value;
						_Modify_TOTALAMOUNT=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_TOTALAMOUNT
		{
			get { return  _Modify_TOTALAMOUNT;}
			set { _Modify_TOTALAMOUNT = value; }
		}
		[DataMember]
		public double? ACTUALAMOUNT
		{
			get { return  _ACTUALAMOUNT;}
			set { if( _ACTUALAMOUNT != value) 
				  { 
						_ACTUALAMOUNT = value;
						_Modify_ACTUALAMOUNT=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_ACTUALAMOUNT
		{
			get { return  _Modify_ACTUALAMOUNT;}
			set { _Modify_ACTUALAMOUNT = value; }
		}
		[DataMember]
		public string ABNORMALITY_DESC
		{
			get { return  _ABNORMALITY_DESC;}
			set { if( _ABNORMALITY_DESC != value) 
				  { 
						_ABNORMALITY_DESC = value;
						_Modify_ABNORMALITY_DESC=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_ABNORMALITY_DESC
		{
			get { return  _Modify_ABNORMALITY_DESC;}
			set { _Modify_ABNORMALITY_DESC = value; }
		}
		[DataMember]
		public short? TRANSFER_STATE
		{
			get { return  _TRANSFER_STATE;}
			// Same change test as the other nullable numbers: assigning 3 over 3 is ignored, while
			// 3 over null, or null over 3, is stored and recorded.
			set { if( _TRANSFER_STATE != value) 
				  { 
						_TRANSFER_STATE = value;
						_Modify_TRANSFER_STATE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_TRANSFER_STATE
		{
			get { return  _Modify_TRANSFER_STATE;}
			set { _Modify_TRANSFER_STATE = value; }
		}
		[DataMember]
		public string APPROVE_STAFF
		{
			get { return  _APPROVE_STAFF;}
			set { if( _APPROVE_STAFF != value) 
				  { 
						_APPROVE_STAFF = value;
						_Modify_APPROVE_STAFF=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_APPROVE_STAFF
		{
			get { return  _Modify_APPROVE_STAFF;}
			set { _Modify_APPROVE_STAFF = value; }
		}
		[DataMember]
		public string APPROVE_INFO
		{
			get { return  _APPROVE_INFO;}
			set { if( _APPROVE_INFO != value) 
				  { 
						_APPROVE_INFO = value;
						_Modify_APPROVE_INFO=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_APPROVE_INFO
		{
			get { return  _Modify_APPROVE_INFO;}
			set { _Modify_APPROVE_INFO = value; }
		}
		[DataMember]
		public DateTime? APPROVE_DATE
		{
			get { return  _APPROVE_DATE;}
			set { if( _APPROVE_DATE != value) 
				  { 
						_APPROVE_DATE = value;
						_Modify_APPROVE_DATE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_APPROVE_DATE
		{
			get { return  _Modify_APPROVE_DATE;}
			set { _Modify_APPROVE_DATE = value; }
		}
		[DataMember]
		public string LOGGUID
		{
			get { return  _LOGGUID;}
			set { if( _LOGGUID != value) 
				  { 
						_LOGGUID = value;
						_Modify_LOGGUID=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_LOGGUID
		{
			get { return  _Modify_LOGGUID;}
			set { _Modify_LOGGUID = value; }
		}
        [DataMember]
        public string ABNORMALITY_ID_Encrypt
        {
            get
            {
                // The getter fills the cache lazily from the current id through ToEncrypt and
                // keeps it. Repeated reads, including those made by a serializer, reuse one string
                // until ABNORMALITY_ID is assigned again or this property is set.
                if(string.IsNullOrEmpty(_ABNORMALITY_ID_Encrypt))
                    _ABNORMALITY_ID_Encrypt=_ABNORMALITY_ID.ToEncrypt();
                return _ABNORMALITY_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cache as-is, and the id field is written directly
                // rather than through the ABNORMALITY_ID setter. So Modify_ABNORMALITY_ID is not
                // raised by this path, even when the decoded id differs from the old one.
                _ABNORMALITY_ID_Encrypt = value;
                // A null or empty string clears the id to null instead of decoding it. The cache
                // then stays empty, and the next read rebuilds it from the null id.
                if (!string.IsNullOrEmpty(value))
                    _ABNORMALITY_ID = value.ToDecryptInt32();
                else
                    _ABNORMALITY_ID = null;
            }
        }
		[DataMember]
		public int? ABNORMALITY_ID
		{
			get { return  _ABNORMALITY_ID;}
			set { if( _ABNORMALITY_ID != value) 
				  { 
						_ABNORMALITY_ID = value;
						_Modify_ABNORMALITY_ID=true;
				  }
                  // This runs on every assignment, even an unchanged one, so the cached string is
                  // dropped and the next ABNORMALITY_ID_Encrypt read rebuilds it from the id just
                  // set. Without it, the cached string could describe an older id.
                  _ABNORMALITY_ID_Encrypt = null;
          }
        }

		/// <summary>
		/// Reflects only assignments made through ABNORMALITY_ID itself. An id that arrives through
		/// ABNORMALITY_ID_Encrypt leaves this flag as it was.
		/// </summary>
		[DataMember]
		public bool Modify_ABNORMALITY_ID
		{
			get { return  _Modify_ABNORMALITY_ID;}
			set { _Modify_ABNORMALITY_ID = value; }
		}
		[DataMember]
		public string ABNORMALITY_CODE
		{
			get { return  _ABNORMALITY_CODE;}
			set { if( _ABNORMALITY_CODE != value) 
				  { 
						_ABNORMALITY_CODE = value;
						_Modify_ABNORMALITY_CODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_ABNORMALITY_CODE
		{
			get { return  _Modify_ABNORMALITY_CODE;}
			set { _Modify_ABNORMALITY_CODE = value; }
		}
		[DataMember]
		public string ABNORMALITY_PCODE
		{
			get { return  _ABNORMALITY_PCODE;}
			set { if( _ABNORMALITY_PCODE != value) 
				  { 
						_ABNORMALITY_PCODE = value;
						_Modify_ABNORMALITY_PCODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_ABNORMALITY_PCODE
		{
			get { return  _Modify_ABNORMALITY_PCODE;}
			set { _Modify_ABNORMALITY_PCODE = value; }
		}
		[DataMember]
		public int? PROVINCE_ID
		{
			get { return  _PROVINCE_ID;}
			// Province fields follow the same pattern as the others. For example, changing the id
			// from 12 to 13 sets Modify_PROVINCE_ID without touching the code or name flags; each
			// field's flag tracks only its own setter.
			set { if( _PROVINCE_ID != value) 
				  { 
						_PROVINCE_ID = value;
						_Modify_PROVINCE_ID=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_PROVINCE_ID
		{
			get { return  _Modify_PROVINCE_ID;}
			set { _Modify_PROVINCE_ID = value; }
		}
		[DataMember]
		public string PROVINCE_CODE
		{
			get { return  _PROVINCE_CODE;}
			set { if( _PROVINCE_CODE != value) 
				  { 
						_PROVINCE_CODE = value;
						_Modify_PROVINCE_CODE=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get { return  _Modify_PROVINCE_CODE;}
			set { _Modify_PROVINCE_CODE = value; }
		}
		[DataMember]
		public string PROVINCE_NAME
		{
			get { return  _PROVINCE_NAME;}
			// The last tracked pair obeys the same rule as the rest: a change against the stored
			// name sets Modify_PROVINCE_NAME, and the flag stays set until a caller clears it
			// through the property below.
			set { if( _PROVINCE_NAME != value) 
				  { 
						_PROVINCE_NAME = value;
						_Modify_PROVINCE_NAME=true;
				  }
          }
        }

		[DataMember]
		public bool Modify_PROVINCE_NAME
		{
			get { return  _Modify_PROVINCE_NAME;}
			set { _Modify_PROVINCE_NAME = value; }
		}
	}
}
