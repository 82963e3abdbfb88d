/*
 * Names the T_MOBILEPAYCODE table, its sequence, its key and its 14 columns as string constants,
 * each column having a same-named constant and a Comment_ twin with identical text. The server
 * part and shop columns here use underscored names such as SERVERPART_CODE and
 * SERVERPARTSHOP_CODE. T_MACHINEUSEAG, T_MULLINKCONFIG and T_SELLDATA spell the server part code
 * SERVERPARTCODE, so code that spans several tables must take each column name from that table's
 * own class. The values are const and are compiled into callers.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_MOBILEPAYCODE
    /// </summary>
    public class TableSchema_MOBILEPAYCODE
    {
        /// <summary>
        /// seq_mobilepaycode is T_MOBILEPAYCODE lowercased, without T_, behind seq_.
        /// </summary>
        public const string SequenceName = "seq_mobilepaycode";
        public const string TableName = "T_MOBILEPAYCODE";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName equals the MOBILEPAYCODE_ID constant; T_MOBILEPAYDETAIL has an ordinary
        /// column with this same name.
        /// </summary>
        public const string KeyFieldName = "MOBILEPAYCODE_ID";

        /// <summary>
        /// MOBILEPAYCODE_ID
        /// </summary>
        public const string MOBILEPAYCODE_ID = "MOBILEPAYCODE_ID";
        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// SERVERPART_CODE
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// SERVERPARTSHOP_CODE
        /// </summary>
        public const string SERVERPARTSHOP_CODE = "SERVERPARTSHOP_CODE";
        /// <summary>
        /// SERVERPARTSHOP_NAME
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        /// <summary>
        /// BUSINESSTYPE
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        /// <summary>
        /// PAYMENT_CHANNEL
        /// </summary>
        public const string PAYMENT_CHANNEL = "PAYMENT_CHANNEL";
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
        /// MOBILEPAYCODE_DESC
        /// </summary>
        public const string MOBILEPAYCODE_DESC = "MOBILEPAYCODE_DESC";
        
        /// <summary>
        /// Comment_ constants repeat the column names unchanged; for example,
        /// Comment_PAYMENT_CHANNEL is "PAYMENT_CHANNEL". Comment_TableName above holds no text.
        /// </summary>
        public const string Comment_MOBILEPAYCODE_ID = "MOBILEPAYCODE_ID";
        public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
        public const string Comment_SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_CODE = "SERVERPART_CODE";
        public const string Comment_SERVERPART_NAME = "SERVERPART_NAME";
        public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string Comment_SERVERPARTSHOP_CODE = "SERVERPARTSHOP_CODE";
        public const string Comment_SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        public const string Comment_BUSINESSTYPE = "BUSINESSTYPE";
        public const string Comment_PAYMENT_CHANNEL = "PAYMENT_CHANNEL";
        public const string Comment_STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_NAME = "STAFF_NAME";
        public const string Comment_OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_MOBILEPAYCODE_DESC = "MOBILEPAYCODE_DESC";

    }
}
