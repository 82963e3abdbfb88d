/*
 * Declares only Boolean get/set flags, each written as Modify_ plus a column-like name, covering
 * task type, timing, shop, business type, validity and staff names. As non-nullable Booleans, they
 * read false when an implementer never assigns them.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyAUDITTASKS
    {
        Boolean Modify_AUDITTASKS_TYPE { get; set; }
        /// <summary>
        /// FIRSTTIME, SECONDTIME and THIRDTIME each have their own flag, so any one can be marked
        /// without the others.
        /// </summary>
        Boolean Modify_AUDITTASKS_FIRSTTIME { get; set; }
        Boolean Modify_AUDITTASKS_SECONDTIME { get; set; }
        Boolean Modify_AUDITTASKS_THIRDTIME { get; set; }
        /// <summary>
        /// Modify_AUDITTASKS_ID and Modify_AUDITTASKS_DESC also appear in IModifyAUDITTASKSDETILS.
        /// A class implementing both exposes one property for each pair, so the flag cannot differ
        /// between the two views.
        /// </summary>
        Boolean Modify_AUDITTASKS_ID { get; set; }
        Boolean Modify_SERVERPART_ID { get; set; }
        Boolean Modify_SERVERPARTCODE { get; set; }
        Boolean Modify_SERVERPART_NAME { get; set; }
        Boolean Modify_SERVERPARTSHOP_ID { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_SHOPNAME { get; set; }
        Boolean Modify_BUSINESSTYPE { get; set; }
        Boolean Modify_BUSINESSTYPE_NAME { get; set; }
        Boolean Modify_AUDITTASKS_STARTDATE { get; set; }
        Boolean Modify_AUDITTASKS_ENDDATE { get; set; }
        Boolean Modify_AUDITTASKS_DURATION { get; set; }
        Boolean Modify_AUDITTASKS_COUNT { get; set; }
        Boolean Modify_AUDITTASKS_INTERVAL { get; set; }
        Boolean Modify_AUDITTASKS_ISVALID { get; set; }
        Boolean Modify_OPERATE_DATE { get; set; }
        Boolean Modify_STAFF_ID { get; set; }
        Boolean Modify_STAFF_NAME { get; set; }
        Boolean Modify_AUDITTASKS_DESC { get; set; }
    }
}
