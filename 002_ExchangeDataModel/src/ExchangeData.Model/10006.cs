/*
 * Collects the names used for table T_TRANSDATATYPEFREQUENCE as public string constants, with
 * Chinese descriptions for the table and each column. The class has no state or methods. Its const
 * values are inlined into callers, so they must be rebuilt after changes.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_TRANSDATATYPEFREQUENCE
    /// 配置具体链路的传输数据类型和传输频次表
    /// </summary>
	public class TableSchema_TRANSDATATYPEFREQUENCE { 
		
		#region Constants

		public const string SequenceName = "seq_transdatatypefrequence";

		public const string TableName = "T_TRANSDATATYPEFREQUENCE";
		public const string Comment_TableName = "配置具体链路的传输数据类型和传输频次表";
		
		public const string KeyFieldName = "TRANSDATATYPEFREQUENCE_ID";

		public const string TRANSDATATYPEFREQUENCE_ID = "TRANSDATATYPEFREQUENCE_ID";
		public const string MULLINKCONFIG_ID = "MULLINKCONFIG_ID";
		/// <summary>
		/// TABLENAME is a column constant, separate from the class's TableName; C# names are
		/// case-sensitive, so both exist side by side.
		/// </summary>
		public const string TABLENAME = "TABLENAME";
		public const string TRANSFREQUENCE = "TRANSFREQUENCE";
		public const string HISTORYCALLBACKDAYS = "HISTORYCALLBACKDAYS";
		public const string HISTORYCALLBACKDATE = "HISTORYCALLBACKDATE";
		public const string STARTTIME = "STARTTIME";
		public const string ENDTIME = "ENDTIME";
		public const string Comment_TRANSDATATYPEFREQUENCE_ID = "内码";
		public const string Comment_MULLINKCONFIG_ID = "链路表ID";
		public const string Comment_TABLENAME = "传输标识表名";
		/// <summary>
		/// The descriptions give TRANSFREQUENCE in minutes, HISTORYCALLBACKDAYS as a number of
		/// days, and STARTTIME and ENDTIME as the start and end periods of historical data.
		/// </summary>
		public const string Comment_TRANSFREQUENCE = "传输频率（分钟）";
		public const string Comment_HISTORYCALLBACKDAYS = "历史回传天数";
		public const string Comment_HISTORYCALLBACKDATE = "历史数据截止日期";
		public const string Comment_STARTTIME = "历史数据开始时段";
		public const string Comment_ENDTIME = "历史数据结束时段";
		#endregion
	}
}
