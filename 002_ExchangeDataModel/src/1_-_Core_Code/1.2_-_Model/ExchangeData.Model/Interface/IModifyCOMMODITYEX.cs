/*
 * Declares only Boolean get/set flags, one per column-like name, covering commodity identity,
 * pricing, unit, bulk and download names. Each is a non-nullable Boolean, reading false unless an
 * implementer assigns it.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyCOMMODITYEX
    {
        Boolean Modify_COMMODITYEX_ID { get; set; }
        Boolean Modify_SERVERPARTCODE { get; set; }
        Boolean Modify_COMMODITY_TYPE { get; set; }
        Boolean Modify_COMMODITY_CODE { get; set; }
        Boolean Modify_COMMODITY_BARCODE { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        Boolean Modify_COMMODITY_RULE { get; set; }
        Boolean Modify_COMMODITY_UNIT { get; set; }
        /// <summary>
        /// Retail price, member price and CANCHANGEPRICE each have their own flag, so one price can
        /// be marked without the others.
        /// </summary>
        Boolean Modify_COMMODITY_RETAILPRICE { get; set; }
        Boolean Modify_COMMODITY_MEMBERPRICE { get; set; }
        Boolean Modify_CANCHANGEPRICE { get; set; }
        Boolean Modify_ISVALID { get; set; }
        Boolean Modify_COMMODITY_EN { get; set; }
        Boolean Modify_ISBULK { get; set; }
        Boolean Modify_METERINGMETHOD { get; set; }
        Boolean Modify_DOWNLOADDATE { get; set; }
        Boolean Modify_FLAG { get; set; }
        /// <summary>
        /// BUSINESSTYPE and SERVERPARTSHOP_ID are declared after FLAG, and that order has no effect
        /// on implementers.
        /// </summary>
        Boolean Modify_BUSINESSTYPE { get; set; }
        Boolean Modify_SERVERPARTSHOP_ID { get; set; }
    }
}
