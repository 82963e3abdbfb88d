/*
 * Collects the names used for table T_PERSONSELL_EX as public string constants: sequence, table,
 * key column, eighteen columns and a Comment_ constant for each of them. The class has no state or
 * behaviour. The const values are compiled into callers, so changes reach them only after a
 * rebuild.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_PERSONSELL_EX
    /// </summary>
	public class TableSchema_PERSONSELL_EX {
		
		#region Constants

		public const string SequenceName = "seq_personsell_ex";

		public const string TableName = "T_PERSONSELL_EX";
		public const string Comment_TableName = "";
		
		/// <summary>
		/// Equal to PERSONSELL_EX_ID.
		/// </summary>
		public const string KeyFieldName = "PERSONSELL_EX_ID";

		public const string PERSONSELL_EX_ID = "PERSONSELL_EX_ID";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SHOPCODE = "SHOPCODE";
		public const string MACHINECODE = "MACHINECODE";
		/// <summary>
		/// STARTDATE and ENDDATE bound each row's period, with the same names as in
		/// T_COMMODITYSALE_EX.
		/// </summary>
		public const string STARTDATE = "STARTDATE";
		public const string ENDDATE = "ENDDATE";
		/// <summary>
		/// CASHWORKER_CODE and ENDPERSONCODE are two separate person code columns; only
		/// ENDPERSONCODE also exists in T_ENDACCOUNT_EX.
		/// </summary>
		public const string CASHWORKER_CODE = "CASHWORKER_CODE";
		public const string TICKETCOUNT = "TICKETCOUNT";
		public const string TOTALCOUNT = "TOTALCOUNT";
		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
		/// <summary>
		/// The payment columns match T_ENDACCOUNT_EX in name but are declared in a different order;
		/// order has no effect on lookups by name.
		/// </summary>
		public const string CASH = "CASH";
		public const string TICKETBILL = "TICKETBILL";
		public const string CREDITCARD = "CREDITCARD";
		public const string VIPPERSON = "VIPPERSON";
		public const string COSTBILL = "COSTBILL";
		public const string OTHERPAY = "OTHERPAY";
		public const string CASHPAY = "CASHPAY";
		public const string ENDPERSONCODE = "ENDPERSONCODE";
		/// <summary>
		/// Each Comment_ value repeats its column name.
		/// </summary>
		public const string Comment_PERSONSELL_EX_ID = "PERSONSELL_EX_ID";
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
		public const string Comment_CASHPAY = "CASHPAY";
		public const string Comment_ENDPERSONCODE = "ENDPERSONCODE";
		#endregion
	}
}
