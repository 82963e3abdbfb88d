/*
 * Names the T_MOBILEPAYCONFIG table, its sequence, its key and its 18 columns as compile-time
 * string constants, each with a same-text Comment_ twin. As in T_SELLDATA and T_SELLDATA_EX, the
 * key column is not declared first. Declaration order has no effect on const values, so
 * KeyFieldName is what identifies the key. Shop columns are spelled SHOPCODE and SHOPNAME here,
 * not the SERVERPARTSHOP_ forms that T_MOBILEPAYCODE uses, even though both tables use
 * SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_MOBILEPAYCONFIG
    /// </summary>
    public class TableSchema_MOBILEPAYCONFIG
    {
        /// <summary>
        /// The sequence name follows the table name: lowercase, drop T_, prefix seq_.
        /// </summary>
        public const string SequenceName = "seq_mobilepayconfig";
        public const string TableName = "T_MOBILEPAYCONFIG";
        public const string Comment_TableName = "";
        /// <summary>
        /// MOBILEPAYCONFIG_ID is the twelfth column constant, so code that wants the key should
        /// read KeyFieldName rather than rely on the first column.
        /// </summary>
        public const string KeyFieldName = "MOBILEPAYCONFIG_ID";

        /// <summary>
        /// BUSINESS_CODE
        /// </summary>
        public const string BUSINESS_CODE = "BUSINESS_CODE";
        /// <summary>
        /// TERM_CODE
        /// </summary>
        public const string TERM_CODE = "TERM_CODE";
        /// <summary>
        /// CONNECTSTRING
        /// </summary>
        public const string CONNECTSTRING = "CONNECTSTRING";
        /// <summary>
        /// CONNECTSTRINGBLD
        /// </summary>
        public const string CONNECTSTRINGBLD = "CONNECTSTRINGBLD";
        /// <summary>
        /// ORACLEHELPERSTRING
        /// </summary>
        public const string ORACLEHELPERSTRING = "ORACLEHELPERSTRING";
        /// <summary>
        /// ORACLEHELPERSTRINGSP
        /// </summary>
        public const string ORACLEHELPERSTRINGSP = "ORACLEHELPERSTRINGSP";
        /// <summary>
        /// ORACLEHELPERSTRINGPS
        /// </summary>
        public const string ORACLEHELPERSTRINGPS = "ORACLEHELPERSTRINGPS";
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
        /// MOBILEPAYCONFIGDESC
        /// </summary>
        public const string MOBILEPAYCONFIGDESC = "MOBILEPAYCONFIGDESC";
        /// <summary>
        /// MOBILEPAYCONFIG_ID
        /// </summary>
        public const string MOBILEPAYCONFIG_ID = "MOBILEPAYCONFIG_ID";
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
        /// MOBILEPAYCONFIG_TYPE
        /// </summary>
        public const string MOBILEPAYCONFIG_TYPE = "MOBILEPAYCONFIG_TYPE";
        /// <summary>
        /// SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// SHOPNAME
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        
        /// <summary>
        /// Comment_ constants follow the same order as the column constants and repeat their names
        /// verbatim.
        /// </summary>
        public const string Comment_BUSINESS_CODE = "BUSINESS_CODE";
        public const string Comment_TERM_CODE = "TERM_CODE";
        public const string Comment_CONNECTSTRING = "CONNECTSTRING";
        public const string Comment_CONNECTSTRINGBLD = "CONNECTSTRINGBLD";
        public const string Comment_ORACLEHELPERSTRING = "ORACLEHELPERSTRING";
        public const string Comment_ORACLEHELPERSTRINGSP = "ORACLEHELPERSTRINGSP";
        public const string Comment_ORACLEHELPERSTRINGPS = "ORACLEHELPERSTRINGPS";
        public const string Comment_STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_NAME = "STAFF_NAME";
        public const string Comment_OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// The description column is MOBILEPAYCONFIGDESC, without the underscore that
        /// T_MOBILEPAYCODE and T_MOBILEPAYDETAIL put before DESC, so the description column names
        /// are not interchangeable across these classes.
        /// </summary>
        public const string Comment_MOBILEPAYCONFIGDESC = "MOBILEPAYCONFIGDESC";
        public const string Comment_MOBILEPAYCONFIG_ID = "MOBILEPAYCONFIG_ID";
        public const string Comment_SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_CODE = "SERVERPART_CODE";
        public const string Comment_SERVERPART_NAME = "SERVERPART_NAME";
        public const string Comment_MOBILEPAYCONFIG_TYPE = "MOBILEPAYCONFIG_TYPE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_SHOPNAME = "SHOPNAME";

    }
}
