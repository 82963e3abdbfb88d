namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifySHOPVIDEO - 误动作可能造成数据丢失
    public interface IModifySHOPVIDEO
    {
        /// <summary>
        /// Modify_SHOPVIDEO_ID
        /// </summary>
        bool Modify_SHOPVIDEO_ID { get; set; }
        /// <summary>
        /// Modify_EXTRANETDETAIL_ID
        /// </summary>
        bool Modify_EXTRANETDETAIL_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// Modify_SHOPCODE
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        /// <summary>
        /// Modify_MACHINENAME
        /// </summary>
        bool Modify_MACHINENAME { get; set; }
        /// <summary>
        /// Modify_MACHINE_IP
        /// </summary>
        bool Modify_MACHINE_IP { get; set; }
        /// <summary>
        /// Modify_VIDEO_IP
        /// </summary>
        bool Modify_VIDEO_IP { get; set; }
        /// <summary>
        /// Modify_VIDEOPORT
        /// </summary>
        bool Modify_VIDEOPORT { get; set; }
        /// <summary>
        /// Modify_CHANEL_NAME
        /// </summary>
        bool Modify_CHANEL_NAME { get; set; }
        /// <summary>
        /// Modify_SHOPVIDEO_DESC
        /// </summary>
        bool Modify_SHOPVIDEO_DESC { get; set; }
    }
}
