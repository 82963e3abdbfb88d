/*
 * Lists as constants the names of the statement-execution table, its sequence, its key and its
 * columns, with a Comment_ caption for each column. Besides content, state and date, it keeps
 * operator columns (STAFF_ID, STAFF_NAME, OPERATE_DATE) that appear under the same names in the
 * field-enum and machine schemas.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_EXECUTESQL
    {
        public const string SequenceName = "seq_executesql";
        public const string TableName = "T_EXECUTESQL";
        public const string Comment_TableName = "语句执行表";
        /// <summary>
        /// KeyFieldName and EXECUTESQL_ID hold the same text, and TableSchema_EXECUTEFEEDBAK
        /// declares a column with that text too, so a rename reaches all three.
        /// </summary>
        public const string KeyFieldName = "EXECUTESQL_ID";
        public const string EXECUTESQL_ID = "EXECUTESQL_ID";
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string EXECUTESQL_CONTENT = "EXECUTESQL_CONTENT";
        public const string EXECUTESQL_STATE = "EXECUTESQL_STATE";
        public const string EXECUTESQL_DATE = "EXECUTESQL_DATE";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string EXECUTESQL_DESC = "EXECUTESQL_DESC";
        public const string Comment_EXECUTESQL_ID = "内码";
        public const string Comment_SERVERPARTCODE = "服务区编码";
        public const string Comment_EXECUTESQL_CONTENT = "执行内容";
        public const string Comment_EXECUTESQL_STATE = "执行状态";
        public const string Comment_EXECUTESQL_DATE = "执行时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_EXECUTESQL_DESC = "备注";

        public TableSchema_EXECUTESQL()
        {
        }
    }
}
