using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ISELLWORKER_EX - 误动作可能造成数据丢失
    public interface ISELLWORKER_EX
    {    
        /// <summary>
        /// SELLWORKER_EX_ID
        /// </summary>
        int? SELLWORKER_EX_ID { get; set; }
        /// <summary>
        /// SELLWORKER_EX_ID_Encrypt
        /// </summary>
        string SELLWORKER_EX_ID_Encrypt{ get; set; }
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// SELLWORKERCODE
        /// </summary>
        string SELLWORKERCODE { get; set; }
        /// <summary>
        /// SELLWORKERNAME
        /// </summary>
        string SELLWORKERNAME { get; set; }
        /// <summary>
        /// PROWERRIGHT
        /// </summary>
        string PROWERRIGHT { get; set; }
        /// <summary>
        /// SHOPCODE
        /// </summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// DOWNLOADDATE
        /// </summary>
        DateTime? DOWNLOADDATE { get; set; }
        /// <summary>
        /// FLAG
        /// </summary>
        short? FLAG { get; set; }
        /// <summary>
        /// VALID
        /// </summary>
        short? VALID { get; set; }
        /// <summary>
        /// SELLWORKERPASSWORD
        /// </summary>
        string SELLWORKERPASSWORD { get; set; }
        /// <summary>
        /// DISCOUNT_RATE
        /// </summary>
        double? DISCOUNT_RATE { get; set; }
    }
}
