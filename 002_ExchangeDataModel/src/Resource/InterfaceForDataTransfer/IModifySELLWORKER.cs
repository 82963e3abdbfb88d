namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifySELLWORKER - 误动作可能造成数据丢失
    public interface IModifySELLWORKER
    {
        /// <summary>
        /// Modify_SELLWORKER_ID
        /// </summary>
        bool Modify_SELLWORKER_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// Modify_SELLWORKERCODE
        /// </summary>
        bool Modify_SELLWORKERCODE { get; set; }
        /// <summary>
        /// Modify_SELLWORKERNAME
        /// </summary>
        bool Modify_SELLWORKERNAME { get; set; }
        /// <summary>
        /// Modify_PROWERRIGHT
        /// </summary>
        bool Modify_PROWERRIGHT { get; set; }
        /// <summary>
        /// Modify_SHOPCODE
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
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
        /// <summary>
        /// Modify_SELLWORKERPASSWORD
        /// </summary>
        bool Modify_SELLWORKERPASSWORD { get; set; }
        /// <summary>
        /// Modify_DISCOUNT_RATE
        /// </summary>
        bool Modify_DISCOUNT_RATE { get; set; }
    }
}
