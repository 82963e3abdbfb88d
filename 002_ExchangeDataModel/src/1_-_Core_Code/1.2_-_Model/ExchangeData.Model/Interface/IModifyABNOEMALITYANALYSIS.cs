/*
 * Declares only Boolean get/set flags, one per name, each written as Modify_ followed by a
 * column-like name such as ABNOEMALITYANALYSIS_ID or TRANSFER_STATE. The flags are plain Booleans,
 * so they cannot be null, and a backing field left unassigned reads false. The interface only
 * carries the flags, and what a true value changes is decided by the code that reads them.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyABNOEMALITYANALYSIS
    {
        /// <summary>
        /// Key members such as ABNOEMALITYANALYSIS_ID get a flag like every other name, with no
        /// special handling here.
        /// </summary>
        Boolean Modify_ABNOEMALITYANALYSIS_ID { get; set; }
        Boolean Modify_ABNOEMALITYANALYSIS_CODE { get; set; }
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
        /// <summary>
        /// The name is Modify_OPERATEDATE, with no underscore before DATE, while IModifyAUDITTASKS
        /// declares Modify_OPERATE_DATE, so code handling both by name has to use each spelling as
        /// written.
        /// </summary>
        Boolean Modify_OPERATEDATE { get; set; }
        Boolean Modify_ENDACCOUNT_START { get; set; }
        Boolean Modify_ENDACCOUNT_END { get; set; }
        Boolean Modify_ABNOEMALITY_TYPE { get; set; }
        Boolean Modify_ABNOEMALITY_COUNT { get; set; }
        Boolean Modify_ABNOEMALITY_TOTALCOUNT { get; set; }
        Boolean Modify_TICKETCOUNT { get; set; }
        Boolean Modify_TOTALCOUNT { get; set; }
        Boolean Modify_ABNOEMALITYANALYSIS_DESC { get; set; }
        Boolean Modify_TRANSFER_STATE { get; set; }
    }
}
