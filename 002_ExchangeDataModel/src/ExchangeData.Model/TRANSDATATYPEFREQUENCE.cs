/*
 * Describes, as a data contract, how one table's data is exchanged: an ID, a link configuration
 * ID, the table name, a frequency code, a history call-back span given as days or as a start date,
 * and a start and end time within the day. Each value property is paired with a Modify_ flag,
 * which its setter raises only when the value actually changes. Callers can also set or clear each
 * flag directly. The ID also has an encrypted string form that is built lazily, cached, and reset
 * by every ID assignment. Assigning the string decrypts it into the ID field without raising the
 * ID flag.
 */
using System;
using System.Runtime.Serialization;
using static System.RealEstate_Extend;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.Model
{
    /// <summary>
    ///数据交换数据类型发生频率
    /// </summary>
    [DataContract]
    public class TRANSDATATYPEFREQUENCE : ITRANSDATATYPEFREQUENCE,IModifyTRANSDATATYPEFREQUENCE
    {
		/// <summary>
		/// Cache for the encrypted form of _TRANSDATATYPEFREQUENCE_ID. It is refilled from the ID
		/// when read while null or empty.
		/// </summary>
		private string _TRANSDATATYPEFREQUENCE_ID_Encrypt;
		private int? _TRANSDATATYPEFREQUENCE_ID;
		private bool _Modify_TRANSDATATYPEFREQUENCE_ID=false;
		private int? _MULLINKCONFIG_ID;
		private bool _Modify_MULLINKCONFIG_ID=false;
		private string _TABLENAME;
		private bool _Modify_TABLENAME=false;
		private int? _TRANSFREQUENCE;
		private bool _Modify_TRANSFREQUENCE=false;
		/// <summary>
		/// Days and date are separate fields with separate flags. Setting one does not clear the
		/// other, so any precedence between them has to be applied by code that reads both.
		/// </summary>
		private int? _HISTORYCALLBACKDAYS;
		private bool _Modify_HISTORYCALLBACKDAYS=false;
		private DateTime? _HISTORYCALLBACKDATE;
		private bool _Modify_HISTORYCALLBACKDATE=false;
		private int? _STARTTIME;
		private bool _Modify_STARTTIME=false;
		private int? _ENDTIME;
		private bool _Modify_ENDTIME=false;
	
        /// <summary>
        ///ID
        ///</summary>
        [DataMember]
        public string TRANSDATATYPEFREQUENCE_ID_Encrypt
        {
            get
            {
               // Lazy encryption: a non-empty result stays cached until the ID setter clears it,
               // while an empty result is recomputed on each read.
               if(string.IsNullOrEmpty(_TRANSDATATYPEFREQUENCE_ID_Encrypt))
               {
                   _TRANSDATATYPEFREQUENCE_ID_Encrypt=_TRANSDATATYPEFREQUENCE_ID.ToEncrypt();
               }
               return _TRANSDATATYPEFREQUENCE_ID_Encrypt;
            }
            set
            {
                // Stores the string as the cache and decrypts it directly into the field, so the
                // ID setter and its change flag are skipped.
                _TRANSDATATYPEFREQUENCE_ID_Encrypt=value;
                if(!string.IsNullOrEmpty(value))
                {
                    _TRANSDATATYPEFREQUENCE_ID=value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string leaves the ID null instead of being decrypted.
                    _TRANSDATATYPEFREQUENCE_ID=null;
                }
            }
        }
        /// <summary>
        ///ID
        ///</summary>
        [DataMember]
        public int? TRANSDATATYPEFREQUENCE_ID 
        { 
            get { return _TRANSDATATYPEFREQUENCE_ID; }
            set{ 
                // Nullable comparison: null to 3 is a change, while 3 to 3 is not and keeps the
                // flag as it was.
                if(_TRANSDATATYPEFREQUENCE_ID != value)
                {
                    _TRANSDATATYPEFREQUENCE_ID = value;
                    _Modify_TRANSDATATYPEFREQUENCE_ID=true;
                }
                // Cleared on every assignment, changed or not, so
                // TRANSDATATYPEFREQUENCE_ID_Encrypt is recomputed on its next read.
                _TRANSDATATYPEFREQUENCE_ID_Encrypt=null;
            }
        }
        /// <summary>
        /// TRANSDATATYPEFREQUENCE_ID修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TRANSDATATYPEFREQUENCE_ID{
            get { return _Modify_TRANSDATATYPEFREQUENCE_ID; }
            set{ _Modify_TRANSDATATYPEFREQUENCE_ID=value; }
        }
        /// <summary>
        ///MULLINKCONFIG_ID
        ///</summary>
        [DataMember]
        public int? MULLINKCONFIG_ID 
        { 
            get { return _MULLINKCONFIG_ID; }
            set{ 
                // Only stored and flagged here. Nothing checks that the ID refers to an existing
                // configuration.
                if(_MULLINKCONFIG_ID != value)
                {
                    _MULLINKCONFIG_ID = value;
                    _Modify_MULLINKCONFIG_ID=true;
                }
            }
        }
        /// <summary>
        /// MULLINKCONFIG_ID修改状态
        /// </summary>
        [DataMember]
        public bool Modify_MULLINKCONFIG_ID{
            get { return _Modify_MULLINKCONFIG_ID; }
            set{ _Modify_MULLINKCONFIG_ID=value; }
        }
        /// <summary>
        ///数据表名
        ///</summary>
        [DataMember]
        public string TABLENAME 
        { 
            get { return _TABLENAME; }
            set{ 
                if(_TABLENAME != value)
                {
                    _TABLENAME = value;
                    _Modify_TABLENAME=true;
                }
            }
        }
        /// <summary>
        /// TABLENAME修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TABLENAME{
            get { return _Modify_TABLENAME; }
            set{ _Modify_TABLENAME=value; }
        }
        /// <summary>
        ///发生频率0只发生一次，1发生多次
        ///</summary>
        [DataMember]
        public int? TRANSFREQUENCE 
        { 
            get { return _TRANSFREQUENCE; }
            set{ 
                // Any integer or null is accepted, so a value such as 2 is stored and flagged just
                // like 0 or 1.
                if(_TRANSFREQUENCE != value)
                {
                    _TRANSFREQUENCE = value;
                    _Modify_TRANSFREQUENCE=true;
                }
            }
        }
        /// <summary>
        /// TRANSFREQUENCE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFREQUENCE{
            get { return _Modify_TRANSFREQUENCE; }
            set{ _Modify_TRANSFREQUENCE=value; }
        }
        /// <summary>
        ///历史数据回传天数，与日期二值选一，以此为准
        ///</summary>
        [DataMember]
        public int? HISTORYCALLBACKDAYS 
        { 
            get { return _HISTORYCALLBACKDAYS; }
            set{ 
                if(_HISTORYCALLBACKDAYS != value)
                {
                    _HISTORYCALLBACKDAYS = value;
                    _Modify_HISTORYCALLBACKDAYS=true;
                }
            }
        }
        /// <summary>
        /// HISTORYCALLBACKDAYS修改状态
        /// </summary>
        [DataMember]
        public bool Modify_HISTORYCALLBACKDAYS{
            get { return _Modify_HISTORYCALLBACKDAYS; }
            set{ _Modify_HISTORYCALLBACKDAYS=value; }
        }
        /// <summary>
        ///历史数据回传日期（起始日期）
        ///</summary>
        [DataMember]
        public DateTime? HISTORYCALLBACKDATE 
        { 
            get { return _HISTORYCALLBACKDATE; }
            set{ 
                // DateTime comparison uses ticks only, so a date with the same ticks but a
                // different Kind is treated as unchanged.
                if(_HISTORYCALLBACKDATE != value)
                {
                    _HISTORYCALLBACKDATE = value;
                    _Modify_HISTORYCALLBACKDATE=true;
                }
            }
        }
        /// <summary>
        /// HISTORYCALLBACKDATE修改状态
        /// </summary>
        [DataMember]
        public bool Modify_HISTORYCALLBACKDATE{
            get { return _Modify_HISTORYCALLBACKDATE; }
            set{ _Modify_HISTORYCALLBACKDATE=value; }
        }
        /// <summary>
        ///一天之内传输时间起点
        ///</summary>
        [DataMember]
        public int? STARTTIME 
        { 
            get { return _STARTTIME; }
            set{ 
                // No range or ordering check: STARTTIME may be negative, or larger than ENDTIME,
                // and is still stored.
                if(_STARTTIME != value)
                {
                    _STARTTIME = value;
                    _Modify_STARTTIME=true;
                }
            }
        }
        /// <summary>
        /// STARTTIME修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STARTTIME{
            get { return _Modify_STARTTIME; }
            set{ _Modify_STARTTIME=value; }
        }
        /// <summary>
        ///一天之内传输时间终点
        ///</summary>
        [DataMember]
        public int? ENDTIME 
		{ 
            get { return _ENDTIME; }
            set{ 
                // Set independently of STARTTIME. A change here raises only Modify_ENDTIME.
                if(_ENDTIME != value)
                {
                    _ENDTIME = value;
                    _Modify_ENDTIME=true;
                }
            }
        }
        /// <summary>
        /// ENDTIME修改状态
        /// </summary>
        [DataMember]
        public bool Modify_ENDTIME{
            get { return _Modify_ENDTIME; }
            // Lets a caller lower the flag after assignments, or raise it without changing
            // ENDTIME.
            set{ _Modify_ENDTIME=value; }
        }
	}
}
