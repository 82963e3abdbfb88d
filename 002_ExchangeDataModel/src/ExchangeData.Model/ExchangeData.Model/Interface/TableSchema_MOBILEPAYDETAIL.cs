/*
 * Names the T_MOBILEPAYDETAIL table, its sequence, its key and its nine columns as const strings,
 * each column paired with a Comment_ constant of the same text. Its MOBILEPAYCODE_ID column shares
 * its name with the key of T_MOBILEPAYCODE, and PAYMENT_CHANNEL appears in both tables under the
 * same name.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_MOBILEPAYDETAIL
    /// </summary>
    public class TableSchema_MOBILEPAYDETAIL
    {
        public const string SequenceName = "seq_mobilepaydetail";
        public const string TableName = "T_MOBILEPAYDETAIL";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName equals the MOBILEPAYDETAIL_ID constant, not MOBILEPAYCODE_ID, which is an
        /// ordinary column here.
        /// </summary>
        public const string KeyFieldName = "MOBILEPAYDETAIL_ID";

        /// <summary>
        /// MOBILEPAYDETAIL_ID
        /// </summary>
        public const string MOBILEPAYDETAIL_ID = "MOBILEPAYDETAIL_ID";
        /// <summary>
        /// MOBILEPAYCODE_ID
        /// </summary>
        public const string MOBILEPAYCODE_ID = "MOBILEPAYCODE_ID";
        /// <summary>
        /// CHANNEL_TYPE
        /// </summary>
        public const string CHANNEL_TYPE = "CHANNEL_TYPE";
        /// <summary>
        /// PAYMENT_CHANNEL
        /// </summary>
        public const string PAYMENT_CHANNEL = "PAYMENT_CHANNEL";
        /// <summary>
        /// PAYMENT_PORT
        /// </summary>
        public const string PAYMENT_PORT = "PAYMENT_PORT";
        /// <summary>
        /// STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// MOBILEPAYDETAIL_DESC
        /// </summary>
        public const string MOBILEPAYDETAIL_DESC = "MOBILEPAYDETAIL_DESC";
        
        /// <summary>
        /// Comment_ values are the column names themselves, in declaration order.
        /// </summary>
        public const string Comment_MOBILEPAYDETAIL_ID = "MOBILEPAYDETAIL_ID";
        public const string Comment_MOBILEPAYCODE_ID = "MOBILEPAYCODE_ID";
        public const string Comment_CHANNEL_TYPE = "CHANNEL_TYPE";
        public const string Comment_PAYMENT_CHANNEL = "PAYMENT_CHANNEL";
        public const string Comment_PAYMENT_PORT = "PAYMENT_PORT";
        public const string Comment_STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_NAME = "STAFF_NAME";
        public const string Comment_OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_MOBILEPAYDETAIL_DESC = "MOBILEPAYDETAIL_DESC";

    }
}
