namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifySERVERBASEINFO - 误动作可能造成数据丢失
    public interface IModifySERVERBASEINFO
    {
        /// <summary>
        /// Modify_SERVERBASEINFO_ID
        /// </summary>
        bool Modify_SERVERBASEINFO_ID { get; set; }
        /// <summary>
        /// Modify_SERVER_CODE
        /// </summary>
        bool Modify_SERVER_CODE { get; set; }
        /// <summary>
        /// Modify_SERVER_NAME
        /// </summary>
        bool Modify_SERVER_NAME { get; set; }
        /// <summary>
        /// Modify_SERVER_USERNAME
        /// </summary>
        bool Modify_SERVER_USERNAME { get; set; }
        /// <summary>
        /// Modify_SERVER_PASSWORD
        /// </summary>
        bool Modify_SERVER_PASSWORD { get; set; }
        /// <summary>
        /// Modify_INSTALL_DATE
        /// </summary>
        bool Modify_INSTALL_DATE { get; set; }
        /// <summary>
        /// Modify_STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// Modify_STAFF_NAME
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// Modify_OPERA_DATE
        /// </summary>
        bool Modify_OPERA_DATE { get; set; }
        /// <summary>
        /// Modify_FEEDBACK_DATE
        /// </summary>
        bool Modify_FEEDBACK_DATE { get; set; }
        /// <summary>
        /// Modify_SERVERBASEINFO_DESC
        /// </summary>
        bool Modify_SERVERBASEINFO_DESC { get; set; }
    }
}
