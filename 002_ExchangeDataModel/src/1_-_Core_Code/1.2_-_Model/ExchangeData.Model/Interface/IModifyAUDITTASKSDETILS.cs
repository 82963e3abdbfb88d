/*
 * Declares only Boolean get/set flags, one per column-like name, for a record tied to
 * AUDITTASKS_ID.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyAUDITTASKSDETILS
    {
        Boolean Modify_AUDITTASKSDETILS_ID { get; set; }
        Boolean Modify_AUDITTASKS_ID { get; set; }
        /// <summary>
        /// Modify_STRATTIME is matched by name exactly as spelled here.
        /// </summary>
        Boolean Modify_STRATTIME { get; set; }
        Boolean Modify_ENDTIME { get; set; }
        Boolean Modify_OPERATE_DATE { get; set; }
        Boolean Modify_STAFF_ID { get; set; }
        Boolean Modify_STAFF_NAME { get; set; }
        Boolean Modify_AUDITTASKS_DESC { get; set; }
        Boolean Modify_ISVALID { get; set; }
    }
}
