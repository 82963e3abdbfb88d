/*
 * Collects the names used for table T_ENDACCOUNT_EX as public string constants: sequence, table,
 * key column, nineteen columns and a Comment_ constant for each of them. The class has no state or
 * methods. Its const values are inlined into compiled callers, so a rename here needs them
 * rebuilt.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_ENDACCOUNT_EX
    /// </summary>
	public class TableSchema_ENDACCOUNT_EX{ 

		#region Constants

		public const string SequenceName = "seq_endaccount_ex";

		public const string TableName = "T_ENDACCOUNT_EX";
		public const string Comment_TableName = "";
		
		/// <summary>
		/// Same text as ENDACCOUNT_EX_ID, which is declared after the totals; the position does not
		/// matter because constants are read by name.
		/// </summary>
		public const string KeyFieldName = "ENDACCOUNT_EX_ID";

		/// <summary>
		/// The count and amount columns share names with T_COMMODITYSALE_EX and T_PERSONSELL_EX.
		/// </summary>
		public const string TOTALCOUNT = "TOTALCOUNT";
		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
		/// <summary>
		/// CASH through CASHPAY are the same six payment column names declared in T_PERSONSELL_EX.
		/// </summary>
		public const string CASH = "CASH";
		public const string CREDITCARD = "CREDITCARD";
		public const string TICKETBILL = "TICKETBILL";
		public const string VIPPERSON = "VIPPERSON";
		public const string COSTBILL = "COSTBILL";
		public const string OTHERPAY = "OTHERPAY";
		public const string CASHPAY = "CASHPAY";
		public const string FLAG = "FLAG";
		public const string ENDACCOUNT_EX_ID = "ENDACCOUNT_EX_ID";
		/// <summary>
		/// ENDACCOUNT_STARTDATE and ENDACCOUNT_DATE are a start and end column pair, unlike the
		/// STARTDATE and ENDDATE names used by the other _EX tables.
		/// </summary>
		public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
		public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SHOPCODE = "SHOPCODE";
		public const string MACHINECODE = "MACHINECODE";
		public const string ENDPERSONCODE = "ENDPERSONCODE";
		public const string TICKETCOUNT = "TICKETCOUNT";

		/// <summary>
		/// The Comment_ block follows the same order as the column block above, and each value
		/// equals its column name.
		/// </summary>
		public const string Comment_TOTALCOUNT = "TOTALCOUNT";
		public const string Comment_TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string Comment_TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
		public const string Comment_CASH = "CASH";
		public const string Comment_CREDITCARD = "CREDITCARD";
		public const string Comment_TICKETBILL = "TICKETBILL";
		public const string Comment_VIPPERSON = "VIPPERSON";
		public const string Comment_COSTBILL = "COSTBILL";
		public const string Comment_OTHERPAY = "OTHERPAY";
		public const string Comment_CASHPAY = "CASHPAY";
		public const string Comment_FLAG = "FLAG";
		public const string Comment_ENDACCOUNT_EX_ID = "ENDACCOUNT_EX_ID";
		public const string Comment_ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
		public const string Comment_ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
		public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SHOPCODE = "SHOPCODE";
		public const string Comment_MACHINECODE = "MACHINECODE";
		public const string Comment_ENDPERSONCODE = "ENDPERSONCODE";
		public const string Comment_TICKETCOUNT = "TICKETCOUNT";
		#endregion
	}
}
