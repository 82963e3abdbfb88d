/*
 * Names the T_MULLINKCONFIG table, its sequence, its key and its 13 columns as compile-time string
 * constants, each with a Comment_ twin of identical text. The spelling differs from neighbouring
 * schemas: the server part name is SERVERPARTNAME and the code is SERVERPARTCODE, while
 * T_MOBILEPAYCODE uses SERVERPART_NAME and SERVERPART_CODE. A column name must therefore come from
 * the class of the table being queried. Callers embed these values when they are compiled.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_MULLINKCONFIG
    /// </summary>
    public class TableSchema_MULLINKCONFIG
    {
        /// <summary>
        /// seq_mullinkconfig is T_MULLINKCONFIG lowercased, without T_, behind seq_.
        /// </summary>
        public const string SequenceName = "seq_mullinkconfig";
        public const string TableName = "T_MULLINKCONFIG";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName matches the MULLINKCONFIG_ID constant, the first column declared.
        /// </summary>
        public const string KeyFieldName = "MULLINKCONFIG_ID";

        /// <summary>
        /// MULLINKCONFIG_ID
        /// </summary>
        public const string MULLINKCONFIG_ID = "MULLINKCONFIG_ID";
        /// <summary>
        /// SERVERPARTNAME
        /// </summary>
        public const string SERVERPARTNAME = "SERVERPARTNAME";
        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// INTERFACEADDRESS_ID
        /// </summary>
        public const string INTERFACEADDRESS_ID = "INTERFACEADDRESS_ID";
        /// <summary>
        /// INTERFACEADDRESS
        /// </summary>
        public const string INTERFACEADDRESS = "INTERFACEADDRESS";
        /// <summary>
        /// INTERFACENAME
        /// </summary>
        public const string INTERFACENAME = "INTERFACENAME";
        /// <summary>
        /// MULLINKCONFIG_STATE
        /// </summary>
        public const string MULLINKCONFIG_STATE = "MULLINKCONFIG_STATE";
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// MULLINKCONFIG_DESC
        /// </summary>
        public const string MULLINKCONFIG_DESC = "MULLINKCONFIG_DESC";
        
        /// <summary>
        /// Each Comment_ constant here repeats its column name, and none carries other text.
        /// </summary>
        public const string Comment_MULLINKCONFIG_ID = "MULLINKCONFIG_ID";
        public const string Comment_SERVERPARTNAME = "SERVERPARTNAME";
        public const string Comment_PROVINCE_CODE = "PROVINCE_CODE";
        public const string Comment_SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_INTERFACEADDRESS_ID = "INTERFACEADDRESS_ID";
        public const string Comment_INTERFACEADDRESS = "INTERFACEADDRESS";
        public const string Comment_INTERFACENAME = "INTERFACENAME";
        public const string Comment_MULLINKCONFIG_STATE = "MULLINKCONFIG_STATE";
        public const string Comment_OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_NAME = "STAFF_NAME";
        public const string Comment_MULLINKCONFIG_DESC = "MULLINKCONFIG_DESC";

    }
}
