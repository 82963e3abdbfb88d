/*
 * Declares only Boolean get/set flags, one per column-like name, covering shop, machine and
 * configuration name, values and date.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyCONFIGURATION
    {
        Boolean Modify_CONFIGURATION_ID { get; set; }
        Boolean Modify_SERVERPART_ID { get; set; }
        Boolean Modify_SERVERPARTCODE { get; set; }
        Boolean Modify_SERVERPARTSHOP_ID { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_MACHINECODE { get; set; }
        /// <summary>
        /// The address flag is Modify_MACADDRESS here, while other interfaces here declare
        /// Modify_MACHINE_MACADDRESS, so name-based code must match each spelling.
        /// </summary>
        Boolean Modify_MACADDRESS { get; set; }
        Boolean Modify_CONFIGURATION_NAME { get; set; }
        Boolean Modify_CONFIGURATION_VALUES { get; set; }
        Boolean Modify_CONFIGURATION_DATE { get; set; }
        Boolean Modify_FLAG { get; set; }
        Boolean Modify_CONFIGURATION_DESC { get; set; }
    }
}
