/*
 * Holds one scheduled task record as a data contract: its state, next and last run times, last run
 * state, creation time, staff ID and name, description, ID, server code and name. Each value
 * property has a Modify_ flag, which its setter raises only when the incoming value differs from
 * the stored one. After a series of assignments, the flags mark exactly the columns whose values
 * changed, unless a caller has set the flags directly. The ID also has an encrypted string form:
 * it is cached after the first read and discarded by every ID assignment. Assigning that string
 * decrypts it into the ID field without raising the ID flag.
 */
using System;
using System.Runtime.Serialization;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    ///TASK
    /// </summary>
    [DataContract]
    public class TASK : ITASK,IModifyTASK
    {
		/// <summary>
		/// Both TASK_STATE and TASKLASTRUN_STATE are plain strings. The class stores whatever it is
		/// given and does not limit them to the listed states.
		/// </summary>
		private string _TASK_STATE;
		private bool _Modify_TASK_STATE=false;
		private DateTime? _TASKNEXTRUN_DATE;
		private bool _Modify_TASKNEXTRUN_DATE=false;
		private DateTime? _TASKLASTRUN_DATE;
		private bool _Modify_TASKLASTRUN_DATE=false;
		private string _TASKLASTRUN_STATE;
		private bool _Modify_TASKLASTRUN_STATE=false;
		private DateTime? _CREATE_DATE;
		private bool _Modify_CREATE_DATE=false;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID=false;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME=false;
		private string _TASK_DESC;
		private bool _Modify_TASK_DESC=false;
		/// <summary>
		/// Cache for the encrypted form of _TASK_ID. When it is null or empty, the next read
		/// rebuilds it from the ID.
		/// </summary>
		private string _TASK_ID_Encrypt;
		private int? _TASK_ID;
		private bool _Modify_TASK_ID=false;
		private string _SERVER_CODE;
		private bool _Modify_SERVER_CODE=false;
		private string _TASK_NAME;
		private bool _Modify_TASK_NAME=false;
	
        /// <summary>
        ///状态(WAITING、RUNNING、SUCCESS、EXCEPTION)
        ///</summary>
        [DataMember]
        public string TASK_STATE 
        { 
            get { return _TASK_STATE; }
            set{ 
                // Ordinal comparison: "running" replacing "RUNNING" raises the flag, while
                // assigning "RUNNING" again leaves it unchanged.
                if(_TASK_STATE != value)
                {
                    _TASK_STATE = value;
                    _Modify_TASK_STATE=true;
                }
            }
        }
        /// <summary>
        /// TASK_STATE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TASK_STATE{
            get { return _Modify_TASK_STATE; }
            // Lets a caller lower the flag, or raise it without a value change. The value setter
            // never lowers it.
            set{ _Modify_TASK_STATE=value; }
        }
        /// <summary>
        ///任务下次运行时间
        ///</summary>
        [DataMember]
        public DateTime? TASKNEXTRUN_DATE 
        { 
            get { return _TASKNEXTRUN_DATE; }
            set{ 
                // DateTime comparison uses ticks only. Assigning the same ticks with a different
                // Kind is treated as no change, so the stored value keeps its old Kind.
                if(_TASKNEXTRUN_DATE != value)
                {
                    _TASKNEXTRUN_DATE = value;
                    _Modify_TASKNEXTRUN_DATE=true;
                }
            }
        }
        /// <summary>
        /// TASKNEXTRUN_DATE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TASKNEXTRUN_DATE{
            get { return _Modify_TASKNEXTRUN_DATE; }
            set{ _Modify_TASKNEXTRUN_DATE=value; }
        }
        /// <summary>
        ///任务上次运行时间
        ///</summary>
        [DataMember]
        public DateTime? TASKLASTRUN_DATE 
        { 
            get { return _TASKLASTRUN_DATE; }
            set{ 
                // Kept independent of TASKNEXTRUN_DATE. No ordering between last and next run is
                // checked here.
                if(_TASKLASTRUN_DATE != value)
                {
                    _TASKLASTRUN_DATE = value;
                    _Modify_TASKLASTRUN_DATE=true;
                }
            }
        }
        /// <summary>
        /// TASKLASTRUN_DATE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TASKLASTRUN_DATE{
            get { return _Modify_TASKLASTRUN_DATE; }
            set{ _Modify_TASKLASTRUN_DATE=value; }
        }
        /// <summary>
        ///任务上次运行状态
        ///</summary>
        [DataMember]
        public string TASKLASTRUN_STATE 
        { 
            get { return _TASKLASTRUN_STATE; }
            set{ 
                if(_TASKLASTRUN_STATE != value)
                {
                    _TASKLASTRUN_STATE = value;
                    _Modify_TASKLASTRUN_STATE=true;
                }
            }
        }
        /// <summary>
        /// TASKLASTRUN_STATE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TASKLASTRUN_STATE{
            get { return _Modify_TASKLASTRUN_STATE; }
            set{ _Modify_TASKLASTRUN_STATE=value; }
        }
        /// <summary>
        ///创建时间
        ///</summary>
        [DataMember]
        public DateTime? CREATE_DATE 
        { 
            get { return _CREATE_DATE; }
            set{ 
                if(_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    _Modify_CREATE_DATE=true;
                }
            }
        }
        /// <summary>
        /// CREATE_DATE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE{
            get { return _Modify_CREATE_DATE; }
            set{ _Modify_CREATE_DATE=value; }
        }
        /// <summary>
        ///员工编码
        ///</summary>
        [DataMember]
        public int? STAFF_ID 
        { 
            get { return _STAFF_ID; }
            set{ 
                // Nullable comparison: null to 0 raises the flag, since null and 0 differ, but 0
                // to 0 does not.
                if(_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID=true;
                }
            }
        }
        /// <summary>
        /// STAFF_ID修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID{
            get { return _Modify_STAFF_ID; }
            set{ _Modify_STAFF_ID=value; }
        }
        /// <summary>
        ///员工名
        ///</summary>
        [DataMember]
        public string STAFF_NAME 
        { 
            get { return _STAFF_NAME; }
            set{ 
                // STAFF_NAME and STAFF_ID are set and flagged separately, and nothing here keeps
                // them in step.
                if(_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME=true;
                }
            }
        }
        /// <summary>
        /// STAFF_NAME修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME{
            get { return _Modify_STAFF_NAME; }
            set{ _Modify_STAFF_NAME=value; }
        }
        /// <summary>
        ///任务说明
        ///</summary>
        [DataMember]
        public string TASK_DESC 
        { 
            get { return _TASK_DESC; }
            set{ 
                if(_TASK_DESC != value)
                {
                    _TASK_DESC = value;
                    _Modify_TASK_DESC=true;
                }
            }
        }
        /// <summary>
        /// TASK_DESC修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TASK_DESC{
            get { return _Modify_TASK_DESC; }
            set{ _Modify_TASK_DESC=value; }
        }
        /// <summary>
        ///ID
        ///</summary>
        [DataMember]
        public string TASK_ID_Encrypt
        {
            get
            {
               // Encrypts lazily. A non-empty result is cached until TASK_ID is assigned, while an
               // empty result is recomputed on each read.
               if(string.IsNullOrEmpty(_TASK_ID_Encrypt))
               {
                   _TASK_ID_Encrypt=_TASK_ID.ToEncrypt();
               }
               return _TASK_ID_Encrypt;
            }
            set
            {
                // Stores the string as the cache and writes the decrypted ID directly to the
                // field, bypassing the TASK_ID setter, so Modify_TASK_ID is not raised.
                _TASK_ID_Encrypt=value;
                if(!string.IsNullOrEmpty(value))
                {
                    _TASK_ID=value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the ID instead of being decrypted.
                    _TASK_ID=null;
                }
            }
        }
        /// <summary>
        ///ID
        ///</summary>
        [DataMember]
        public int? TASK_ID 
        { 
            get { return _TASK_ID; }
            set{ 
                // The flag is raised only on a real change, for example 7 to 8. Assigning 7 to 7
                // leaves it as it was.
                if(_TASK_ID != value)
                {
                    _TASK_ID = value;
                    _Modify_TASK_ID=true;
                }
                // Clears the cache on every assignment, changed or not, so the next read of
                // TASK_ID_Encrypt reflects the current ID.
                _TASK_ID_Encrypt=null;
            }
        }
        /// <summary>
        /// TASK_ID修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TASK_ID{
            get { return _Modify_TASK_ID; }
            // Settable from outside, so the flag can be lowered or forced without changing
            // TASK_ID.
            set{ _Modify_TASK_ID=value; }
        }
        /// <summary>
        ///服务器代号
        ///</summary>
        [DataMember]
        public string SERVER_CODE 
        { 
            get { return _SERVER_CODE; }
            set{ 
                if(_SERVER_CODE != value)
                {
                    _SERVER_CODE = value;
                    _Modify_SERVER_CODE=true;
                }
            }
        }
        /// <summary>
        /// SERVER_CODE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVER_CODE{
            get { return _Modify_SERVER_CODE; }
            set{ _Modify_SERVER_CODE=value; }
        }
        /// <summary>
        ///任务名称
        ///</summary>
        [DataMember]
        public string TASK_NAME 
		{ 
            get { return _TASK_NAME; }
            set{ 
                if(_TASK_NAME != value)
                {
                    _TASK_NAME = value;
                    _Modify_TASK_NAME=true;
                }
            }
        }
        /// <summary>
        /// TASK_NAME修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TASK_NAME{
            get { return _Modify_TASK_NAME; }
            set{ _Modify_TASK_NAME=value; }
        }
	}
}
