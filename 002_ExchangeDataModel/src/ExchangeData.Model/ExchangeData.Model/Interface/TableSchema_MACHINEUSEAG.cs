/*
 * Names the T_MACHINEUSEAG table, its sequence, its key column and its 21 columns as public string
 * constants, so code that builds or reads rows for this table can use one spelling instead of
 * repeating literals. Each column has two constants: one named after the column, whose value is
 * that column name, and a Comment_ twin holding the same text. Because they are const, their
 * values are copied into each calling assembly when it compiles, so renaming a column here reaches
 * other assemblies only after they are rebuilt. The class holds no state and has no methods.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_MACHINEUSEAG
    /// </summary>
    public class TableSchema_MACHINEUSEAG
    {
        /// <summary>
        /// The sequence name is the table name lowercased, without its T_ prefix, behind seq_:
        /// T_MACHINEUSEAG gives seq_machineuseag, and T_MACHINEUSEAGERECORD and T_SELLDATA_EX
        /// follow the same pattern.
        /// </summary>
        public const string SequenceName = "seq_machineuseag";
        public const string TableName = "T_MACHINEUSEAG";
        /// <summary>
        /// Comment_TableName holds no text, while each column's Comment_ constant below repeats
        /// that column's name.
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName holds the same text as the MACHINEUSEAG_ID constant, so code that needs the
        /// key column without naming it can read it here; rename both together or they will
        /// disagree.
        /// </summary>
        public const string KeyFieldName = "MACHINEUSEAG_ID";

        /// <summary>
        /// MACHINEUSEAG_ID
        /// </summary>
        public const string MACHINEUSEAG_ID = "MACHINEUSEAG_ID";
        /// <summary>
        /// MACHINEBASEINFO_ID
        /// </summary>
        public const string MACHINEBASEINFO_ID = "MACHINEBASEINFO_ID";
        /// <summary>
        /// OWNERUNIT_ID
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        /// <summary>
        /// SERVERPARTCODE
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// MACHINECODE
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// MACHINENAME
        /// </summary>
        public const string MACHINENAME = "MACHINENAME";
        /// <summary>
        /// SETUP_DATE
        /// </summary>
        public const string SETUP_DATE = "SETUP_DATE";
        /// <summary>
        /// USING_TYPE
        /// </summary>
        public const string USING_TYPE = "USING_TYPE";
        /// <summary>
        /// EXPIRY_DATE
        /// </summary>
        public const string EXPIRY_DATE = "EXPIRY_DATE";
        /// <summary>
        /// EXPIRY_DAY
        /// </summary>
        public const string EXPIRY_DAY = "EXPIRY_DAY";
        /// <summary>
        /// RENT_DATE
        /// </summary>
        public const string RENT_DATE = "RENT_DATE";
        /// <summary>
        /// RENT_REMIND_DAY
        /// </summary>
        public const string RENT_REMIND_DAY = "RENT_REMIND_DAY";
        /// <summary>
        /// RENTPAY_STATE
        /// </summary>
        public const string RENTPAY_STATE = "RENTPAY_STATE";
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
        /// MACHINEUSEAG_STATUS
        /// </summary>
        public const string MACHINEUSEAG_STATUS = "MACHINEUSEAG_STATUS";
        /// <summary>
        /// MACHINEUSEAG_DESC
        /// </summary>
        public const string MACHINEUSEAG_DESC = "MACHINEUSEAG_DESC";
        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// SERVERPARTSHOP_NAME
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        
        /// <summary>
        /// The Comment_ constants repeat each column name exactly; for example, Comment_SETUP_DATE
        /// is "SETUP_DATE". A caller that uses them as labels therefore shows the raw column name,
        /// and changing one here does not change the column constant it shadows.
        /// </summary>
        public const string Comment_MACHINEUSEAG_ID = "MACHINEUSEAG_ID";
        public const string Comment_MACHINEBASEINFO_ID = "MACHINEBASEINFO_ID";
        public const string Comment_OWNERUNIT_ID = "OWNERUNIT_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_MACHINECODE = "MACHINECODE";
        public const string Comment_MACHINENAME = "MACHINENAME";
        public const string Comment_SETUP_DATE = "SETUP_DATE";
        public const string Comment_USING_TYPE = "USING_TYPE";
        public const string Comment_EXPIRY_DATE = "EXPIRY_DATE";
        public const string Comment_EXPIRY_DAY = "EXPIRY_DAY";
        public const string Comment_RENT_DATE = "RENT_DATE";
        public const string Comment_RENT_REMIND_DAY = "RENT_REMIND_DAY";
        public const string Comment_RENTPAY_STATE = "RENTPAY_STATE";
        public const string Comment_STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_NAME = "STAFF_NAME";
        public const string Comment_OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_MACHINEUSEAG_STATUS = "MACHINEUSEAG_STATUS";
        public const string Comment_MACHINEUSEAG_DESC = "MACHINEUSEAG_DESC";
        /// <summary>
        /// SERVERPART_NAME and SERVERPARTSHOP_NAME exist in this table but not in
        /// T_MACHINEUSEAGERECORD, whose columns otherwise match these under the same names from
        /// MACHINEBASEINFO_ID through MACHINEUSEAG_STATUS.
        /// </summary>
        public const string Comment_SERVERPART_NAME = "SERVERPART_NAME";
        public const string Comment_SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";

    }
}
