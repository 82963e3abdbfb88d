/*
 * Collects the names used for table T_COMMODITYSALE_EX as public string constants: sequence,
 * table, key column and twelve columns, each with a Comment_ constant. The class has no state or
 * methods. Because the fields are const, their values are compiled into callers, which must be
 * rebuilt after a change.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_COMMODITYSALE_EX
    /// </summary>
	public class TableSchema_COMMODITYSALE_EX {

		#region Constants

		public const string SequenceName = "seq_commoditysale_ex";

		public const string TableName = "T_COMMODITYSALE_EX";
		public const string Comment_TableName = "";
		
		/// <summary>
		/// Same value as COMMODITYSALE_EX_ID.
		/// </summary>
		public const string KeyFieldName = "COMMODITYSALE_EX_ID";

		public const string COMMODITYSALE_EX_ID = "COMMODITYSALE_EX_ID";
		/// <summary>
		/// STARTDATE and ENDDATE are a pair of columns bounding each row's time span.
		/// </summary>
		public const string STARTDATE = "STARTDATE";
		public const string ENDDATE = "ENDDATE";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SHOPCODE = "SHOPCODE";
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// TICKETCOUNT, TOTALCOUNT, TOTALSELLAMOUNT and TOTALOFFAMOUNT also appear, with the same
		/// text, in the T_ENDACCOUNT_EX and T_PERSONSELL_EX schema classes.
		/// </summary>
		public const string TICKETCOUNT = "TICKETCOUNT";
		public const string TOTALCOUNT = "TOTALCOUNT";
		public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
		/// <summary>
		/// FLAG has the same name as the FLAG column in T_SHOPMESSAGE_EX and T_ENDACCOUNT_EX.
		/// </summary>
		public const string FLAG = "FLAG";
		/// <summary>
		/// Each Comment_ value repeats its column name.
		/// </summary>
		public const string Comment_COMMODITYSALE_EX_ID = "COMMODITYSALE_EX_ID";
		public const string Comment_STARTDATE = "STARTDATE";
		public const string Comment_ENDDATE = "ENDDATE";
		public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SHOPCODE = "SHOPCODE";
		public const string Comment_COMMODITY_TYPE = "COMMODITY_TYPE";
		public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
		public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
		public const string Comment_TICKETCOUNT = "TICKETCOUNT";
		public const string Comment_TOTALCOUNT = "TOTALCOUNT";
		public const string Comment_TOTALSELLAMOUNT = "TOTALSELLAMOUNT";
		public const string Comment_TOTALOFFAMOUNT = "TOTALOFFAMOUNT";
		public const string Comment_FLAG = "FLAG";
		#endregion
	}
}
