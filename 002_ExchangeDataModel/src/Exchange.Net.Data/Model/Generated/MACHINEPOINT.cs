/*
 * Holds one record of machine readings (name, network address, CPU, temperature, memory, disk,
 * process text, a timestamp and a flag) as a data contract for serialization, and tracks which
 * fields a caller has changed. Each value sits in a private field paired with a boolean, and a
 * property setter writes the value but raises that boolean only when the new value differs from
 * the stored one. Nothing in the class ever lowers a flag, so callers reset them through the
 * Modify_ properties. The numeric key also has an encrypted text form, kept in a cache field that
 * the two key properties keep in step.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class MACHINEPOINT : IMACHINEPOINT, IModifyMACHINEPOINT
    {
		#region 私有变量
        
		/// <summary>
		/// Cache for the text form of the key; null or empty means it is rebuilt from the numeric
		/// key on the next read.
		/// </summary>
		private string _MACHINEPOINT_ID_Encrypt;		
		private long? _MACHINEPOINT_ID;
		/// <summary>
		/// Raised by the MACHINEPOINT_ID setter, but not when the key arrives through the encrypted
		/// property.
		/// </summary>
		private bool _Modify_MACHINEPOINT_ID;
        
		private string _SERVERPARTCODE;
        private bool _Modify_SERVERPARTCODE;
        
		private string _SHOPCODE;
        private bool _Modify_SHOPCODE;
        
		private string _MACHINE_MACADDRESS;
        private bool _Modify_MACHINE_MACADDRESS;
        
		private string _MACHINENAME;
        private bool _Modify_MACHINENAME;
        
		private string _MACHINE_IP;
        private bool _Modify_MACHINE_IP;
        
		private string _MACHINE_CPU;
        private bool _Modify_MACHINE_CPU;
        
		private string _MACHINE_CPUTEMP;
        private bool _Modify_MACHINE_CPUTEMP;
        
		private string _MACHINE_MEMORY;
        private bool _Modify_MACHINE_MEMORY;
        
		private string _MACHINE_DISK;
        private bool _Modify_MACHINE_DISK;
        
		private DateTime? _POINT_DATE;
        private bool _Modify_POINT_DATE;
        
		private string _MACHINE_PROCESS;
        private bool _Modify_MACHINE_PROCESS;
        
		private Int16? _FLAG;
        private bool _Modify_FLAG;

        #endregion

		#region 属性
		
		/// <summary>
		/// Exposes the key as text produced by the ToEncrypt extension; being a data member as
		/// well, it is serialized alongside the numeric key.
		/// </summary>
		[DataMember]
		public string MACHINEPOINT_ID_Encrypt
		{
			get
			{
				// An empty cache is treated the same as a missing one, so if ToEncrypt returns an
				// empty string the encoding is redone on every read.
				if (string.IsNullOrEmpty(_MACHINEPOINT_ID_Encrypt))
				{
					_MACHINEPOINT_ID_Encrypt = _MACHINEPOINT_ID.ToEncrypt();
				}
				return _MACHINEPOINT_ID_Encrypt;
			}
			set
			{
				// The text is cached as given rather than re-encoded, so a later read returns
				// exactly what was set here.
				_MACHINEPOINT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Decoding writes the field directly and bypasses the MACHINEPOINT_ID setter,
                    // so Modify_MACHINEPOINT_ID keeps whatever value it had.
                    _MACHINEPOINT_ID = value.ToDecryptInt64();
                }
                else
                {
                    // Null or empty text clears the key, and the next read of this property
                    // encodes the null key.
                    _MACHINEPOINT_ID = null;
                }
			}
		}

		[DataMember]
		public long? MACHINEPOINT_ID
		{
			get
			{
				return _MACHINEPOINT_ID;
			}
			set
			{
				// Lifted nullable comparison: null to null counts as equal and leaves the flag
				// alone, while null to 0 counts as a change.
				if (_MACHINEPOINT_ID != value)
				{
					_MACHINEPOINT_ID = value;
					_Modify_MACHINEPOINT_ID = true;
				}
                // Cleared even when the value is unchanged, so the encrypted form is always
                // rebuilt from the current key on the next read.
                _MACHINEPOINT_ID_Encrypt = null;
			}
		}
		
		/// <summary>
		/// Plain flag with no side effects; setting it false is how a caller marks the key as
		/// unchanged again.
		/// </summary>
		[DataMember]
		public bool Modify_MACHINEPOINT_ID
		{
			get
			{
				return _Modify_MACHINEPOINT_ID;
			}
			set
			{
				_Modify_MACHINEPOINT_ID = value;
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
				// String inequality compares contents, so assigning an equal string leaves the
				// flag alone, but switching between null and the empty string raises it.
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
		public string MACHINE_MACADDRESS
		{
			get
			{
				return _MACHINE_MACADDRESS;
			}
			set
			{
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
			get 
			{
				return _Modify_MACHINE_MACADDRESS;
			}
			set
			{
				_Modify_MACHINE_MACADDRESS = value;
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
		public string MACHINE_IP
		{
			get
			{
				return _MACHINE_IP;
			}
			set
			{
				if (_MACHINE_IP != value)
				{
					_MACHINE_IP = value;
					_Modify_MACHINE_IP = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINE_IP
		{
			get 
			{
				return _Modify_MACHINE_IP;
			}
			set
			{
				_Modify_MACHINE_IP = value;
			}
		}
		
		[DataMember]
		public string MACHINE_CPU
		{
			get
			{
				return _MACHINE_CPU;
			}
			set
			{
				if (_MACHINE_CPU != value)
				{
					_MACHINE_CPU = value;
					_Modify_MACHINE_CPU = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINE_CPU
		{
			get 
			{
				return _Modify_MACHINE_CPU;
			}
			set
			{
				_Modify_MACHINE_CPU = value;
			}
		}
		
		[DataMember]
		public string MACHINE_CPUTEMP
		{
			get
			{
				return _MACHINE_CPUTEMP;
			}
			set
			{
				if (_MACHINE_CPUTEMP != value)
				{
					_MACHINE_CPUTEMP = value;
					_Modify_MACHINE_CPUTEMP = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINE_CPUTEMP
		{
			get 
			{
				return _Modify_MACHINE_CPUTEMP;
			}
			set
			{
				_Modify_MACHINE_CPUTEMP = value;
			}
		}
		
		[DataMember]
		public string MACHINE_MEMORY
		{
			get
			{
				return _MACHINE_MEMORY;
			}
			set
			{
				if (_MACHINE_MEMORY != value)
				{
					_MACHINE_MEMORY = value;
					_Modify_MACHINE_MEMORY = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINE_MEMORY
		{
			get 
			{
				return _Modify_MACHINE_MEMORY;
			}
			set
			{
				_Modify_MACHINE_MEMORY = value;
			}
		}
		
		[DataMember]
		public string MACHINE_DISK
		{
			get
			{
				return _MACHINE_DISK;
			}
			set
			{
				if (_MACHINE_DISK != value)
				{
					_MACHINE_DISK = value;
					_Modify_MACHINE_DISK = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINE_DISK
		{
			get 
			{
				return _Modify_MACHINE_DISK;
			}
			set
			{
				_Modify_MACHINE_DISK = value;
			}
		}
		
		[DataMember]
		public DateTime? POINT_DATE
		{
			get
			{
				return _POINT_DATE;
			}
			set
			{
				// DateTime? values compare by their ticks, so a time that differs only by
				// milliseconds still counts as a change.
				if (_POINT_DATE != value)
				{
					_POINT_DATE = value;
					_Modify_POINT_DATE = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_POINT_DATE
		{
			get 
			{
				return _Modify_POINT_DATE;
			}
			set
			{
				_Modify_POINT_DATE = value;
			}
		}
		
		[DataMember]
		public string MACHINE_PROCESS
		{
			get
			{
				return _MACHINE_PROCESS;
			}
			set
			{
				if (_MACHINE_PROCESS != value)
				{
					_MACHINE_PROCESS = value;
					_Modify_MACHINE_PROCESS = true;
				}
			}
		}
		
		[DataMember]
		public bool Modify_MACHINE_PROCESS
		{
			get 
			{
				return _Modify_MACHINE_PROCESS;
			}
			set
			{
				_Modify_MACHINE_PROCESS = value;
			}
		}
		
		[DataMember]
		public Int16? FLAG
		{
			get
			{
				return _FLAG;
			}
			set
			{
				// Example: with FLAG at 1, assigning 1 leaves Modify_FLAG untouched, while
				// assigning 2 or null sets it true.
				if (_FLAG != value)
				{
					_FLAG = value;
					_Modify_FLAG = true;
				}
			}
		}
		
		/// <summary>
		/// Each Modify_ property is a data member, so a serialized copy carries which fields were
		/// changed along with their values.
		/// </summary>
		[DataMember]
		public bool Modify_FLAG
		{
			get 
			{
				return _Modify_FLAG;
			}
			set
			{
				_Modify_FLAG = value;
			}
		}
        #endregion
    }
}
