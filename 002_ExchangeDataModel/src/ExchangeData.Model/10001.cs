/*
 * Collects the names used for table T_SHOPVIDEO as public string constants: its sequence, table
 * name, key column and columns, followed by a matching Comment_ constant for each column. The
 * class has no state or methods, and since the values are const they are compiled into callers, so
 * edits here take effect there only after a rebuild.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_SHOPVIDEO
    /// </summary>
	public class TableSchema_SHOPVIDEO {
		
		#region Constants

		public const string SequenceName = "seq_shopvideo";

		public const string TableName = "T_SHOPVIDEO";
		public const string Comment_TableName = "门店视频监控";
		
		/// <summary>
		/// Must stay equal to the SHOPVIDEO_ID value below, because both name the same key column.
		/// </summary>
		public const string KeyFieldName = "SHOPVIDEO_ID";

		public const string SHOPVIDEO_ID = "SHOPVIDEO_ID";
		public const string EXTRANETDETAIL_ID = "EXTRANETDETAIL_ID";
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string SHOPCODE = "SHOPCODE";
		public const string MACHINENAME = "MACHINENAME";
		public const string MACHINE_IP = "MACHINE_IP";
		public const string VIDEO_IP = "VIDEO_IP";
		public const string VIDEOPORT = "VIDEOPORT";
		public const string CHANEL_NAME = "CHANEL_NAME";
		public const string SHOPVIDEO_DESC = "SHOPVIDEO_DESC";
		/// <summary>
		/// Unlike the purely English schema classes here, these Comment_ values hold Chinese
		/// descriptions, one per column constant above and in the same order.
		/// </summary>
		public const string Comment_SHOPVIDEO_ID = "内码";
		public const string Comment_EXTRANETDETAIL_ID = "录像信息内码";
		public const string Comment_SERVERPARTCODE = "服务区编码";
		public const string Comment_SHOPCODE = "门店编码";
		public const string Comment_MACHINENAME = "收银机名称";
		public const string Comment_MACHINE_IP = "收银机IP";
		public const string Comment_VIDEO_IP = "通道IP";
		public const string Comment_VIDEOPORT = "硬盘录像机端口";
		public const string Comment_CHANEL_NAME = "通道名称";
		public const string Comment_SHOPVIDEO_DESC = "备注";
		#endregion
	}
}
