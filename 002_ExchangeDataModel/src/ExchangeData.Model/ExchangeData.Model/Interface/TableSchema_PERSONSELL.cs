/*
 * Names the T_PERSONSELL table, its sequence, its key and its 19 columns as const strings, with a
 * Comment_ twin for each column holding the same text. It shares several columns with T_SELLDATA:
 * SERVERPARTCODE, SHOPCODE, MACHINECODE, CASH, TICKETBILL, CREDITCARD, VIPPERSON, COSTBILL and
 * OTHERPAY. Its worker column, however, is CASHWORKER_CODE rather than WORKERCODE. It adds
 * CASHPAY, ticket and total counts, totals, and a STARTDATE and ENDDATE pair. Because the values
 * are const, callers compiled against them keep the old text until they are rebuilt.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_PERSONSELL
    /// </summary>
    public class TableSchema_PERSONSELL
    {
        /// <summary>
        /// seq_personsell is T_PERSONSELL lowercased, without T_, behind seq_.
        /// </summary>
        public const string SequenceName = "seq_personsell";
        public const string TableName = "T_PERSONSELL";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName equals the PERSONSELL_ID constant, the first column declared.
        /// </summary>
        public const string KeyFieldName = "PERSONSELL_ID";

        /// <summary>
        /// PERSONSELL_ID
        /// </summary>
        public const string PERSONSELL_ID = "PERSONSELL_ID";
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// MACHINECODE
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// STARTDATE
        /// </summary>
        public const string STARTDATE = "STARTDATE";
        /// <summary>
        /// ENDDATE
        /// </summary>
        public const string ENDDATE = "ENDDATE";
        /// <summary>
        /// CASHWORKER_CODE
        /// </summary>
        public const string CASHWORKER_CODE = "CASHWORKER_CODE";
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
        /// CASH
        /// </summary>
        public const string CASH = "CASH";
        /// <summary>
        /// TICKETBILL
        /// </summary>
        public const string TICKETBILL = "TICKETBILL";
        /// <summary>
        /// CREDITCARD
        /// </summary>
        public const string CREDITCARD = "CREDITCARD";
        /// <summary>
        /// VIPPERSON
        /// </summary>
        public const string VIPPERSON = "VIPPERSON";
        /// <summary>
        /// COSTBILL
        /// </summary>
        public const string COSTBILL = "COSTBILL";
        /// <summary>
        /// OTHERPAY
        /// </summary>
        public const string OTHERPAY = "OTHERPAY";
        /// <summary>
        /// CASHPAY
        /// </summary>
        public const string CASHPAY = "CASHPAY";
        /// <summary>
        /// ENDPERSONCODE
        /// </summary>
        public const string ENDPERSONCODE = "ENDPERSONCODE";
        
        /// <summary>
        /// Comment_ constants list the columns in declaration order with unchanged names.
        /// </summary>
        public const string Comment_PERSONSELL_ID = "PERSONSELL_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_MACHINECODE = "MACHINECODE";
        public const string Comment_STARTDATE = "STARTDATE";
        public const string Comment_ENDDATE = "ENDDATE";
        public const string Comment_CASHWORKER_CODE = "CASHWORKER_CODE";
        public const string Comment_TICKETCOUNT = "TICKETCOUNT";
        public const string Comment_TOTALCOUNT = "TOTALCOUNT";
        public const string Comment_TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
        public const string Comment_TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
        public const string Comment_CASH = "CASH";
        public const string Comment_TICKETBILL = "TICKETBILL";
        public const string Comment_CREDITCARD = "CREDITCARD";
        public const string Comment_VIPPERSON = "VIPPERSON";
        public const string Comment_COSTBILL = "COSTBILL";
        public const string Comment_OTHERPAY = "OTHERPAY";
        /// <summary>
        /// CASHPAY is a separate column from CASH; both exist in this table, while T_SELLDATA and
        /// T_SELLDATA_EX have CASH but no CASHPAY.
        /// </summary>
        public const string Comment_CASHPAY = "CASHPAY";
        public const string Comment_ENDPERSONCODE = "ENDPERSONCODE";

    }
}
