namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ISHOPMESSAGE - 误动作可能造成数据丢失
    public interface ISHOPMESSAGE
    {    
        /// <summary>
        /// SHOPMESSAGE_ID
        /// </summary>
        int? SHOPMESSAGE_ID { get; set; }
        /// <summary>
        /// SHOPMESSAGE_ID_Encrypt
        /// </summary>
        string SHOPMESSAGE_ID_Encrypt{ get; set; }
        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        int? SERVERPARTSHOP_ID { get; set; }
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// SHOPCODE
        /// </summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// SHOPNAME
        /// </summary>
        string SHOPNAME { get; set; }
        /// <summary>
        /// BUSINESSTYPE
        /// </summary>
        string BUSINESSTYPE { get; set; }
        /// <summary>
        /// DOWNLOADDATE
        /// </summary>
        double? DOWNLOADDATE { get; set; }
        /// <summary>
        /// FLAG
        /// </summary>
        short? FLAG { get; set; }
        /// <summary>
        /// VALID
        /// </summary>
        short? VALID { get; set; }
    }
}
