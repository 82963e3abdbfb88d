namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifyTRANSDATATYPEFREQUENCE - 误动作可能造成数据丢失
    public interface IModifyTRANSDATATYPEFREQUENCE
    {
        /// <summary>
        /// Modify_TRANSDATATYPEFREQUENCE_ID
        /// </summary>
        bool Modify_TRANSDATATYPEFREQUENCE_ID { get; set; }
        /// <summary>
        /// Modify_MULLINKCONFIG_ID
        /// </summary>
        bool Modify_MULLINKCONFIG_ID { get; set; }
        /// <summary>
        /// Modify_TABLENAME
        /// </summary>
        bool Modify_TABLENAME { get; set; }
        /// <summary>
        /// Modify_TRANSFREQUENCE
        /// </summary>
        bool Modify_TRANSFREQUENCE { get; set; }
        /// <summary>
        /// Modify_HISTORYCALLBACKDAYS
        /// </summary>
        bool Modify_HISTORYCALLBACKDAYS { get; set; }
        /// <summary>
        /// Modify_HISTORYCALLBACKDATE
        /// </summary>
        bool Modify_HISTORYCALLBACKDATE { get; set; }
        /// <summary>
        /// Modify_STARTTIME
        /// </summary>
        bool Modify_STARTTIME { get; set; }
        /// <summary>
        /// Modify_ENDTIME
        /// </summary>
        bool Modify_ENDTIME { get; set; }
    }
}
