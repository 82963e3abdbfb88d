/*
 * Collects the names used for table T_SHOPMESSAGE_EX as public string constants: its sequence, the
 * table itself, its key column and each column. There is no state and nothing to call, only values
 * read by name. Because these are const fields, C# copies their values into every assembly
 * compiled against them, so renaming a column here needs those assemblies rebuilt.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_SHOPMESSAGE_EX
    /// </summary>
	public class TableSchema_SHOPMESSAGE_EX {
		
		#region Constants

		public const string SequenceName = "seq_shopmessage_ex";

		public const string TableName = "T_SHOPMESSAGE_EX";
		public const string Comment_TableName = "";
		
		/// <summary>
		/// KeyFieldName holds the same text as SHOPMESSAGE_EX_ID, so change both together or code
		/// using the key name will disagree with the column list.
		/// </summary>
		public const string KeyFieldName = "SHOPMESSAGE_EX_ID";

		public const string SHOPMESSAGE_EX_ID = "SHOPMESSAGE_EX_ID";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SHOPCODE = "SHOPCODE";
		public const string SHOPNAME = "SHOPNAME";
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		public const string DOWNLOADDATE = "DOWNLOADDATE";
		public const string FLAG = "FLAG";
		public const string VALID = "VALID";
		/// <summary>
		/// Each Comment_ constant in this file holds exactly the text of the column it names.
		/// </summary>
		public const string Comment_SHOPMESSAGE_EX_ID = "SHOPMESSAGE_EX_ID";
		public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SHOPCODE = "SHOPCODE";
		public const string Comment_SHOPNAME = "SHOPNAME";
		public const string Comment_BUSINESSTYPE = "BUSINESSTYPE";
		public const string Comment_DOWNLOADDATE = "DOWNLOADDATE";
		public const string Comment_FLAG = "FLAG";
		public const string Comment_VALID = "VALID";
		#endregion
	}
}
