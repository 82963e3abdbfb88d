/*
 * Declares a settable record with no behavior that holds BUSINESS_CODE, TERM_CODE, several string
 * settings, and the usual staff and operate-date members. The key MOBILEPAYCONFIG_ID is declared
 * partway down the list, and member order in an interface does not affect how it is implemented.
 */
using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public interface IMOBILEPAYCONFIG
    {
        String BUSINESS_CODE { get; set; }
        String TERM_CODE { get; set; }
        /// <summary>
        /// CONNECTSTRING, CONNECTSTRINGBLD and the three ORACLEHELPERSTRING members are plain
        /// Strings, and the interface checks none of their formats.
        /// </summary>
        String CONNECTSTRING { get; set; }
        String CONNECTSTRINGBLD { get; set; }
        String ORACLEHELPERSTRING { get; set; }
        String ORACLEHELPERSTRINGSP { get; set; }
        String ORACLEHELPERSTRINGPS { get; set; }
        Nullable<Int32> STAFF_ID { get; set; }
        String STAFF_NAME { get; set; }
        Nullable<DateTime> OPERATE_DATE { get; set; }
        String MOBILEPAYCONFIGDESC { get; set; }
        Nullable<Int32> MOBILEPAYCONFIG_ID { get; set; }
        String MOBILEPAYCONFIG_ID_Encrypt { get; set; }
        Nullable<Int32> SERVERPART_ID { get; set; }
        String SERVERPART_CODE { get; set; }
        String SERVERPART_NAME { get; set; }
        /// <summary>
        /// MOBILEPAYCONFIG_TYPE is Int16?, so an int value needs an explicit cast to be assigned.
        /// </summary>
        Nullable<Int16> MOBILEPAYCONFIG_TYPE { get; set; }
        String SHOPCODE { get; set; }
        String SHOPNAME { get; set; }
    }
}
