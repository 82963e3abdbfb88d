/*
 * Models an extranet record holding video and login connection settings, a SERVERPART_ID and an
 * external IP, as a data contract whose setters track which fields changed. A value setter writes
 * and flags only when the new value differs, so the true Modify flags list the fields changed
 * since those flags were last cleared. The EXTRANET_ID key can be read or written either as an
 * integer or as an encrypted string. The string is computed lazily and discarded whenever the
 * integer setter runs.
 */
using static System.RealEstate_Extend;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;


namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class EXTRANET : IEXTRANET, IModifyEXTRANET
    {
		private string _VIDEOIP;
		private bool _Modify_VIDEOIP;
		private string _VIDEOPORT;
		private bool _Modify_VIDEOPORT;
		private string _LOGUSERNAME;
		private bool _Modify_LOGUSERNAME;
		private string _LOGPASSWORD;
		private bool _Modify_LOGPASSWORD;
		private string _LOGINPORT;
		private bool _Modify_LOGINPORT;
		/// <summary>
		/// Encrypted-key cache; empty means it has not yet been computed for the current
		/// EXTRANET_ID.
		/// </summary>
		private string _EXTRANET_ID_Encrypt;
		private int? _EXTRANET_ID;
		private bool _Modify_EXTRANET_ID;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private string _EXTRANET_IP;
		private bool _Modify_EXTRANET_IP;
		

		[DataMember]
		public string VIDEOIP
		{
			get { return _VIDEOIP; }
			set
			{
				if (_VIDEOIP != value)
				{
					_VIDEOIP = value;
					_Modify_VIDEOIP = true;
				}
			}
		}

		[DataMember]
		public bool Modify_VIDEOIP { get { return _Modify_VIDEOIP; } set { _Modify_VIDEOIP = value; } }

		[DataMember]
		public string VIDEOPORT
		{
			get { return _VIDEOPORT; }
			set
			{
				if (_VIDEOPORT != value)
				{
					_VIDEOPORT = value;
					_Modify_VIDEOPORT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_VIDEOPORT { get { return _Modify_VIDEOPORT; } set { _Modify_VIDEOPORT = value; } }

		[DataMember]
		public string LOGUSERNAME
		{
			get { return _LOGUSERNAME; }
			set
			{
				if (_LOGUSERNAME != value)
				{
					_LOGUSERNAME = value;
					_Modify_LOGUSERNAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOGUSERNAME { get { return _Modify_LOGUSERNAME; } set { _Modify_LOGUSERNAME = value; } }

		[DataMember]
		public string LOGPASSWORD
		{
			get { return _LOGPASSWORD; }
			set
			{
				if (_LOGPASSWORD != value)
				{
					_LOGPASSWORD = value;
					_Modify_LOGPASSWORD = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOGPASSWORD { get { return _Modify_LOGPASSWORD; } set { _Modify_LOGPASSWORD = value; } }

		[DataMember]
		public string LOGINPORT
		{
			get { return _LOGINPORT; }
			set
			{
				if (_LOGINPORT != value)
				{
					_LOGINPORT = value;
					_Modify_LOGINPORT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOGINPORT { get { return _Modify_LOGINPORT; } set { _Modify_LOGINPORT = value; } }

		[DataMember]
		public string EXTRANET_ID_Encrypt
		{
			get
			{
				// Lazily encrypts the current key on the first read after the cache was cleared.
				if (string.IsNullOrEmpty(_EXTRANET_ID_Encrypt)) _EXTRANET_ID_Encrypt = _EXTRANET_ID.ToEncrypt();
				return _EXTRANET_ID_Encrypt ;
			}
			set
			{
				// Writing the encrypted form replaces the key without touching Modify_EXTRANET_ID.
				_EXTRANET_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
				    _EXTRANET_ID = value.ToDecryptInt32();
				} 
				else
				{
				    _EXTRANET_ID = null;
				} 
			}
		}

		[DataMember]
		public int? EXTRANET_ID
		{
			get { return _EXTRANET_ID; }
			set
			{
				if (_EXTRANET_ID != value)
				{
					_EXTRANET_ID = value;
					_Modify_EXTRANET_ID = true;
				}
				// Invalidated unconditionally, even when the assigned value equals the current
				// key.
				_EXTRANET_ID_Encrypt = null;
			}
		}

		[DataMember]
		public bool Modify_EXTRANET_ID { get { return _Modify_EXTRANET_ID; } set { _Modify_EXTRANET_ID = value; } }

		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// Example: with SERVERPART_ID at 12, assigning 12 again keeps the flag as it was,
				// while assigning 15 stores 15 and sets the flag.
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					_Modify_SERVERPART_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SERVERPART_ID { get { return _Modify_SERVERPART_ID; } set { _Modify_SERVERPART_ID = value; } }

		[DataMember]
		public string EXTRANET_IP
		{
			get { return _EXTRANET_IP; }
			set
			{
				if (_EXTRANET_IP != value)
				{
					_EXTRANET_IP = value;
					_Modify_EXTRANET_IP = true;
				}
			}
		}

		/// <summary>
		/// Each Modify flag, this one included, can also be set or cleared directly without
		/// changing the value it tracks.
		/// </summary>
		[DataMember]
		public bool Modify_EXTRANET_IP { get { return _Modify_EXTRANET_IP; } set { _Modify_EXTRANET_IP = value; } }
    }
}
