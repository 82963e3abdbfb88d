namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifySTOREPURCHASE - 误动作可能造成数据丢失
    public interface IModifySTOREPURCHASE
    {
        /// <summary>
        /// Modify_STOREPURCHASE_ID
        /// </summary>
        bool Modify_STOREPURCHASE_ID { get; set; }
        /// <summary>
        /// Modify_PURCHASEDATA_DATE
        /// </summary>
        bool Modify_PURCHASEDATA_DATE { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// Modify_SHOPCODE
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        /// <summary>
        /// Modify_MACHINECODE
        /// </summary>
        bool Modify_MACHINECODE { get; set; }
        /// <summary>
        /// Modify_STOREPURCHASECODE
        /// </summary>
        bool Modify_STOREPURCHASECODE { get; set; }
        /// <summary>
        /// Modify_COMMODITY_CODE
        /// </summary>
        bool Modify_COMMODITY_CODE { get; set; }
        /// <summary>
        /// Modify_COMMODITY_BARCODE
        /// </summary>
        bool Modify_COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// Modify_PURCHASECOUNT
        /// </summary>
        bool Modify_PURCHASECOUNT { get; set; }
        /// <summary>
        /// Modify_PURCHASEUNIT
        /// </summary>
        bool Modify_PURCHASEUNIT { get; set; }
    }
}
