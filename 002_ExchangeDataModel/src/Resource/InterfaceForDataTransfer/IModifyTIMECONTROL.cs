namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifyTIMECONTROL - 误动作可能造成数据丢失
    public interface IModifyTIMECONTROL
    {
        /// <summary>
        /// Modify_TIMECONTROL_ID
        /// </summary>
        bool Modify_TIMECONTROL_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// Modify_SHOPCODE
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        /// <summary>
        /// Modify_MACHINE_MACADDRESS
        /// </summary>
        bool Modify_MACHINE_MACADDRESS { get; set; }
        /// <summary>
        /// Modify_CONTROL_NAME
        /// </summary>
        bool Modify_CONTROL_NAME { get; set; }
        /// <summary>
        /// Modify_TIMEINTERVAL
        /// </summary>
        bool Modify_TIMEINTERVAL { get; set; }
    }
}
