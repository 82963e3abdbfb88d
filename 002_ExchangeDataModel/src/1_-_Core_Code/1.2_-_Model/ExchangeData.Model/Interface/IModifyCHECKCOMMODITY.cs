/*
 * Declares only Boolean get/set flags, one per column-like name, for commodity check counts and
 * dates.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyCHECKCOMMODITY
    {
        Boolean Modify_CHECKCOMMODITY_ID { get; set; }
        Boolean Modify_SERVERPARTCODE { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_MACHINECODE { get; set; }
        Boolean Modify_COMMODITY_CODE { get; set; }
        Boolean Modify_COMMODITY_BARCODE { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        /// <summary>
        /// CHECK_COUNT, SELL_COUNT and OVERPLUS_COUNT have independent flags, and the interface
        /// does not require them to be marked together.
        /// </summary>
        Boolean Modify_CHECK_COUNT { get; set; }
        Boolean Modify_SELL_COUNT { get; set; }
        Boolean Modify_OVERPLUS_COUNT { get; set; }
        Boolean Modify_CHECK_DATE { get; set; }
        Boolean Modify_FLAG { get; set; }
    }
}
