using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IPERSONSELL_EX - 误动作可能造成数据丢失
    public interface IPERSONSELL_EX
    {    
        /// <summary>
        /// PERSONSELL_EX_ID
        /// </summary>
        int? PERSONSELL_EX_ID { get; set; }
        /// <summary>
        /// PERSONSELL_EX_ID_Encrypt
        /// </summary>
        string PERSONSELL_EX_ID_Encrypt{ get; set; }
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        string SERVERPARTCODE { get; set; }
        /// <summary>
        /// SHOPCODE
        /// </summary>
        string SHOPCODE { get; set; }
        /// <summary>
        /// MACHINECODE
        /// </summary>
        string MACHINECODE { get; set; }
        /// <summary>
        /// STARTDATE
        /// </summary>
        DateTime? STARTDATE { get; set; }
        /// <summary>
        /// ENDDATE
        /// </summary>
        DateTime? ENDDATE { get; set; }
        /// <summary>
        /// CASHWORKER_CODE
        /// </summary>
        string CASHWORKER_CODE { get; set; }
        /// <summary>
        /// TICKETCOUNT
        /// </summary>
        long? TICKETCOUNT { get; set; }
        /// <summary>
        /// TOTALCOUNT
        /// </summary>
        double? TOTALCOUNT { get; set; }
        /// <summary>
        /// TOTALSELLAMOUNT
        /// </summary>
        double? TOTALSELLAMOUNT { get; set; }
        /// <summary>
        /// TOTALOFFAMOUNT
        /// </summary>
        double? TOTALOFFAMOUNT { get; set; }
        /// <summary>
        /// CASH
        /// </summary>
        double? CASH { get; set; }
        /// <summary>
        /// TICKETBILL
        /// </summary>
        double? TICKETBILL { get; set; }
        /// <summary>
        /// CREDITCARD
        /// </summary>
        double? CREDITCARD { get; set; }
        /// <summary>
        /// VIPPERSON
        /// </summary>
        double? VIPPERSON { get; set; }
        /// <summary>
        /// COSTBILL
        /// </summary>
        double? COSTBILL { get; set; }
        /// <summary>
        /// OTHERPAY
        /// </summary>
        double? OTHERPAY { get; set; }
        /// <summary>
        /// CASHPAY
        /// </summary>
        double? CASHPAY { get; set; }
        /// <summary>
        /// ENDPERSONCODE
        /// </summary>
        string ENDPERSONCODE { get; set; }
    }
}
