/*
 * Gives the sequence, table, key column and nine column names of T_SHOPMESSAGE as compile-time
 * constants, with a Comment_ caption per column that repeats the column name. Its SERVERPARTCODE,
 * SHOPCODE, DOWNLOADDATE, FLAG and VALID names have the same text as those in the sell-worker
 * schemas. Callers must be rebuilt to see any change.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_SHOPMESSAGE
    /// </summary>
    public class TableSchema_SHOPMESSAGE
    {
        public const string SequenceName = "seq_shopmessage";
        public const string TableName = "T_SHOPMESSAGE";
        public const string Comment_TableName = "";
        /// <summary>
        /// The key is SHOPMESSAGE_ID; SERVERPARTSHOP_ID, despite its suffix, is an ordinary column.
        /// </summary>
        public const string KeyFieldName = "SHOPMESSAGE_ID";

        /// <summary>
        /// SHOPMESSAGE_ID
        /// </summary>
        public const string SHOPMESSAGE_ID = "SHOPMESSAGE_ID";
        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// SHOPNAME
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// BUSINESSTYPE
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        /// <summary>
        /// DOWNLOADDATE
        /// </summary>
        public const string DOWNLOADDATE = "DOWNLOADDATE";
        /// <summary>
        /// FLAG
        /// </summary>
        public const string FLAG = "FLAG";
        /// <summary>
        /// VALID
        /// </summary>
        public const string VALID = "VALID";
        
        /// <summary>
        /// Nine captions matching the nine column constants one for one.
        /// </summary>
        public const string Comment_SHOPMESSAGE_ID = "SHOPMESSAGE_ID";
        public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_SHOPNAME = "SHOPNAME";
        public const string Comment_BUSINESSTYPE = "BUSINESSTYPE";
        public const string Comment_DOWNLOADDATE = "DOWNLOADDATE";
        public const string Comment_FLAG = "FLAG";
        public const string Comment_VALID = "VALID";

    }
}
