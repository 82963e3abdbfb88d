/*
 * Declares a settable record with no behavior, keyed by MACHINEUSEAGERECORD_ID. It also carries
 * MACHINEBASEINFO_ID and OWNERUNIT_ID as Int32? values, so a missing link is null rather than 0.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IMACHINEUSEAGERECORD
    {
        Nullable<Int32> MACHINEUSEAGERECORD_ID { get; set; }
        String MACHINEUSEAGERECORD_ID_Encrypt { get; set; }
        Nullable<Int32> MACHINEBASEINFO_ID { get; set; }
        Nullable<Int32> OWNERUNIT_ID { get; set; }
        String SERVERPARTCODE { get; set; }
        String SHOPCODE { get; set; }
        String MACHINECODE { get; set; }
        String MACHINENAME { get; set; }
        Nullable<DateTime> SETUP_DATE { get; set; }
        Nullable<Int32> USING_TYPE { get; set; }
        /// <summary>
        /// EXPIRY_DATE and EXPIRY_DAY are separate members, and neither is worked out from the
        /// other here, so both must be set if both are read.
        /// </summary>
        Nullable<DateTime> EXPIRY_DATE { get; set; }
        Nullable<Int32> EXPIRY_DAY { get; set; }
        Nullable<DateTime> RENT_DATE { get; set; }
        Nullable<Int32> RENT_REMIND_DAY { get; set; }
        /// <summary>
        /// RENTPAY_STATE is Int32? here but Int16? in IMACHINEMANAGE. Copying from that interface
        /// widens implicitly, and copying back needs a cast.
        /// </summary>
        Nullable<Int32> RENTPAY_STATE { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        Nullable<Int32> MACHINEUSEAG_STATUS { get; set; }
        String MACHINEUSEAGERECORD_DESC { get; set; }
    }
}
