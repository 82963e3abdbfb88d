/*
 * Collects the names used for table T_TIMECONTROL as public string constants, including its
 * sequence, key column and six columns. No state or methods exist here, and the const values are
 * compiled into any caller.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_TIMECONTROL
    /// </summary>
	public class TableSchema_TIMECONTROL {
		
		#region Constants

		public const string SequenceName = "seq_timecontrol";

		public const string TableName = "T_TIMECONTROL";
		public const string Comment_TableName = "状态参数";
		
		/// <summary>
		/// Matches TIMECONTROL_ID; keep both equal.
		/// </summary>
		public const string KeyFieldName = "TIMECONTROL_ID";

		public const string TIMECONTROL_ID = "TIMECONTROL_ID";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SHOPCODE = "SHOPCODE";
		public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
		public const string CONTROL_NAME = "CONTROL_NAME";
		public const string TIMEINTERVAL = "TIMEINTERVAL";
		/// <summary>
		/// Every Comment_ value is the column name itself.
		/// </summary>
		public const string Comment_TIMECONTROL_ID = "TIMECONTROL_ID";
		public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SHOPCODE = "SHOPCODE";
		public const string Comment_MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
		public const string Comment_CONTROL_NAME = "CONTROL_NAME";
		public const string Comment_TIMEINTERVAL = "TIMEINTERVAL";
		#endregion
	}
}
