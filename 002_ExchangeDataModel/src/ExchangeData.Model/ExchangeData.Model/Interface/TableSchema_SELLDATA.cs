/*
 * Names the T_SELLDATA table, its sequence, its key and its 21 columns as const strings, with a
 * Comment_ twin for each column holding the same text. ORDERCODE is declared before the key, so
 * KeyFieldName, not declaration order, identifies SELLDATA_ID as the key. The columns match those
 * of T_SELLDATA_EX except that this table has ORDERCODE and its own key name. The shared columns,
 * including SELLDATA_DATE, keep identical names, so code that maps both tables can use one name
 * for each shared column.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_SELLDATA
    /// </summary>
    public class TableSchema_SELLDATA
    {
        /// <summary>
        /// seq_selldata is T_SELLDATA lowercased, without T_, behind seq_.
        /// </summary>
        public const string SequenceName = "seq_selldata";
        public const string TableName = "T_SELLDATA";
        public const string Comment_TableName = "";
        /// <summary>
        /// The key is SELLDATA_ID, the second column declared.
        /// </summary>
        public const string KeyFieldName = "SELLDATA_ID";

        /// <summary>
        /// ORDERCODE
        /// </summary>
        public const string ORDERCODE = "ORDERCODE";
        /// <summary>
        /// SELLDATA_ID
        /// </summary>
        public const string SELLDATA_ID = "SELLDATA_ID";
        /// <summary>
        /// SELLDATA_DATE
        /// </summary>
        public const string SELLDATA_DATE = "SELLDATA_DATE";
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
        /// TICKETCODE
        /// </summary>
        public const string TICKETCODE = "TICKETCODE";
        /// <summary>
        /// WORKERCODE
        /// </summary>
        public const string WORKERCODE = "WORKERCODE";
        /// <summary>
        /// COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// SELLCOUNT
        /// </summary>
        public const string SELLCOUNT = "SELLCOUNT";
        /// <summary>
        /// SELLPRICE
        /// </summary>
        public const string SELLPRICE = "SELLPRICE";
        /// <summary>
        /// OFFPRICE
        /// </summary>
        public const string OFFPRICE = "OFFPRICE";
        /// <summary>
        /// FACTAMOUNT
        /// </summary>
        public const string FACTAMOUNT = "FACTAMOUNT";
        /// <summary>
        /// LINENUM
        /// </summary>
        public const string LINENUM = "LINENUM";
        /// <summary>
        /// FLAG
        /// </summary>
        public const string FLAG = "FLAG";
        /// <summary>
        /// CASH
        /// </summary>
        public const string CASH = "CASH";
        /// <summary>
        /// CREDITCARD
        /// </summary>
        public const string CREDITCARD = "CREDITCARD";
        /// <summary>
        /// TICKETBILL
        /// </summary>
        public const string TICKETBILL = "TICKETBILL";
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
        /// Comment_ constants keep the column declaration order, starting with ORDERCODE, and
        /// repeat each name unchanged.
        /// </summary>
        public const string Comment_ORDERCODE = "ORDERCODE";
        public const string Comment_SELLDATA_ID = "SELLDATA_ID";
        public const string Comment_SELLDATA_DATE = "SELLDATA_DATE";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_MACHINECODE = "MACHINECODE";
        public const string Comment_TICKETCODE = "TICKETCODE";
        public const string Comment_WORKERCODE = "WORKERCODE";
        public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
        public const string Comment_SELLCOUNT = "SELLCOUNT";
        public const string Comment_SELLPRICE = "SELLPRICE";
        public const string Comment_OFFPRICE = "OFFPRICE";
        public const string Comment_FACTAMOUNT = "FACTAMOUNT";
        public const string Comment_LINENUM = "LINENUM";
        public const string Comment_FLAG = "FLAG";
        /// <summary>
        /// The six payment columns, CASH through OTHERPAY, come last here but first in
        /// T_SELLDATA_EX; their names are identical in both classes.
        /// </summary>
        public const string Comment_CASH = "CASH";
        public const string Comment_CREDITCARD = "CREDITCARD";
        public const string Comment_TICKETBILL = "TICKETBILL";
        public const string Comment_VIPPERSON = "VIPPERSON";
        public const string Comment_COSTBILL = "COSTBILL";
        public const string Comment_OTHERPAY = "OTHERPAY";

    }
}
