/*
 * Holds the names of the T_SELLWORKER table as compile-time string constants: its sequence, table,
 * key column and each column, plus one Comment_ caption per column. Callers read these names
 * instead of writing literals. Because every member is const, the values are copied into each
 * calling assembly when it compiles, so a renamed column only takes effect in callers after they
 * are rebuilt.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_SELLWORKER
    /// </summary>
    public class TableSchema_SELLWORKER
    {
        public const string SequenceName = "seq_sellworker";
        public const string TableName = "T_SELLWORKER";
        public const string Comment_TableName = "";
        /// <summary>
        /// Must keep the same text as the SELLWORKER_ID constant below. They are separate
        /// constants, so renaming the key column means changing both.
        /// </summary>
        public const string KeyFieldName = "SELLWORKER_ID";

        /// <summary>
        /// SELLWORKER_ID
        /// </summary>
        public const string SELLWORKER_ID = "SELLWORKER_ID";
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// SELLWORKERCODE
        /// </summary>
        public const string SELLWORKERCODE = "SELLWORKERCODE";
        /// <summary>
        /// SELLWORKERNAME
        /// </summary>
        public const string SELLWORKERNAME = "SELLWORKERNAME";
        /// <summary>
        /// PROWERRIGHT
        /// </summary>
        public const string PROWERRIGHT = "PROWERRIGHT";
        /// <summary>
        /// SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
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
        /// SELLWORKERPASSWORD
        /// </summary>
        public const string SELLWORKERPASSWORD = "SELLWORKERPASSWORD";
        /// <summary>
        /// DISCOUNT_RATE
        /// </summary>
        public const string DISCOUNT_RATE = "DISCOUNT_RATE";
        
        /// <summary>
        /// Each Comment_ value is the bare column name, the same text as the matching column
        /// constant above. A new column therefore needs both a name constant and a Comment_
        /// constant.
        /// </summary>
        public const string Comment_SELLWORKER_ID = "SELLWORKER_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SELLWORKERCODE = "SELLWORKERCODE";
        public const string Comment_SELLWORKERNAME = "SELLWORKERNAME";
        public const string Comment_PROWERRIGHT = "PROWERRIGHT";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_DOWNLOADDATE = "DOWNLOADDATE";
        public const string Comment_FLAG = "FLAG";
        public const string Comment_VALID = "VALID";
        public const string Comment_SELLWORKERPASSWORD = "SELLWORKERPASSWORD";
        public const string Comment_DISCOUNT_RATE = "DISCOUNT_RATE";

    }
}
