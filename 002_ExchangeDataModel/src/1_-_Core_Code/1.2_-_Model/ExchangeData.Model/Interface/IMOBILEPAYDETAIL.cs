/*
 * Declares a settable record keyed by MOBILEPAYDETAIL_ID. It carries MOBILEPAYCODE_ID with the
 * same name and type as the key of IMOBILEPAYCODE.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IMOBILEPAYDETAIL
    {
        Nullable<Int32> MOBILEPAYDETAIL_ID { get; set; }
        String MOBILEPAYDETAIL_ID_Encrypt { get; set; }
        Nullable<Int32> MOBILEPAYCODE_ID { get; set; }
        /// <summary>
        /// CHANNEL_TYPE and PAYMENT_CHANNEL are Int32?, so null marks an unset value distinct from
        /// 0.
        /// </summary>
        Nullable<Int32> CHANNEL_TYPE { get; set; }
        Nullable<Int32> PAYMENT_CHANNEL { get; set; }
        String PAYMENT_PORT { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        String MOBILEPAYDETAIL_DESC { get; set; }
    }
}
