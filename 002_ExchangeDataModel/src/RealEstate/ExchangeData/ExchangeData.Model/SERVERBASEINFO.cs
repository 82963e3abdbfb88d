/*
 * Carries one server installation record as a serializable data contract with per-property change
 * flags. The record holds its server code and name, login name and password, install, operation
 * and feedback dates, the installer's id and name, and a description. Each value setter stores a
 * new value and raises the matching Modify_ flag only when the value differs from the one already
 * held, so the flags list the properties touched since the object was built or since the flags
 * were last reset by hand. The integer key can also be read and written as a string that is
 * derived from the key and cached until the key is written again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.ExchangeData.Interface;
namespace SuperMap.RealEstate.ExchangeData.Model
{
    [DataContractAttribute()] 
    public class SERVERBASEINFO :ISERVERBASEINFO ,IModifySERVERBASEINFO
    {
    
        /// <summary>
        /// Cached string form of _SERVERBASEINFO_ID; null or empty means the next read of
        /// SERVERBASEINFO_ID_Encrypt rebuilds it.
        /// </summary>
        private	string _SERVERBASEINFO_ID_Encrypt;
        private	int ? _SERVERBASEINFO_ID;
        private	bool _Modify_SERVERBASEINFO_ID;
        private	string _SERVER_CODE;
        private	bool _Modify_SERVER_CODE;
        private	string _SERVER_NAME;
        private	bool _Modify_SERVER_NAME;
        private	string _SERVER_USERNAME;
        private	bool _Modify_SERVER_USERNAME;
        private	string _SERVER_PASSWORD;
        private	bool _Modify_SERVER_PASSWORD;
        private	DateTime ? _INSTALL_DATE;
        private	bool _Modify_INSTALL_DATE;
        private	int ? _STAFF_ID;
        private	bool _Modify_STAFF_ID;
        private	string _STAFF_NAME;
        private	bool _Modify_STAFF_NAME;
        private	DateTime ? _OPERA_DATE;
        private	bool _Modify_OPERA_DATE;
        private	DateTime ? _FEEDBACK_DATE;
        private	bool _Modify_FEEDBACK_DATE;
        private	string _SERVERBASEINFO_DESC;
        private	bool _Modify_SERVERBASEINFO_DESC;
		/// <summary>
		/// PK
		/// </summary>
		[DataMemberAttribute()]
		public string SERVERBASEINFO_ID_Encrypt
		{
			get
			{
                // Computes only when the cache is null or empty, so repeated reads reuse one
                // result until the key setter clears it.
                if (string.IsNullOrEmpty(_SERVERBASEINFO_ID_Encrypt))
                {
                    _SERVERBASEINFO_ID_Encrypt = _SERVERBASEINFO_ID.ToEncrypt();
                }
                return _SERVERBASEINFO_ID_Encrypt;
			}
            set
            {
                // The string is kept before it is decoded, so a later read returns exactly what
                // was written rather than a freshly encoded value.
                _SERVERBASEINFO_ID_Encrypt = value;
                // Null or empty leaves the key null; anything else goes through ToDecryptInt32,
                // and _Modify_SERVERBASEINFO_ID is not raised on this path.
                if (!string.IsNullOrEmpty(value))  _SERVERBASEINFO_ID = value.ToDecryptInt32();
                else
                    _SERVERBASEINFO_ID = null;
            }
		}
		/// <summary>
		/// PK
		/// </summary>
		[DataMemberAttribute()]
		public int ? SERVERBASEINFO_ID
		{
			get
			{
				return _SERVERBASEINFO_ID;
			}
			set
			{
                // Lifted comparison on int?: null against a number is a change, two nulls or two
                // equal numbers are not.
                if (_SERVERBASEINFO_ID != value)
                {
				    _SERVERBASEINFO_ID = value;
				    _Modify_SERVERBASEINFO_ID = true;
                }
                
                // Cleared even when the value is unchanged, so the string form is always rebuilt
                // from whatever key is held at the next read.
                this._SERVERBASEINFO_ID_Encrypt = null;
			}
		}
        /// <summary>
		/// PK是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVERBASEINFO_ID
		{
			get
			{
				return _Modify_SERVERBASEINFO_ID;
			}
			set
			{
				// Only a direct write can clear this flag; writing true marks the key as changed
				// without altering it.
				_Modify_SERVERBASEINFO_ID = value;
			}
		}
		/// <summary>
		/// 服务端运行编号（管理代码）
		/// </summary>
		[DataMemberAttribute()]
		public string SERVER_CODE
		{
			get
			{
				return _SERVER_CODE;
			}
			set
			{
                // Content comparison of strings: for example, "A01" over "A01" leaves the flag
                // alone, while "" over null raises it.
                if (_SERVER_CODE!=value)
                {
				_SERVER_CODE=value;
				_Modify_SERVER_CODE=true;
                }
			}
		}
        /// <summary>
		/// 服务端运行编号（管理代码）是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVER_CODE
		{
			get
			{
				return _Modify_SERVER_CODE;
			}
			set
			{
				_Modify_SERVER_CODE = value;
			}
		}
		/// <summary>
		/// 服务端名称
		/// </summary>
		[DataMemberAttribute()]
		public string SERVER_NAME
		{
			get
			{
				return _SERVER_NAME;
			}
			set
			{
                if (_SERVER_NAME!=value)
                {
				_SERVER_NAME=value;
				_Modify_SERVER_NAME=true;
                }
			}
		}
        /// <summary>
		/// 服务端名称是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVER_NAME
		{
			get
			{
				return _Modify_SERVER_NAME;
			}
			set
			{
				_Modify_SERVER_NAME = value;
			}
		}
		/// <summary>
		/// 服务端操作用户名
		/// </summary>
		[DataMemberAttribute()]
		public string SERVER_USERNAME
		{
			get
			{
				return _SERVER_USERNAME;
			}
			set
			{
                if (_SERVER_USERNAME!=value)
                {
				_SERVER_USERNAME=value;
				_Modify_SERVER_USERNAME=true;
                }
			}
		}
        /// <summary>
		/// 服务端操作用户名是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVER_USERNAME
		{
			get
			{
				return _Modify_SERVER_USERNAME;
			}
			set
			{
				_Modify_SERVER_USERNAME = value;
			}
		}
		/// <summary>
		/// 服务端操作密码
		/// </summary>
		[DataMemberAttribute()]
		public string SERVER_PASSWORD
		{
			get
			{
				return _SERVER_PASSWORD;
			}
			set
			{
                if (_SERVER_PASSWORD!=value)
                {
				_SERVER_PASSWORD=value;
				_Modify_SERVER_PASSWORD=true;
                }
			}
		}
        /// <summary>
		/// 服务端操作密码是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVER_PASSWORD
		{
			get
			{
				return _Modify_SERVER_PASSWORD;
			}
			set
			{
				_Modify_SERVER_PASSWORD = value;
			}
		}
		/// <summary>
		/// 安装日期
		/// </summary>
		[DataMemberAttribute()]
		public DateTime ? INSTALL_DATE
		{
			get
			{
				return _INSTALL_DATE;
			}
			set
			{
                // Equality of DateTime? ignores DateTimeKind; two values with the same ticks but
                // different kinds count as equal and keep the stored one.
                if (_INSTALL_DATE != value)
                {
				    _INSTALL_DATE = value;
				    _Modify_INSTALL_DATE = true;
                }
			}
		}
        /// <summary>
		/// 安装日期是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_INSTALL_DATE
		{
			get
			{
				return _Modify_INSTALL_DATE;
			}
			set
			{
				_Modify_INSTALL_DATE = value;
			}
		}
		/// <summary>
		/// 安装人员ID
		/// </summary>
		[DataMemberAttribute()]
		public int ? STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
                // Nullable int comparison; for example, null to 0 raises _Modify_STAFF_ID, and a
                // second write of 0 does nothing.
                if (_STAFF_ID!=value)
                {
				_STAFF_ID=value;
				_Modify_STAFF_ID=true;
                }
			}
		}
        /// <summary>
		/// 安装人员ID是否改变
		/// </summary>
		[DataMemberAttribute()]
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
		/// <summary>
		/// 安装人员姓名
		/// </summary>
		[DataMemberAttribute()]
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
                if (_STAFF_NAME!=value)
                {
				_STAFF_NAME=value;
				_Modify_STAFF_NAME=true;
                }
			}
		}
        /// <summary>
		/// 安装人员姓名是否改变
		/// </summary>
		[DataMemberAttribute()]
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
		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMemberAttribute()]
		public DateTime ? OPERA_DATE
		{
			get
			{
				return _OPERA_DATE;
			}
			set
			{
                if (_OPERA_DATE != value)
                {
				    _OPERA_DATE = value;
				    _Modify_OPERA_DATE = true;
                }
			}
		}
        /// <summary>
		/// 操作日期是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_OPERA_DATE
		{
			get
			{
				return _Modify_OPERA_DATE;
			}
			set
			{
				_Modify_OPERA_DATE = value;
			}
		}
		/// <summary>
		/// 回馈日期
		/// </summary>
		[DataMemberAttribute()]
		public DateTime ? FEEDBACK_DATE
		{
			get
			{
				return _FEEDBACK_DATE;
			}
			set
			{
                // Setting a date and then writing back the earlier one still leaves
                // Modify_FEEDBACK_DATE true, since the setter compares only with the current
                // value, not with any saved starting value.
                if (_FEEDBACK_DATE != value)
                {
				    _FEEDBACK_DATE = value;
				    _Modify_FEEDBACK_DATE = true;
                }
			}
		}
        /// <summary>
		/// 回馈日期是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_FEEDBACK_DATE
		{
			get
			{
				return _Modify_FEEDBACK_DATE;
			}
			set
			{
				_Modify_FEEDBACK_DATE = value;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMemberAttribute()]
		public string SERVERBASEINFO_DESC
		{
			get
			{
				return _SERVERBASEINFO_DESC;
			}
			set
			{
                // The same content comparison as the other string properties, so writing null over
                // "" or "" over null counts as a change.
                if (_SERVERBASEINFO_DESC!=value)
                {
				_SERVERBASEINFO_DESC=value;
				_Modify_SERVERBASEINFO_DESC=true;
                }
			}
		}
        /// <summary>
		/// 备注是否改变
		/// </summary>
		[DataMemberAttribute()]
		public bool Modify_SERVERBASEINFO_DESC
		{
			get
			{
				return _Modify_SERVERBASEINFO_DESC;
			}
			set
			{
				// Resetting this flag does not touch _SERVERBASEINFO_DESC; the value and its flag
				// are stored independently.
				_Modify_SERVERBASEINFO_DESC = value;
			}
		}
    }
}
