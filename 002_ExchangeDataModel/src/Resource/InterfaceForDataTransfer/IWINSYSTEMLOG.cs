using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IWINSYSTEMLOG - 误动作可能造成数据丢失
    public interface IWINSYSTEMLOG
    {    
        /// <summary>
        /// WINSYSTEMLOG_ID
        /// </summary>
        int? WINSYSTEMLOG_ID { get; set; }
        /// <summary>
        /// WINSYSTEMLOG_ID_Encrypt
        /// </summary>
        string WINSYSTEMLOG_ID_Encrypt{ get; set; }
        /// <summary>
        /// LOG_EVENTID
        /// </summary>
        string LOG_EVENTID { get; set; }
        /// <summary>
        /// LOG_CATEGORY
        /// </summary>
        string LOG_CATEGORY { get; set; }
        /// <summary>
        /// LOG_INDEX
        /// </summary>
        string LOG_INDEX { get; set; }
        /// <summary>
        /// LOG_ENTRYTYPE
        /// </summary>
        string LOG_ENTRYTYPE { get; set; }
        /// <summary>
        /// LOG_TIMEGENERATED
        /// </summary>
        DateTime? LOG_TIMEGENERATED { get; set; }
        /// <summary>
        /// LOG_MESSAGE
        /// </summary>
        string LOG_MESSAGE { get; set; }
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// SHOPCODE
        /// </summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// COMPUTERNAME
        /// </summary>
        string COMPUTERNAME { get; set; }
        /// <summary>
        /// ADMINNAME
        /// </summary>
        string ADMINNAME { get; set; }
        /// <summary>
        /// SERVERSEQUENCE
        /// </summary>
        string SERVERSEQUENCE { get; set; }
        /// <summary>
        /// CREATE_DATE
        /// </summary>
        DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// WINSYSTEMLOG_DESC
        /// </summary>
        string WINSYSTEMLOG_DESC { get; set; }
        /// <summary>
        /// DATASTATE
        /// </summary>
        int? DATASTATE { get; set; }
    }
}
