/*
 * Holds one row of the T_WINSYSTEMLOG table as a serializable model that records which columns
 * have been changed. Each column has a backing field, a property and a paired Modify_ flag. A
 * setter raises the flag only when the new value differs from the stored one, and no setter lowers
 * it again, so callers must clear flags through the public Modify_ properties. The key also has an
 * encrypted string form, computed lazily from the integer ID and cached. The ID setter discards
 * that cache so the two forms stay in step.
 */
using System;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ExchangeData.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.ExchangeData.Model
{
	/// <summary>
	/// Every public property is a data member, including the Modify_ flags and the encrypted key,
	/// so change tracking and both key forms travel with the serialized object.
	/// </summary>
	[DataContract]
	public class WINSYSTEMLOG:IWINSYSTEMLOG,IModifyWINSYSTEMLOG
	{

		#region 模型

		/// <summary>
		/// Cached encrypted form of the key; null or empty means it must be rebuilt from
		/// _WINSYSTEMLOG_ID on the next read.
		/// </summary>
		private string _WINSYSTEMLOG_ID_Encrypt;
		private int? _WINSYSTEMLOG_ID;
		/// <summary>
		/// Raised only by the WINSYSTEMLOG_ID setter; assigning the encrypted key does not touch
		/// it.
		/// </summary>
		private bool _Modify_WINSYSTEMLOG_ID;
		private string _LOG_EVENTID;
		private bool _Modify_LOG_EVENTID;
		private string _LOG_CATEGORY;
		private bool _Modify_LOG_CATEGORY;
		private string _LOG_INDEX;
		private bool _Modify_LOG_INDEX;
		private string _LOG_ENTRYTYPE;
		private bool _Modify_LOG_ENTRYTYPE;
		private DateTime? _LOG_TIMEGENERATED;
		private bool _Modify_LOG_TIMEGENERATED;
		private string _LOG_MESSAGE;
		private bool _Modify_LOG_MESSAGE;
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private string _COMPUTERNAME;
		private bool _Modify_COMPUTERNAME;
		private string _ADMINNAME;
		private bool _Modify_ADMINNAME;
		private string _SERVERSEQUENCE;
		private bool _Modify_SERVERSEQUENCE;
		private DateTime? _CREATE_DATE;
		private bool _Modify_CREATE_DATE;
		private string _WINSYSTEMLOG_DESC;
		private bool _Modify_WINSYSTEMLOG_DESC;
		private int? _DATASTATE;
		private bool _Modify_DATASTATE;
		[DataMember]
		public string WINSYSTEMLOG_ID_Encrypt
		{
			get 
			{
				// The cache is filled on the first read, and again after any ID assignment has
				// cleared it; if encryption yields an empty string, the work repeats on every
				// read.
				if (string.IsNullOrEmpty(_WINSYSTEMLOG_ID_Encrypt))
				    {
					_WINSYSTEMLOG_ID_Encrypt=_WINSYSTEMLOG_ID.ToEncrypt();
				    }		
				 return _WINSYSTEMLOG_ID_Encrypt;
			}
			set
			{
				// The incoming string is cached as given rather than re-encrypted, and the
				// decrypted integer replaces the ID directly, bypassing the ID setter and its
				// Modify flag.
				_WINSYSTEMLOG_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				  {
					_WINSYSTEMLOG_ID=value.ToDecryptInt32();
				   }
				else
				{
					// A null or empty encrypted key clears the integer ID as well.
					_WINSYSTEMLOG_ID=null;
				}
				
			}
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，主键：WINSYSTEMLOG_ID
		///</summary>	
		[DataMember]
		public int? WINSYSTEMLOG_ID
		{
			get { return _WINSYSTEMLOG_ID; }
			set { 
			     // Lifted int? comparison: null against null counts as equal, so assigning null to
			     // an unset ID leaves the flag false, while null to 5 or 5 to 6 raises it.
			     if(_WINSYSTEMLOG_ID!=value)
			     {
				_WINSYSTEMLOG_ID = value; 
                        		_Modify_WINSYSTEMLOG_ID=true;
			     }
			     // The cache is dropped even when the value is unchanged, so the next read of
			     // WINSYSTEMLOG_ID_Encrypt always re-encrypts the current ID.
			     _WINSYSTEMLOG_ID_Encrypt=null;
			}
		}
		/// <summary>
		/// The class never resets this flag itself; writing false here is the only way to mark the
		/// column as unchanged again.
		/// </summary>
		[DataMember]
		public  bool Modify_WINSYSTEMLOG_ID
		{
			get { return _Modify_WINSYSTEMLOG_ID; }
			set { _Modify_WINSYSTEMLOG_ID = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，LOG_EVENTID
		///</summary>	
		[DataMember]
		public string LOG_EVENTID
		{
			get { return _LOG_EVENTID; }
			set { 
			     // String != compares content, so setting "A" over "A" leaves the flag as it was;
			     // once raised, the flag stays true even if the original value is later restored.
			     if(_LOG_EVENTID!=value)
			     {
				_LOG_EVENTID = value; 
                        		_Modify_LOG_EVENTID=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_LOG_EVENTID
		{
			get { return _Modify_LOG_EVENTID; }
			set { _Modify_LOG_EVENTID = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，LOG_CATEGORY
		///</summary>	
		[DataMember]
		public string LOG_CATEGORY
		{
			get { return _LOG_CATEGORY; }
			set { 
			     if(_LOG_CATEGORY!=value)
			     {
				_LOG_CATEGORY = value; 
                        		_Modify_LOG_CATEGORY=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_LOG_CATEGORY
		{
			get { return _Modify_LOG_CATEGORY; }
			set { _Modify_LOG_CATEGORY = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，LOG_INDEX
		///</summary>	
		[DataMember]
		public string LOG_INDEX
		{
			get { return _LOG_INDEX; }
			set { 
			     if(_LOG_INDEX!=value)
			     {
				_LOG_INDEX = value; 
                        		_Modify_LOG_INDEX=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_LOG_INDEX
		{
			get { return _Modify_LOG_INDEX; }
			set { _Modify_LOG_INDEX = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，LOG_ENTRYTYPE
		///</summary>	
		[DataMember]
		public string LOG_ENTRYTYPE
		{
			get { return _LOG_ENTRYTYPE; }
			set { 
			     if(_LOG_ENTRYTYPE!=value)
			     {
				_LOG_ENTRYTYPE = value; 
                        		_Modify_LOG_ENTRYTYPE=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_LOG_ENTRYTYPE
		{
			get { return _Modify_LOG_ENTRYTYPE; }
			set { _Modify_LOG_ENTRYTYPE = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，LOG_TIMEGENERATED
		///</summary>	
		[DataMember]
		public DateTime? LOG_TIMEGENERATED
		{
			get { return _LOG_TIMEGENERATED; }
			set { 
			     // Nullable DateTime comparison: assigning the same instant, or null over null,
			     // raises no flag, but any change of value, including to or from null, does.
			     if(_LOG_TIMEGENERATED!=value)
			     {
				_LOG_TIMEGENERATED = value; 
                        		_Modify_LOG_TIMEGENERATED=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_LOG_TIMEGENERATED
		{
			get { return _Modify_LOG_TIMEGENERATED; }
			set { _Modify_LOG_TIMEGENERATED = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，LOG_MESSAGE
		///</summary>	
		[DataMember]
		public string LOG_MESSAGE
		{
			get { return _LOG_MESSAGE; }
			set { 
			     if(_LOG_MESSAGE!=value)
			     {
				_LOG_MESSAGE = value; 
                        		_Modify_LOG_MESSAGE=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_LOG_MESSAGE
		{
			get { return _Modify_LOG_MESSAGE; }
			set { _Modify_LOG_MESSAGE = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，SERVERPARTCODE
		///</summary>	
		[DataMember]
		public string SERVERPARTCODE
		{
			get { return _SERVERPARTCODE; }
			set { 
			     if(_SERVERPARTCODE!=value)
			     {
				_SERVERPARTCODE = value; 
                        		_Modify_SERVERPARTCODE=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_SERVERPARTCODE
		{
			get { return _Modify_SERVERPARTCODE; }
			set { _Modify_SERVERPARTCODE = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，SHOPCODE
		///</summary>	
		[DataMember]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set { 
			     if(_SHOPCODE!=value)
			     {
				_SHOPCODE = value; 
                        		_Modify_SHOPCODE=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; }
			set { _Modify_SHOPCODE = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，COMPUTERNAME
		///</summary>	
		[DataMember]
		public string COMPUTERNAME
		{
			get { return _COMPUTERNAME; }
			set { 
			     if(_COMPUTERNAME!=value)
			     {
				_COMPUTERNAME = value; 
                        		_Modify_COMPUTERNAME=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_COMPUTERNAME
		{
			get { return _Modify_COMPUTERNAME; }
			set { _Modify_COMPUTERNAME = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，ADMINNAME
		///</summary>	
		[DataMember]
		public string ADMINNAME
		{
			get { return _ADMINNAME; }
			set { 
			     if(_ADMINNAME!=value)
			     {
				_ADMINNAME = value; 
                        		_Modify_ADMINNAME=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_ADMINNAME
		{
			get { return _Modify_ADMINNAME; }
			set { _Modify_ADMINNAME = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，SERVERSEQUENCE
		///</summary>	
		[DataMember]
		public string SERVERSEQUENCE
		{
			get { return _SERVERSEQUENCE; }
			set { 
			     if(_SERVERSEQUENCE!=value)
			     {
				_SERVERSEQUENCE = value; 
                        		_Modify_SERVERSEQUENCE=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_SERVERSEQUENCE
		{
			get { return _Modify_SERVERSEQUENCE; }
			set { _Modify_SERVERSEQUENCE = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，CREATE_DATE
		///</summary>	
		[DataMember]
		public DateTime? CREATE_DATE
		{
			get { return _CREATE_DATE; }
			set { 
			     if(_CREATE_DATE!=value)
			     {
				_CREATE_DATE = value; 
                        		_Modify_CREATE_DATE=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_CREATE_DATE
		{
			get { return _Modify_CREATE_DATE; }
			set { _Modify_CREATE_DATE = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，WINSYSTEMLOG_DESC
		///</summary>	
		[DataMember]
		public string WINSYSTEMLOG_DESC
		{
			get { return _WINSYSTEMLOG_DESC; }
			set { 
			     if(_WINSYSTEMLOG_DESC!=value)
			     {
				_WINSYSTEMLOG_DESC = value; 
                        		_Modify_WINSYSTEMLOG_DESC=true;
			     }
			}
		}
		[DataMember]
		public  bool Modify_WINSYSTEMLOG_DESC
		{
			get { return _Modify_WINSYSTEMLOG_DESC; }
			set { _Modify_WINSYSTEMLOG_DESC = value; }
		}
		///<summary>
		///系统日志表，对应表：T_WINSYSTEMLOG，DATASTATE
		///</summary>	
		[DataMember]
		public int? DATASTATE
		{
			get { return _DATASTATE; }
			set { 
			     // Same rule as the other nullable columns: 0 over null counts as a change, null
			     // over null does not.
			     if(_DATASTATE!=value)
			     {
				_DATASTATE = value; 
                        		_Modify_DATASTATE=true;
			     }
			}
		}
		/// <summary>
		/// Like every Modify_ property, this is a plain field with no side effect, so setting it
		/// true marks the column changed without altering DATASTATE.
		/// </summary>
		[DataMember]
		public  bool Modify_DATASTATE
		{
			get { return _Modify_DATASTATE; }
			set { _Modify_DATASTATE = value; }
		}

		#endregion

	}

}
