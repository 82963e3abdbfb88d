/*
 * Declares only Boolean get/set flags, one per column-like name, covering date range, expiry,
 * machine and staff names, with every flag false by default.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyAUTHORIZATION
    {
        Boolean Modify_AUTHORIZATION_ID { get; set; }
        Boolean Modify_AUTHORIZATION_CODE { get; set; }
        Boolean Modify_PROVINCE_CODE { get; set; }
        Boolean Modify_SERVERPARTCODE { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_STARTDATE { get; set; }
        Boolean Modify_ENDDATE { get; set; }
        Boolean Modify_EXPIREDATE { get; set; }
        Boolean Modify_MACHINECODE { get; set; }
        Boolean Modify_MACHINE_MACADDRESS { get; set; }
        Boolean Modify_STAFF_ID { get; set; }
        Boolean Modify_STAFF_NAME { get; set; }
        Boolean Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// The description flag is Modify_SHOPPRICE_DESC, not named after AUTHORIZATION, so code
        /// looking up the description flag must use this name.
        /// </summary>
        Boolean Modify_SHOPPRICE_DESC { get; set; }
    }
}
