/*
 * Collects the names of the T_SERVERBASEINFO table as string constants: its sequence, table, key
 * column and eleven column names, plus one Comment_ caption for each of those columns. Its column
 * set shares no names with the sell-worker and shop-message schemas. The values are const and are
 * compiled into every caller, so renaming a column here requires rebuilding each caller.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_SERVERBASEINFO
    /// </summary>
    public class TableSchema_SERVERBASEINFO
    {
        /// <summary>
        /// Lower-case seq_ plus the table name without T_, the same pattern as the other schemas.
        /// </summary>
        public const string SequenceName = "seq_serverbaseinfo";
        public const string TableName = "T_SERVERBASEINFO";
        public const string Comment_TableName = "";
        /// <summary>
        /// Same text as the SERVERBASEINFO_ID constant below. Both must change together if the key
        /// column is renamed.
        /// </summary>
        public const string KeyFieldName = "SERVERBASEINFO_ID";

        /// <summary>
        /// SERVERBASEINFO_ID
        /// </summary>
        public const string SERVERBASEINFO_ID = "SERVERBASEINFO_ID";
        /// <summary>
        /// SERVER_CODE
        /// </summary>
        public const string SERVER_CODE = "SERVER_CODE";
        /// <summary>
        /// SERVER_NAME
        /// </summary>
        public const string SERVER_NAME = "SERVER_NAME";
        /// <summary>
        /// SERVER_USERNAME
        /// </summary>
        public const string SERVER_USERNAME = "SERVER_USERNAME";
        /// <summary>
        /// SERVER_PASSWORD
        /// </summary>
        public const string SERVER_PASSWORD = "SERVER_PASSWORD";
        /// <summary>
        /// INSTALL_DATE
        /// </summary>
        public const string INSTALL_DATE = "INSTALL_DATE";
        /// <summary>
        /// STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// OPERA_DATE
        /// </summary>
        public const string OPERA_DATE = "OPERA_DATE";
        /// <summary>
        /// FEEDBACK_DATE
        /// </summary>
        public const string FEEDBACK_DATE = "FEEDBACK_DATE";
        /// <summary>
        /// SERVERBASEINFO_DESC
        /// </summary>
        public const string SERVERBASEINFO_DESC = "SERVERBASEINFO_DESC";
        
        /// <summary>
        /// Eleven captions, one per column constant above and in the same order, each equal to its
        /// column name.
        /// </summary>
        public const string Comment_SERVERBASEINFO_ID = "SERVERBASEINFO_ID";
        public const string Comment_SERVER_CODE = "SERVER_CODE";
        public const string Comment_SERVER_NAME = "SERVER_NAME";
        public const string Comment_SERVER_USERNAME = "SERVER_USERNAME";
        public const string Comment_SERVER_PASSWORD = "SERVER_PASSWORD";
        public const string Comment_INSTALL_DATE = "INSTALL_DATE";
        public const string Comment_STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_NAME = "STAFF_NAME";
        public const string Comment_OPERA_DATE = "OPERA_DATE";
        public const string Comment_FEEDBACK_DATE = "FEEDBACK_DATE";
        public const string Comment_SERVERBASEINFO_DESC = "SERVERBASEINFO_DESC";

    }
}
