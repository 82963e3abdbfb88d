/*
 * Names the T_SEARCHCOMM table, its sequence, its key and its five columns as compile-time string
 * constants, each with a Comment_ twin of identical text. Its server part column is spelled
 * SERVERPART_CODE, with the underscore, and its COMMODITY_CODE column has the same name as the
 * COMMODITY_CODE column of T_SELLDATA.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_SEARCHCOMM
    /// </summary>
    public class TableSchema_SEARCHCOMM
    {
        public const string SequenceName = "seq_searchcomm";
        public const string TableName = "T_SEARCHCOMM";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName matches the SEARCHCOMM_ID constant; the sequence name is the table name
        /// lowercased without T_, behind seq_.
        /// </summary>
        public const string KeyFieldName = "SEARCHCOMM_ID";

        /// <summary>
        /// SEARCHCOMM_ID
        /// </summary>
        public const string SEARCHCOMM_ID = "SEARCHCOMM_ID";
        /// <summary>
        /// COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// COMMODITY_DATE
        /// </summary>
        public const string COMMODITY_DATE = "COMMODITY_DATE";
        /// <summary>
        /// SERVERPART_CODE
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        
        public const string Comment_SEARCHCOMM_ID = "SEARCHCOMM_ID";
        public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
        public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string Comment_COMMODITY_DATE = "COMMODITY_DATE";
        public const string Comment_SERVERPART_CODE = "SERVERPART_CODE";

    }
}
