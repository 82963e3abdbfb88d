/*
 * Declares a settable record with no behavior, keyed by MULLINKCONFIG_ID, that carries an
 * interface address alongside staff and operate-date members.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IMULLINKCONFIG
    {
        Nullable<Int32> MULLINKCONFIG_ID { get; set; }
        String MULLINKCONFIG_ID_Encrypt { get; set; }
        String SERVERPARTNAME { get; set; }
        Nullable<Int32> PROVINCE_CODE { get; set; }
        Nullable<Int32> SERVERPART_ID { get; set; }
        String SERVERPARTCODE { get; set; }
        /// <summary>
        /// INTERFACEADDRESS_ID and INTERFACEADDRESS are independent members, and neither is filled
        /// from the other here.
        /// </summary>
        Nullable<Int32> INTERFACEADDRESS_ID { get; set; }
        String INTERFACEADDRESS { get; set; }
        String INTERFACENAME { get; set; }
        /// <summary>
        /// MULLINKCONFIG_STATE is Int16?, so assigning an int needs an explicit cast.
        /// </summary>
        Nullable<Int16> MULLINKCONFIG_STATE { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        String MULLINKCONFIG_DESC { get; set; }
    }
}
