using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ISTOREPURCHASE - 误动作可能造成数据丢失
    public interface ISTOREPURCHASE
    {    
        /// <summary>
        /// STOREPURCHASE_ID
        /// </summary>
        int? STOREPURCHASE_ID { get; set; }
        /// <summary>
        /// STOREPURCHASE_ID_Encrypt
        /// </summary>
        string STOREPURCHASE_ID_Encrypt{ get; set; }
        /// <summary>
        /// PURCHASEDATA_DATE
        /// </summary>
        DateTime? PURCHASEDATA_DATE { get; set; }
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// SHOPCODE
        /// </summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// MACHINECODE
        /// </summary>
        string MACHINECODE { get; set; }
        /// <summary>
        /// STOREPURCHASECODE
        /// </summary>
        string STOREPURCHASECODE { get; set; }
        /// <summary>
        /// COMMODITY_CODE
        /// </summary>
        string COMMODITY_CODE { get; set; }
        /// <summary>
        /// COMMODITY_BARCODE
        /// </summary>
        string COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// PURCHASECOUNT
        /// </summary>
        double? PURCHASECOUNT { get; set; }
        /// <summary>
        /// PURCHASEUNIT
        /// </summary>
        string PURCHASEUNIT { get; set; }
    }
}
