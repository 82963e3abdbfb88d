namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ISHOPVIDEO - 误动作可能造成数据丢失
    public interface ISHOPVIDEO
    {    
        /// <summary>
        /// SHOPVIDEO_ID
        /// </summary>
        int? SHOPVIDEO_ID { get; set; }
        /// <summary>
        /// SHOPVIDEO_ID_Encrypt
        /// </summary>
        string SHOPVIDEO_ID_Encrypt{ get; set; }
        /// <summary>
        /// EXTRANETDETAIL_ID
        /// </summary>
        int? EXTRANETDETAIL_ID { get; set; }
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// SHOPCODE
        /// </summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// MACHINENAME
        /// </summary>
        string MACHINENAME { get; set; }
        /// <summary>
        /// MACHINE_IP
        /// </summary>
        string MACHINE_IP { get; set; }
        /// <summary>
        /// VIDEO_IP
        /// </summary>
        string VIDEO_IP { get; set; }
        /// <summary>
        /// VIDEOPORT
        /// </summary>
        string VIDEOPORT { get; set; }
        /// <summary>
        /// CHANEL_NAME
        /// </summary>
        string CHANEL_NAME { get; set; }
        /// <summary>
        /// SHOPVIDEO_DESC
        /// </summary>
        string SHOPVIDEO_DESC { get; set; }
    }
}
