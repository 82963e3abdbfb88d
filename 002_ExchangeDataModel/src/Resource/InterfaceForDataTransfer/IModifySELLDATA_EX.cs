namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifySELLDATA_EX - 误动作可能造成数据丢失
    public interface IModifySELLDATA_EX
    {
        /// <summary>
        /// Modify_CASH
        /// </summary>
        bool Modify_CASH { get; set; }
        /// <summary>
        /// Modify_CREDITCARD
        /// </summary>
        bool Modify_CREDITCARD { get; set; }
        /// <summary>
        /// Modify_TICKETBILL
        /// </summary>
        bool Modify_TICKETBILL { get; set; }
        /// <summary>
        /// Modify_VIPPERSON
        /// </summary>
        bool Modify_VIPPERSON { get; set; }
        /// <summary>
        /// Modify_COSTBILL
        /// </summary>
        bool Modify_COSTBILL { get; set; }
        /// <summary>
        /// Modify_OTHERPAY
        /// </summary>
        bool Modify_OTHERPAY { get; set; }
        /// <summary>
        /// Modify_SELLDATA_EX_ID
        /// </summary>
        bool Modify_SELLDATA_EX_ID { get; set; }
        /// <summary>
        /// Modify_SELLDATA_DATE
        /// </summary>
        bool Modify_SELLDATA_DATE { get; set; }
        /// <summary>
        /// Modify_SERVERPARTCODE
        /// </summary>
        bool Modify_SERVERPARTCODE { get; set; }
        /// <summary>
        /// Modify_SHOPCODE
        /// </summary>
        bool Modify_SHOPCODE { get; set; }
        /// <summary>
        /// Modify_MACHINECODE
        /// </summary>
        bool Modify_MACHINECODE { get; set; }
        /// <summary>
        /// Modify_TICKETCODE
        /// </summary>
        bool Modify_TICKETCODE { get; set; }
        /// <summary>
        /// Modify_WORKERCODE
        /// </summary>
        bool Modify_WORKERCODE { get; set; }
        /// <summary>
        /// Modify_COMMODITY_CODE
        /// </summary>
        bool Modify_COMMODITY_CODE { get; set; }
        /// <summary>
        /// Modify_SELLCOUNT
        /// </summary>
        bool Modify_SELLCOUNT { get; set; }
        /// <summary>
        /// Modify_SELLPRICE
        /// </summary>
        bool Modify_SELLPRICE { get; set; }
        /// <summary>
        /// Modify_OFFPRICE
        /// </summary>
        bool Modify_OFFPRICE { get; set; }
        /// <summary>
        /// Modify_FACTAMOUNT
        /// </summary>
        bool Modify_FACTAMOUNT { get; set; }
        /// <summary>
        /// Modify_LINENUM
        /// </summary>
        bool Modify_LINENUM { get; set; }
        /// <summary>
        /// Modify_FLAG
        /// </summary>
        bool Modify_FLAG { get; set; }
    }
}
