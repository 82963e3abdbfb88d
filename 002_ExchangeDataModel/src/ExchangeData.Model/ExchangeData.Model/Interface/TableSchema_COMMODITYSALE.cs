/*
 * Names the commodity sales summary table T_COMMODITYSALE and its columns as const strings, each
 * value matching its identifier. A row covers a period from STARTDATE to ENDDATE for one service
 * area and shop, identifies a commodity by type, code and name, and holds ticket, quantity,
 * sales-amount and discount-amount totals with a FLAG. The Comment_ constants repeat the column
 * names.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_COMMODITYSALE
    /// </summary>
    public class TableSchema_COMMODITYSALE
    {
        /// <summary>
        /// Follows the shared "seq_" plus lowercase table-suffix pattern.
        /// </summary>
        public const string SequenceName = "seq_commoditysale";
        public const string TableName = "T_COMMODITYSALE";
        public const string Comment_TableName = "";
        /// <summary>
        /// Matches the COMMODITYSALE_ID column constant.
        /// </summary>
        public const string KeyFieldName = "COMMODITYSALE_ID";

        /// <summary>
        /// COMMODITYSALE_ID
        /// </summary>
        public const string COMMODITYSALE_ID = "COMMODITYSALE_ID";
        /// <summary>
        /// STARTDATE
        /// </summary>
        public const string STARTDATE = "STARTDATE";
        /// <summary>
        /// ENDDATE
        /// </summary>
        public const string ENDDATE = "ENDDATE";
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 商品分类
        /// </summary>
        public const string COMMODITY_TYPE = "COMMODITY_TYPE";
        /// <summary>
        /// 商品代码
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// TICKETCOUNT
        /// </summary>
        public const string TICKETCOUNT = "TICKETCOUNT";
        /// <summary>
        /// TOTALCOUNT
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";
        /// <summary>
        /// TOTALSELLAMOUNT
        /// </summary>
        public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        /// <summary>
        /// TOTALOFFAMOUNT
        /// </summary>
        public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        /// <summary>
        /// FLAG
        /// </summary>
        public const string FLAG = "FLAG";
        
        /// <summary>
        /// These labels repeat the column names; for example, Comment_TOTALSELLAMOUNT yields
        /// "TOTALSELLAMOUNT".
        /// </summary>
        public const string Comment_COMMODITYSALE_ID = "COMMODITYSALE_ID";
        public const string Comment_STARTDATE = "STARTDATE";
        public const string Comment_ENDDATE = "ENDDATE";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_COMMODITY_TYPE = "COMMODITY_TYPE";
        public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
        public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// TICKETCOUNT, TOTALCOUNT, TOTALSELLAMOUNT and TOTALOFFAMOUNT use the same column names as
        /// in TableSchema_ENDACCOUNT. There they are documented as ticket count, item count, sales
        /// total and discount total for a checkout period.
        /// </summary>
        public const string Comment_TICKETCOUNT = "TICKETCOUNT";
        public const string Comment_TOTALCOUNT = "TOTALCOUNT";
        public const string Comment_TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        public const string Comment_TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        /// <summary>
        /// FLAG has no documented values in this class.
        /// </summary>
        public const string Comment_FLAG = "FLAG";

    }
}
