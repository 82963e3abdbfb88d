/*
 * Mirrors TableSchema_HOTKEYSET column for column under its own table, sequence and key names;
 * only the key column differs, HOTKEYSET_EX_ID in place of HOTKEYSET_ID. Each Comment_ constant
 * again equals its column name.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_HOTKEYSET_EX
    {
        public const string SequenceName = "seq_hotkeyset_ex";
        public const string TableName = "T_HOTKEYSET_EX";
        public const string Comment_TableName = "";
        /// <summary>
        /// The two schemas share every other column name, so code handling both can take the
        /// non-key constants from either class.
        /// </summary>
        public const string KeyFieldName = "HOTKEYSET_EX_ID";
        public const string HOTKEYSET_EX_ID = "HOTKEYSET_EX_ID";
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string HOTKEY = "HOTKEY";
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        public const string DOWNLOADDATE = "DOWNLOADDATE";
        public const string FLAG = "FLAG";
        public const string VALID = "VALID";
        public const string Comment_HOTKEYSET_EX_ID = "HOTKEYSET_EX_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string Comment_HOTKEY = "HOTKEY";
        public const string Comment_BUSINESSTYPE = "BUSINESSTYPE";
        public const string Comment_DOWNLOADDATE = "DOWNLOADDATE";
        public const string Comment_FLAG = "FLAG";
        public const string Comment_VALID = "VALID";

        public TableSchema_HOTKEYSET_EX()
        {
        }
    }
}
