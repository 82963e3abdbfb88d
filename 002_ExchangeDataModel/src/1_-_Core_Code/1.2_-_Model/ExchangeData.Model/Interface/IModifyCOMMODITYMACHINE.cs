/*
 * Declares only Boolean get/set flags, one per column-like name, covering repeat, download and
 * upload states, interval, machine address and date-range names.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyCOMMODITYMACHINE
    {
        /// <summary>
        /// The five state, interval and remark flags come before the key flag
        /// Modify_COMMODITYMACHINE_ID, and order does not matter to implementers.
        /// </summary>
        Boolean Modify_REPEAT_STATE { get; set; }
        Boolean Modify_DOWNLOAD_STATE { get; set; }
        Boolean Modify_UPLOAD_STATE { get; set; }
        Boolean Modify_INTERVALS_TIME { get; set; }
        Boolean Modify_REMARK_DESC { get; set; }
        Boolean Modify_COMMODITYMACHINE_ID { get; set; }
        Boolean Modify_SERVERPARTCODE { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_MACHINENAME { get; set; }
        Boolean Modify_MACHINE_MACADDRESS { get; set; }
        Boolean Modify_MACHINE_IP { get; set; }
        Boolean Modify_MACHINE_STARTDATE { get; set; }
        Boolean Modify_MACHINE_ENDDATE { get; set; }
        Boolean Modify_HANDCONTENT { get; set; }
        Boolean Modify_HANDWAY { get; set; }
        Boolean Modify_FLAG { get; set; }
    }
}
