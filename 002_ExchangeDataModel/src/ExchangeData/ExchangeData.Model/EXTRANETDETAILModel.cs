/*
 * Holds a detail entry carrying video addresses, ports, login values, a type code and an
 * EXTRANET_ID, as a data contract with per-field change tracking. Each value setter compares the
 * new value with the stored one and, only on a difference, stores it and raises the matching
 * Modify flag; equal assignments change nothing. The EXTRANETDETAIL_ID key also travels as an
 * encrypted string that is derived on demand and reset when the key is set. EXTRANET_ID, by
 * contrast, is an ordinary tracked integer with no encrypted form.
 */
using static System.RealEstate_Extend;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;


namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContract]
    public class EXTRANETDETAIL : IEXTRANETDETAIL, IModifyEXTRANETDETAIL
    {
		private string _VIDEO_PUBLICIP;
		private bool _Modify_VIDEO_PUBLICIP;
		private string _VIDEO_INTRANETIP;
		private bool _Modify_VIDEO_INTRANETIP;
		/// <summary>
		/// Cached encrypted key. It sits outside the Modify flag scheme and has no tracking flag of
		/// its own.
		/// </summary>
		private string _EXTRANETDETAIL_ID_Encrypt;
		private int? _EXTRANETDETAIL_ID;
		private bool _Modify_EXTRANETDETAIL_ID;
		private int? _EXTRANET_ID;
		private bool _Modify_EXTRANET_ID;
		private int? _VEDIO_TYPE;
		private bool _Modify_VEDIO_TYPE;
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
		private string _EXTRANETDETAIL_DESC;
		private bool _Modify_EXTRANETDETAIL_DESC;
		

		[DataMember]
		public string VIDEO_PUBLICIP
		{
			get { return _VIDEO_PUBLICIP; }
			set
			{
				if (_VIDEO_PUBLICIP != value)
				{
					_VIDEO_PUBLICIP = value;
					_Modify_VIDEO_PUBLICIP = true;
				}
			}
		}

		[DataMember]
		public bool Modify_VIDEO_PUBLICIP { get { return _Modify_VIDEO_PUBLICIP; } set { _Modify_VIDEO_PUBLICIP = value; } }

		[DataMember]
		public string VIDEO_INTRANETIP
		{
			get { return _VIDEO_INTRANETIP; }
			set
			{
				if (_VIDEO_INTRANETIP != value)
				{
					_VIDEO_INTRANETIP = value;
					_Modify_VIDEO_INTRANETIP = true;
				}
			}
		}

		[DataMember]
		public bool Modify_VIDEO_INTRANETIP { get { return _Modify_VIDEO_INTRANETIP; } set { _Modify_VIDEO_INTRANETIP = value; } }

		[DataMember]
		public string EXTRANETDETAIL_ID_Encrypt
		{
			get
			{
				// Builds the string from whatever _EXTRANETDETAIL_ID holds at read time, including
				// a value set earlier through the plain property.
				if (string.IsNullOrEmpty(_EXTRANETDETAIL_ID_Encrypt)) _EXTRANETDETAIL_ID_Encrypt = _EXTRANETDETAIL_ID.ToEncrypt();
				return _EXTRANETDETAIL_ID_Encrypt ;
			}
			set
			{
				// The cache is set first, so the decoded ID and the stored string describe the
				// same key.
				_EXTRANETDETAIL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
				    // Bypasses the EXTRANETDETAIL_ID setter, so neither its equality check nor its
				    // Modify flag applies here.
				    _EXTRANETDETAIL_ID = value.ToDecryptInt32();
				} 
				else
				{
				    _EXTRANETDETAIL_ID = null;
				} 
			}
		}

		[DataMember]
		public int? EXTRANETDETAIL_ID
		{
			get { return _EXTRANETDETAIL_ID; }
			set
			{
				if (_EXTRANETDETAIL_ID != value)
				{
					_EXTRANETDETAIL_ID = value;
					_Modify_EXTRANETDETAIL_ID = true;
				}
				// Clearing the cache keeps the encrypted and plain forms in agreement. Without it,
				// changing the ID from 5 to 6 would keep returning the string built for 5.
				_EXTRANETDETAIL_ID_Encrypt = null;
			}
		}

		[DataMember]
		public bool Modify_EXTRANETDETAIL_ID { get { return _Modify_EXTRANETDETAIL_ID; } set { _Modify_EXTRANETDETAIL_ID = value; } }

		[DataMember]
		public int? EXTRANET_ID
		{
			get { return _EXTRANET_ID; }
			set
			{
				// EXTRANET_ID has no encrypted twin, so assigning it changes only its own value
				// and flag.
				if (_EXTRANET_ID != value)
				{
					_EXTRANET_ID = value;
					_Modify_EXTRANET_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_EXTRANET_ID { get { return _Modify_EXTRANET_ID; } set { _Modify_EXTRANET_ID = value; } }

		[DataMember]
		public int? VEDIO_TYPE
		{
			get { return _VEDIO_TYPE; }
			set
			{
				if (_VEDIO_TYPE != value)
				{
					_VEDIO_TYPE = value;
					_Modify_VEDIO_TYPE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_VEDIO_TYPE { get { return _Modify_VEDIO_TYPE; } set { _Modify_VEDIO_TYPE = value; } }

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
					// Stored exactly as given; the setter only compares and records the change.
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
		public string EXTRANETDETAIL_DESC
		{
			get { return _EXTRANETDETAIL_DESC; }
			set
			{
				if (_EXTRANETDETAIL_DESC != value)
				{
					_EXTRANETDETAIL_DESC = value;
					_Modify_EXTRANETDETAIL_DESC = true;
				}
			}
		}

		/// <summary>
		/// Last Modify flag in the class. Like the others, only its value setter sets it true, and
		/// clearing it is left to the caller.
		/// </summary>
		[DataMember]
		public bool Modify_EXTRANETDETAIL_DESC { get { return _Modify_EXTRANETDETAIL_DESC; } set { _Modify_EXTRANETDETAIL_DESC = value; } }
    }
}
