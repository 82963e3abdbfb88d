/*
 * Declares only Boolean get/set flags, one per column-like name, covering a date range, commodity
 * identity and sales totals.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyCOMMODITYSALE_EX
    {
        Boolean Modify_COMMODITYSALE_EX_ID { get; set; }
        /// <summary>
        /// STARTDATE and ENDDATE have separate flags, so a range can have one end marked and not
        /// the other.
        /// </summary>
        Boolean Modify_STARTDATE { get; set; }
        Boolean Modify_ENDDATE { get; set; }
        Boolean Modify_SERVERPARTCODE { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_COMMODITY_TYPE { get; set; }
        Boolean Modify_COMMODITY_CODE { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        Boolean Modify_TICKETCOUNT { get; set; }
        Boolean Modify_TOTALCOUNT { get; set; }
        Boolean Modify_TOTALSELLAMOUNT { get; set; }
        Boolean Modify_TOTALOFFAMOUNT { get; set; }
        Boolean Modify_FLAG { get; set; }
    }
}
