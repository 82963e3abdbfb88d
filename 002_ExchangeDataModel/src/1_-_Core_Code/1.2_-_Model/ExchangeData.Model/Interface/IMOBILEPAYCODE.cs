/*
 * Declares a settable record keyed by MOBILEPAYCODE_ID with no behavior. Its code members are
 * named SERVERPART_CODE and SERVERPARTSHOP_CODE, where IMACHINEMANAGE uses SERVERPARTCODE and
 * SHOPCODE, so mapping between them by member name does not line up.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IMOBILEPAYCODE
    {
        Nullable<Int32> MOBILEPAYCODE_ID { get; set; }
        String MOBILEPAYCODE_ID_Encrypt { get; set; }
        Nullable<Int32> PROVINCE_CODE { get; set; }
        Nullable<Int32> SERVERPART_ID { get; set; }
        String SERVERPART_CODE { get; set; }
        String SERVERPART_NAME { get; set; }
        Nullable<Int32> SERVERPARTSHOP_ID { get; set; }
        String SERVERPARTSHOP_CODE { get; set; }
        String SERVERPARTSHOP_NAME { get; set; }
        String BUSINESSTYPE { get; set; }
        /// <summary>
        /// PAYMENT_CHANNEL is a String here but an Int32? in IMOBILEPAYDETAIL, so values moved
        /// between the two need converting.
        /// </summary>
        String PAYMENT_CHANNEL { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        String MOBILEPAYCODE_DESC { get; set; }
    }
}
