using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ISEARCHCOMM - 误动作可能造成数据丢失
    public interface ISEARCHCOMM
    {    
        /// <summary>
        /// SEARCHCOMM_ID
        /// </summary>
        int? SEARCHCOMM_ID { get; set; }
        /// <summary>
        /// SEARCHCOMM_ID_Encrypt
        /// </summary>
        string SEARCHCOMM_ID_Encrypt{ get; set; }
        /// <summary>
        /// COMMODITY_CODE
        /// </summary>
        string COMMODITY_CODE { get; set; }
        /// <summary>
        /// COMMODITY_BARCODE
        /// </summary>
        string COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// COMMODITY_DATE
        /// </summary>
        DateTime? COMMODITY_DATE { get; set; }
        /// <summary>
        /// SERVERPART_CODE
        /// </summary>
        string SERVERPART_CODE { get; set; }
    }
}
