/*
 * Declares only Boolean get/set flags, each written as Modify_ plus a column-like name. They cover
 * shop, machine, amount, approval and transfer names along with the ABNORMALITY key names. Because
 * the members are non-nullable Booleans, an implementer's unassigned backing field reads false.
 * Any effect of a flag comes from the code that reads it.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyABNORMALITY
    {
        Boolean Modify_SERVERPART_ID { get; set; }
        Boolean Modify_SERVERPART_CODE { get; set; }
        Boolean Modify_SERVERPART_NAME { get; set; }
        Boolean Modify_BUSINESSTYPE { get; set; }
        Boolean Modify_BUSINESS_NAME { get; set; }
        Boolean Modify_SERVERPARTSHOP_ID { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_SHOPNAME { get; set; }
        Boolean Modify_MACHINECODE { get; set; }
        Boolean Modify_MANAGER_CODE { get; set; }
        Boolean Modify_SELLWORK_CODE { get; set; }
        Boolean Modify_ABNORMALITY_TIME { get; set; }
        Boolean Modify_ABNORMALITY_START { get; set; }
        Boolean Modify_ABNORMALITY_TYPE { get; set; }
        Boolean Modify_SERIAL_CODE { get; set; }
        Boolean Modify_COMMODITY_ROWCOUNT { get; set; }
        /// <summary>
        /// Implementers and any lookup by name must match Modify_COMMOTITY_COUNT exactly as spelled
        /// here, next to Modify_COMMODITY_ROWCOUNT.
        /// </summary>
        Boolean Modify_COMMOTITY_COUNT { get; set; }
        Boolean Modify_TOTALAMOUNT { get; set; }
        Boolean Modify_ACTUALAMOUNT { get; set; }
        Boolean Modify_ABNORMALITY_DESC { get; set; }
        Boolean Modify_TRANSFER_STATE { get; set; }
        Boolean Modify_APPROVE_STAFF { get; set; }
        Boolean Modify_APPROVE_INFO { get; set; }
        Boolean Modify_APPROVE_DATE { get; set; }
        Boolean Modify_LOGGUID { get; set; }
        /// <summary>
        /// The key flags ABNORMALITY_ID, ABNORMALITY_CODE and ABNORMALITY_PCODE come after the data
        /// flags. Declaration order has no effect on implementers or on callers that use the
        /// members by name.
        /// </summary>
        Boolean Modify_ABNORMALITY_ID { get; set; }
        Boolean Modify_ABNORMALITY_CODE { get; set; }
        Boolean Modify_ABNORMALITY_PCODE { get; set; }
        Boolean Modify_PROVINCE_ID { get; set; }
        Boolean Modify_PROVINCE_CODE { get; set; }
        Boolean Modify_PROVINCE_NAME { get; set; }
    }
}
