/*
 * Declares one record shape as get/set properties with no behavior, so an implementing class has
 * to supply storage for every member. Number and date members are Nullable, so "no value" is null
 * instead of a default such as 0 or DateTime.MinValue. Reading .Value on one of them while it is
 * null throws InvalidOperationException.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IMACHINEMANAGE
    {
        Nullable<Int32> MACHINEMANAGE_ID { get; set; }
        /// <summary>
        /// This String sits beside the Int32? MACHINEMANAGE_ID, and the interface does not tie the
        /// two, so an implementer has to keep them consistent.
        /// </summary>
        String MACHINEMANAGE_ID_Encrypt { get; set; }
        Nullable<Int32> PROVINCE_CODE { get; set; }
        Nullable<Int32> SERVERPART_ID { get; set; }
        String SERVERPARTCODE { get; set; }
        String SERVERPART_NAME { get; set; }
        Nullable<Int32> SERVERPARTSHOP_ID { get; set; }
        String SHOPCODE { get; set; }
        String SHOPNAME { get; set; }
        String MACHINECODE { get; set; }
        String MACHINENAME { get; set; }
        String MACHINE_IP { get; set; }
        String SERVER_IP { get; set; }
        String MACHINE_MACADDRESS { get; set; }
        String MACHINE_SERNO { get; set; }
        String MACHINE_DISK { get; set; }
        Nullable<DateTime> WARRANTY_DATE { get; set; }
        Nullable<DateTime> EXPIRY_DATE { get; set; }
        Nullable<Int32> EXPIRY_DAY { get; set; }
        Nullable<DateTime> SETUP_DATE { get; set; }
        Nullable<Int32> USING_TYPE { get; set; }
        Nullable<DateTime> RENT_DATE { get; set; }
        Nullable<Int32> RENT_REMIND_DAY { get; set; }
        /// <summary>
        /// RENTPAY_STATE is Int16? while the numbers around it are Int32?, so assigning an int to
        /// it needs an explicit cast.
        /// </summary>
        Nullable<Int16> RENTPAY_STATE { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> CREATE_DATE { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        Nullable<Int32> MACHINEMANAGE_STATUS { get; set; }
        String MACHINEMANAGE_DESC { get; set; }
    }
}
