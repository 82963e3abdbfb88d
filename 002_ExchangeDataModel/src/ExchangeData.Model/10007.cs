/*
 * Collects the names used for table T_WINSYSTEMLOG as public string constants, with Chinese
 * descriptions for the table and each of its fifteen columns. Nothing here holds state or runs.
 * Because the fields are const, each compiled caller keeps its own copy of the values.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_WINSYSTEMLOG
    /// 系统日志记录表
    /// </summary>
	public class TableSchema_WINSYSTEMLOG {

		#region Constants

		public const string SequenceName = "seq_winsystemlog";

		public const string TableName = "T_WINSYSTEMLOG";
		public const string Comment_TableName = "系统日志记录表";
		
		/// <summary>
		/// Equal to WINSYSTEMLOG_ID.
		/// </summary>
		public const string KeyFieldName = "WINSYSTEMLOG_ID";

		public const string WINSYSTEMLOG_ID = "WINSYSTEMLOG_ID";
		/// <summary>
		/// The LOG_ columns are described below as fields of a Windows event log entry: event
		/// identifier, category text, index, entry type, time generated and message.
		/// </summary>
		public const string LOG_EVENTID = "LOG_EVENTID";
		public const string LOG_CATEGORY = "LOG_CATEGORY";
		public const string LOG_INDEX = "LOG_INDEX";
		public const string LOG_ENTRYTYPE = "LOG_ENTRYTYPE";
		public const string LOG_TIMEGENERATED = "LOG_TIMEGENERATED";
		public const string LOG_MESSAGE = "LOG_MESSAGE";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SHOPCODE = "SHOPCODE";
		/// <summary>
		/// COMPUTERNAME and ADMINNAME are described as the machine name and the operating system
		/// login user name.
		/// </summary>
		public const string COMPUTERNAME = "COMPUTERNAME";
		public const string ADMINNAME = "ADMINNAME";
		/// <summary>
		/// SERVERSEQUENCE is described as the server serial number.
		/// </summary>
		public const string SERVERSEQUENCE = "SERVERSEQUENCE";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string WINSYSTEMLOG_DESC = "WINSYSTEMLOG_DESC";
		/// <summary>
		/// DATASTATE is described only as the data state; no values are listed for it.
		/// </summary>
		public const string DATASTATE = "DATASTATE";
		public const string Comment_WINSYSTEMLOG_ID = "内码";
		public const string Comment_LOG_EVENTID = "获取当前事件项的应用程序特定事件标识符。";
		public const string Comment_LOG_CATEGORY = "获取与该项的 CategoryNumber 属性关联的文本。";
		public const string Comment_LOG_INDEX = "获取该项在事件日志中的索引。";
		public const string Comment_LOG_ENTRYTYPE = "条目类型";
		public const string Comment_LOG_TIMEGENERATED = "获取生成该事件的本地时间。";
		public const string Comment_LOG_MESSAGE = "获取与该事件项关联的本地化消息。";
		public const string Comment_SERVERPARTCODE = "服务区编码";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_COMPUTERNAME = "计算机名称";
		public const string Comment_ADMINNAME = "操作系统的登录用户名";
		public const string Comment_SERVERSEQUENCE = "服务器序列号";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_WINSYSTEMLOG_DESC = "备注";
		public const string Comment_DATASTATE = "数据状态";
		#endregion
	}
}
