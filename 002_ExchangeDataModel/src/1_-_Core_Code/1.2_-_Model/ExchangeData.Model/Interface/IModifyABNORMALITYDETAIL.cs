/*
 * Declares only Boolean get/set flags, each written as Modify_ plus a column-like name, covering
 * commodity, amount, line number and state names. Unassigned Boolean backing fields read false,
 * and meaning comes from whatever reads them.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyABNORMALITYDETAIL
    {
        /// <summary>
        /// The ID and CODE flags use the spelling ABNORMALITYDETIL as written, which must be copied
        /// exactly by implementers.
        /// </summary>
        Boolean Modify_ABNORMALITYDETIL_ID { get; set; }
        Boolean Modify_ABNORMALITYDETIL_CODE { get; set; }
        /// <summary>
        /// Modify_ABNORMALITY_CODE has the same name and type as the flag in IModifyABNORMALITY. A
        /// class implementing both interfaces satisfies both with one property, so the two cannot
        /// hold different values.
        /// </summary>
        Boolean Modify_ABNORMALITY_CODE { get; set; }
        Boolean Modify_PROVINCE_ID { get; set; }
        Boolean Modify_PROVINCE_CODE { get; set; }
        Boolean Modify_PROVINCE_NAME { get; set; }
        Boolean Modify_SERVERPART_ID { get; set; }
        Boolean Modify_SERVERPART_CODE { get; set; }
        Boolean Modify_SERVERPART_NAME { get; set; }
        Boolean Modify_BUSINESSTYPE { get; set; }
        Boolean Modify_BUSINESS_NAME { get; set; }
        Boolean Modify_SERVERPARTSHOP_ID { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_SHOPNAME { get; set; }
        Boolean Modify_MACHINECODE { get; set; }
        Boolean Modify_COMMODITY_CODE { get; set; }
        Boolean Modify_COMMODITY_BARCODE { get; set; }
        Boolean Modify_COMMODITY_TYPE { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        Boolean Modify_COMMODITY_COUNT { get; set; }
        Boolean Modify_COMMODITY_PRICE { get; set; }
        Boolean Modify_TOTALDISCOUNT { get; set; }
        Boolean Modify_TOTALAMOUNT { get; set; }
        Boolean Modify_LINENUM { get; set; }
        Boolean Modify_OPERATEDATE { get; set; }
        /// <summary>
        /// This flag is spelled ABNORMALITYDETILS, with an S, unlike the ID and CODE flags above,
        /// so name-based code has to match it as written.
        /// </summary>
        Boolean Modify_ABNORMALITYDETILS_DESC { get; set; }
        Boolean Modify_ABNORMALITY_STATE { get; set; }
        Boolean Modify_TRANSFER_STATE { get; set; }
    }
}
