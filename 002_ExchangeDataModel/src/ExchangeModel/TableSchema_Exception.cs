/*
 * Gathers, as string constants, the names of one table, its sequence, its key column and its
 * columns, plus a Comment_ twin for every column that holds a Chinese caption. Callers read them
 * through the type name, so nothing ties a column to its caption but the shared suffix.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_EXCEPTION
    {
        public const string SequenceName = "seq_exception";
        public const string TableName = "T_EXCEPTION";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName and EXCEPTION_ID both hold "EXCEPTION_ID", so renaming the key column means
        /// changing both strings together.
        /// </summary>
        public const string KeyFieldName = "EXCEPTION_ID";
        public const string EXCEPTION_DATE = "EXCEPTION_DATE";
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string SHOPCODE = "SHOPCODE";
        public const string MACHINECODE = "MACHINECODE";
        public const string WORKERCODE = "WORKERCODE";
        public const string EXCEPTIONTYPE = "EXCEPTIONTYPE";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string EXCEPTIONCOUNT = "EXCEPTIONCOUNT";
        public const string EXCEPTIONAMOUNT = "EXCEPTIONAMOUNT";
        public const string FLAG = "FLAG";
        public const string APPROVE_STAFF = "APPROVE_STAFF";
        public const string APPROVE_INFO = "APPROVE_INFO";
        public const string APPROVE_DATE = "APPROVE_DATE";
        public const string EXCEPTION_DESC = "EXCEPTION_DESC";
        public const string EXCEPTION_ID = "EXCEPTION_ID";
        /// <summary>
        /// Each Comment_ constant pairs with the column constant of the same suffix, for example
        /// Comment_EXCEPTION_DATE with EXCEPTION_DATE.
        /// </summary>
        public const string Comment_EXCEPTION_DATE = "产生时间";
        public const string Comment_SERVERPARTCODE = "服务区";
        public const string Comment_SHOPCODE = "门店";
        public const string Comment_MACHINECODE = "机器号";
        public const string Comment_WORKERCODE = "员工编码";
        public const string Comment_EXCEPTIONTYPE = "异常类型";
        public const string Comment_COMMODITY_CODE = "流水号(商品编码)";
        public const string Comment_EXCEPTIONCOUNT = "异常数量";
        public const string Comment_EXCEPTIONAMOUNT = "异常金额";
        public const string Comment_FLAG = "状态标志";
        public const string Comment_APPROVE_STAFF = "审核人员";
        public const string Comment_APPROVE_INFO = "审核内容";
        public const string Comment_APPROVE_DATE = "审核时间";
        public const string Comment_EXCEPTION_DESC = "备注";
        public const string Comment_EXCEPTION_ID = "内码";

        /// <summary>
        /// The constructor does nothing; every member is const, so an instance carries no data.
        /// </summary>
        public TableSchema_EXCEPTION()
        {
        }
    }
}
