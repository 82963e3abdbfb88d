/*
 * Holds the names of a hotkey table, its sequence, its key and its columns as string constants.
 * Unlike most schemas here, every Comment_ constant repeats its column name instead of giving a
 * caption, so code that shows Comment_HOTKEY displays "HOTKEY".
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_HOTKEYSET
    {
        public const string SequenceName = "seq_hotkeyset";
        public const string TableName = "T_HOTKEYSET";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName and HOTKEYSET_ID hold the same text.
        /// </summary>
        public const string KeyFieldName = "HOTKEYSET_ID";
        public const string HOTKEYSET_ID = "HOTKEYSET_ID";
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string HOTKEY = "HOTKEY";
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        public const string DOWNLOADDATE = "DOWNLOADDATE";
        public const string FLAG = "FLAG";
        public const string VALID = "VALID";
        public const string Comment_HOTKEYSET_ID = "HOTKEYSET_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string Comment_HOTKEY = "HOTKEY";
        public const string Comment_BUSINESSTYPE = "BUSINESSTYPE";
        public const string Comment_DOWNLOADDATE = "DOWNLOADDATE";
        public const string Comment_FLAG = "FLAG";
        public const string Comment_VALID = "VALID";

        public TableSchema_HOTKEYSET()
        {
        }
    }
}
