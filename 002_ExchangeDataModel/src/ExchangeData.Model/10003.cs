/*
 * Collects the names used for table T_STOREPURCHASE as public string constants: sequence, table,
 * key column and ten columns, each followed later by a Comment_ constant. Nothing here runs or
 * holds state. The values are const, so callers carry their own compiled copies and need
 * rebuilding after a rename.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_STOREPURCHASE
    /// </summary>
	public class TableSchema_STOREPURCHASE {

		#region Constants

		public const string SequenceName = "seq_storepurchase";

		public const string TableName = "T_STOREPURCHASE";
		public const string Comment_TableName = "";
		
		/// <summary>
		/// Equal to STOREPURCHASE_ID; both must change together.
		/// </summary>
		public const string KeyFieldName = "STOREPURCHASE_ID";

		public const string STOREPURCHASE_ID = "STOREPURCHASE_ID";
		public const string PURCHASEDATA_DATE = "PURCHASEDATA_DATE";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SHOPCODE = "SHOPCODE";
		public const string MACHINECODE = "MACHINECODE";
		public const string STOREPURCHASECODE = "STOREPURCHASECODE";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// PURCHASECOUNT and PURCHASEUNIT are separate columns, so a count and its unit are stored
		/// apart.
		/// </summary>
		public const string PURCHASECOUNT = "PURCHASECOUNT";
		public const string PURCHASEUNIT = "PURCHASEUNIT";
		/// <summary>
		/// Each Comment_ value repeats its column name unchanged.
		/// </summary>
		public const string Comment_STOREPURCHASE_ID = "STOREPURCHASE_ID";
		public const string Comment_PURCHASEDATA_DATE = "PURCHASEDATA_DATE";
		public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SHOPCODE = "SHOPCODE";
		public const string Comment_MACHINECODE = "MACHINECODE";
		public const string Comment_STOREPURCHASECODE = "STOREPURCHASECODE";
		public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
		public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string Comment_PURCHASECOUNT = "PURCHASECOUNT";
		public const string Comment_PURCHASEUNIT = "PURCHASEUNIT";
		#endregion
	}
}
