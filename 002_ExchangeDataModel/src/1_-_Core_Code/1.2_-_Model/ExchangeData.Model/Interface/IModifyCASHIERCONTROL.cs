/*
 * Declares only Boolean get/set flags, one per column-like name, covering rent, warranty, expiry,
 * end-account, version and machine identity names. Each is a plain Boolean, so it is either set or
 * unset and never null.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IModifyCASHIERCONTROL
    {
        Boolean Modify_CASHIERCONTROL_ID { get; set; }
        Boolean Modify_MACHINEINFO_ID { get; set; }
        Boolean Modify_USING_TYPE { get; set; }
        Boolean Modify_SETUP_DATE { get; set; }
        Boolean Modify_RENT_DATE { get; set; }
        Boolean Modify_RENT_REMIND_DAY { get; set; }
        /// <summary>
        /// USERID and USERNAME appear here where several other Modify interfaces in this set
        /// declare STAFF_ID and STAFF_NAME, so shared staff-handling code by name will not find
        /// them.
        /// </summary>
        Boolean Modify_USERID { get; set; }
        Boolean Modify_USERNAME { get; set; }
        Boolean Modify_RENTPAY_STATE { get; set; }
        Boolean Modify_OPERATE_DATE { get; set; }
        Boolean Modify_SERVERPARTCODE { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_MACHINECODE { get; set; }
        Boolean Modify_MACHINE_SERNO { get; set; }
        Boolean Modify_MACHINE_MACADDRESS { get; set; }
        Boolean Modify_WARRANTY_DATE { get; set; }
        Boolean Modify_EXPIRY_DATE { get; set; }
        /// <summary>
        /// ENDACCOUNT_DATE, CHECK_DAY, EXPIRY_DAY and ENDACCOUNT_DAY each get their own flag.
        /// Nothing links a date flag to a day flag, so marking one leaves the other unchanged.
        /// </summary>
        Boolean Modify_ENDACCOUNT_DATE { get; set; }
        Boolean Modify_CHECK_DAY { get; set; }
        Boolean Modify_EXPIRY_DAY { get; set; }
        Boolean Modify_ENDACCOUNT_DAY { get; set; }
        Boolean Modify_VERSION_NUM { get; set; }
        Boolean Modify_CREATE_DATE { get; set; }
        Boolean Modify_CASHIERCONTROL_DESC { get; set; }
    }
}
