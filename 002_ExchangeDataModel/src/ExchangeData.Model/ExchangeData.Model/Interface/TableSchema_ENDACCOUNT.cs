/*
 * Names the checkout table T_ENDACCOUNT and its columns as const strings, each value matching its
 * identifier. A row covers one checkout period, from ENDACCOUNT_STARTDATE to ENDACCOUNT_DATE, for
 * a service area, shop, machine and operator. It holds ticket, item, sales and discount totals and
 * amounts per payment kind. Those kinds are cash, bank card, consumption bill, member discount,
 * company consumption card, other (points) and cash receivable. The Comment_ constants repeat the
 * column names.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_ENDACCOUNT
    /// </summary>
    public class TableSchema_ENDACCOUNT
    {
        public const string SequenceName = "seq_endaccount";
        /// <summary>
        /// Follows the shared "seq_" plus lowercase table-suffix pattern.
        /// </summary>
        public const string TableName = "T_ENDACCOUNT";
        public const string Comment_TableName = "";
        /// <summary>
        /// Matches the ENDACCOUNT_ID column constant.
        /// </summary>
        public const string KeyFieldName = "ENDACCOUNT_ID";

        /// <summary>
        /// ENDACCOUNT_ID
        /// </summary>
        public const string ENDACCOUNT_ID = "ENDACCOUNT_ID";
        /// <summary>
        /// ENDACCOUNT_STARTDATE
        /// </summary>
        public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
        /// <summary>
        /// ENDACCOUNT_DATE
        /// </summary>
        public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
        /// <summary>
        /// 服务区码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 门店
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 机器号
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 操作员
        /// </summary>
        public const string ENDPERSONCODE = "ENDPERSONCODE";
        /// <summary>
        /// 结账时段小票总数
        /// </summary>
        public const string TICKETCOUNT = "TICKETCOUNT";
        /// <summary>
        /// 结账时段商品总数
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";
        /// <summary>
        /// 结账时段销售总金额
        /// </summary>
        public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        /// <summary>
        /// 结账时段优惠总金额
        /// </summary>
        public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        /// <summary>
        /// 结账时段现金总金额
        /// </summary>
        public const string CASH = "CASH";
        /// <summary>
        /// 结账时段 银行卡交易总金额
        /// </summary>
        public const string CREDITCARD = "CREDITCARD";
        /// <summary>
        /// 结账时段 消费单
        /// </summary>
        public const string TICKETBILL = "TICKETBILL";
        /// <summary>
        /// 结账时段 卡会员优惠总金额
        /// </summary>
        public const string VIPPERSON = "VIPPERSON";
        /// <summary>
        /// 单位消费卡
        /// </summary>
        public const string COSTBILL = "COSTBILL";
        /// <summary>
        /// 结账时段其它付款方式（积分）
        /// </summary>
        public const string OTHERPAY = "OTHERPAY";
        /// <summary>
        /// 应收现金
        /// </summary>
        public const string CASHPAY = "CASHPAY";
        /// <summary>
        /// FLAG
        /// </summary>
        public const string FLAG = "FLAG";
        
        /// <summary>
        /// These labels repeat the column names; the descriptions exist only in the doc comments
        /// above.
        /// </summary>
        public const string Comment_ENDACCOUNT_ID = "ENDACCOUNT_ID";
        public const string Comment_ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
        /// <summary>
        /// The column name ENDACCOUNT_DATE also appears in TableSchema_CASHIERCONTROL, where it is
        /// labelled a checkout validity date. Here it is the end of the checkout period.
        /// </summary>
        public const string Comment_ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_MACHINECODE = "MACHINECODE";
        /// <summary>
        /// ENDPERSONCODE is documented as the operator who performed the checkout.
        /// </summary>
        public const string Comment_ENDPERSONCODE = "ENDPERSONCODE";
        public const string Comment_TICKETCOUNT = "TICKETCOUNT";
        public const string Comment_TOTALCOUNT = "TOTALCOUNT";
        public const string Comment_TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        public const string Comment_TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        public const string Comment_CASH = "CASH";
        public const string Comment_CREDITCARD = "CREDITCARD";
        public const string Comment_TICKETBILL = "TICKETBILL";
        /// <summary>
        /// VIPPERSON is documented as the member-card discount total for the period, not as a count
        /// of members.
        /// </summary>
        public const string Comment_VIPPERSON = "VIPPERSON";
        public const string Comment_COSTBILL = "COSTBILL";
        /// <summary>
        /// OTHERPAY covers other payment methods, documented as points. CASHPAY, next, is the cash
        /// receivable, a separate column from CASH.
        /// </summary>
        public const string Comment_OTHERPAY = "OTHERPAY";
        public const string Comment_CASHPAY = "CASHPAY";
        public const string Comment_FLAG = "FLAG";

        }
    }
