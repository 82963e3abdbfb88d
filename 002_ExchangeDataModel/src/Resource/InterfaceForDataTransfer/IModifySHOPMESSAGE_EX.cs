namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifySHOPMESSAGE_EX - 误动作可能造成数据丢失
    public interface IModifySHOPMESSAGE_EX
    {
        /// <summary>
        /// Modify_SHOPMESSAGE_EX_ID
        /// </summary>
        bool Modify_SHOPMESSAGE_EX_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPARTSHOP_ID
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// Modify_SHOPCODE
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        /// <summary>
        /// Modify_SHOPNAME
        /// </summary>
        bool Modify_SHOPNAME { get; set; }
        /// <summary>
        /// Modify_BUSINESSTYPE
        /// </summary>
        bool Modify_BUSINESSTYPE { get; set; }
        /// <summary>
        /// Modify_DOWNLOADDATE
        /// </summary>
        bool Modify_DOWNLOADDATE { get; set; }
        /// <summary>
        /// Modify_FLAG
        /// </summary>
        bool Modify_FLAG { get; set; }
        /// <summary>
        /// Modify_VALID
        /// </summary>
        bool Modify_VALID { get; set; }
    }
}
