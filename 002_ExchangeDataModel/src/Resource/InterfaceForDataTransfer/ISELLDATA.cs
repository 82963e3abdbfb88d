namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ISELLDATA - 误动作可能造成数据丢失
    public interface ISELLDATA
    {
        /// <summary>
        /// ORDERCODE
        /// </summary>
        string ORDERCODE { get; set; }    
        /// <summary>
        /// SELLDATA_ID
        /// </summary>
        int? SELLDATA_ID { get; set; }
        /// <summary>
        /// SELLDATA_ID_Encrypt
        /// </summary>
        string SELLDATA_ID_Encrypt{ get; set; }
        /// <summary>
        /// SELLDATA_DATE
        /// </summary>
        double? SELLDATA_DATE { get; set; }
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
        /// TICKETCODE
        /// </summary>
        string TICKETCODE { get; set; }
        /// <summary>
        /// WORKERCODE
        /// </summary>
        string WORKERCODE { get; set; }
        /// <summary>
        /// COMMODITY_CODE
        /// </summary>
        string COMMODITY_CODE { get; set; }
        /// <summary>
        /// SELLCOUNT
        /// </summary>
        double? SELLCOUNT { get; set; }
        /// <summary>
        /// SELLPRICE
        /// </summary>
        double? SELLPRICE { get; set; }
        /// <summary>
        /// OFFPRICE
        /// </summary>
        double? OFFPRICE { get; set; }
        /// <summary>
        /// FACTAMOUNT
        /// </summary>
        double? FACTAMOUNT { get; set; }
        /// <summary>
        /// LINENUM
        /// </summary>
        int? LINENUM { get; set; }
        /// <summary>
        /// FLAG
        /// </summary>
        short? FLAG { get; set; }
        /// <summary>
        /// CASH
        /// </summary>
        double? CASH { get; set; }
        /// <summary>
        /// CREDITCARD
        /// </summary>
        double? CREDITCARD { get; set; }
        /// <summary>
        /// TICKETBILL
        /// </summary>
        double? TICKETBILL { get; set; }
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
    }
}
