/*
 * Collects the names used for table T_SOFTCHECK as public string constants, with a Chinese
 * description for each column in a matching Comment_ constant. The class holds no state and has no
 * methods. Its const values are inlined into compiled callers, so a change here reaches them only
 * after they are rebuilt.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_SOFTCHECK
    /// </summary>
	public class TableSchema_SOFTCHECK {

		#region Constants

		public const string SequenceName = "seq_softcheck";

		public const string TableName = "T_SOFTCHECK";
		public const string Comment_TableName = "";
		
		/// <summary>
		/// Same value as SOFTCHECK_ID; keep the two in step.
		/// </summary>
		public const string KeyFieldName = "SOFTCHECK_ID";

		public const string SOFTCHECK_ID = "SOFTCHECK_ID";
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string SF_TYPE = "SF_TYPE";
		public const string SF_BUILD = "SF_BUILD";
		public const string SF_CHECK = "SF_CHECK";
		public const string SF_CHECKDAY = "SF_CHECKDAY";
		public const string SF_CHECKTYPE = "SF_CHECKTYPE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SOFTCHECK_DESC = "SOFTCHECK_DESC";
		public const string Comment_SOFTCHECK_ID = "内码";
		public const string Comment_SERVERPART_CODE = "服务区编码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		/// The descriptions from here to SF_CHECKTYPE say the SF_ columns are stored encrypted:
		/// SF_TYPE takes codes 0, 1 or 2, SF_CHECK holds an encrypted timestamp, SF_CHECKDAY a
		/// positive whole number of days, and SF_CHECKTYPE 0 for real-time or 1 for database
		/// checking.
		/// </summary>
		public const string Comment_SF_TYPE = "版本类型（加密后）0:低于，1：指定可用，2：指定不可用";
		public const string Comment_SF_BUILD = "版本信息（加密后）";
		public const string Comment_SF_CHECK = "校验码（加密时间戳）";
		public const string Comment_SF_CHECKDAY = "最大缓冲时长（加密正整数，单位：天）";
		public const string Comment_SF_CHECKTYPE = "缓冲期校验模式（加密正整数，实时：0，数据库：1）";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SOFTCHECK_DESC = "备注";
		#endregion
	}
}
