namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifyWINSYSTEMLOG - 误动作可能造成数据丢失
    public interface IModifyWINSYSTEMLOG
    {
        /// <summary>
        /// Modify_WINSYSTEMLOG_ID
        /// </summary>
        bool Modify_WINSYSTEMLOG_ID { get; set; }
        /// <summary>
        /// Modify_LOG_EVENTID
        /// </summary>
        bool Modify_LOG_EVENTID { get; set; }
        /// <summary>
        /// Modify_LOG_CATEGORY
        /// </summary>
        bool Modify_LOG_CATEGORY { get; set; }
        /// <summary>
        /// Modify_LOG_INDEX
        /// </summary>
        bool Modify_LOG_INDEX { get; set; }
        /// <summary>
        /// Modify_LOG_ENTRYTYPE
        /// </summary>
        bool Modify_LOG_ENTRYTYPE { get; set; }
        /// <summary>
        /// Modify_LOG_TIMEGENERATED
        /// </summary>
        bool Modify_LOG_TIMEGENERATED { get; set; }
        /// <summary>
        /// Modify_LOG_MESSAGE
        /// </summary>
        bool Modify_LOG_MESSAGE { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// Modify_SHOPCODE
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        /// <summary>
        /// Modify_COMPUTERNAME
        /// </summary>
        bool Modify_COMPUTERNAME { get; set; }
        /// <summary>
        /// Modify_ADMINNAME
        /// </summary>
        bool Modify_ADMINNAME { get; set; }
        /// <summary>
        /// Modify_SERVERSEQUENCE
        /// </summary>
        bool Modify_SERVERSEQUENCE { get; set; }
        /// <summary>
        /// Modify_CREATE_DATE
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }
        /// <summary>
        /// Modify_WINSYSTEMLOG_DESC
        /// </summary>
        bool Modify_WINSYSTEMLOG_DESC { get; set; }
        /// <summary>
        /// Modify_DATASTATE
        /// </summary>
        bool Modify_DATASTATE { get; set; }
    }
}
