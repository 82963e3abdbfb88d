namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ITIMECONTROL - 误动作可能造成数据丢失
    public interface ITIMECONTROL
    {    
        /// <summary>
        /// TIMECONTROL_ID
        /// </summary>
        long? TIMECONTROL_ID { get; set; }
        /// <summary>
        /// TIMECONTROL_ID_Encrypt
        /// </summary>
        string TIMECONTROL_ID_Encrypt{ get; set; }
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// SHOPCODE
        /// </summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// MACHINE_MACADDRESS
        /// </summary>
        string MACHINE_MACADDRESS { get; set; }
        /// <summary>
        /// CONTROL_NAME
        /// </summary>
        string CONTROL_NAME { get; set; }
        /// <summary>
        /// TIMEINTERVAL
        /// </summary>
        long? TIMEINTERVAL { get; set; }
    }
}
