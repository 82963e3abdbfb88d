/*
 * Names the feedback table, its sequence, its key and its columns as string constants, each column
 * paired with a Comment_ constant holding a Chinese caption. EXECUTESQL_ID carries the same text
 * as TableSchema_EXECUTESQL.KeyFieldName.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_EXECUTEFEEDBAK
    {
        public const string SequenceName = "seq_executefeedbak";
        public const string TableName = "T_EXECUTEFEEDBAK";
        public const string Comment_TableName = "执行反馈表";
        /// <summary>
        /// KeyFieldName repeats the value of EXECUTEFEEDBAK_ID, so the two must change together.
        /// </summary>
        public const string KeyFieldName = "EXECUTEFEEDBAK_ID";
        public const string EXECUTEFEEDBAK_ID = "EXECUTEFEEDBAK_ID";
        /// <summary>
        /// The caption for this column calls it the event's internal code; no constraint linking it
        /// to the statement table is declared here.
        /// </summary>
        public const string EXECUTESQL_ID = "EXECUTESQL_ID";
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string EXECUTEFEEDBAK_CONTENT = "EXECUTEFEEDBAK_CONTENT";
        public const string EXECUTEFEEDBAK_DATE = "EXECUTEFEEDBAK_DATE";
        public const string EXECUTEFEEDBAK_STATE = "EXECUTEFEEDBAK_STATE";
        public const string EXECUTEFEEDBAK_DESC = "EXECUTEFEEDBAK_DESC";
        public const string Comment_EXECUTEFEEDBAK_ID = "内码";
        public const string Comment_EXECUTESQL_ID = "事件内码";
        public const string Comment_SERVERPARTCODE = "服务区编码";
        public const string Comment_EXECUTEFEEDBAK_CONTENT = "反馈信息";
        public const string Comment_EXECUTEFEEDBAK_DATE = "反馈时间";
        public const string Comment_EXECUTEFEEDBAK_STATE = "反馈状态";
        public const string Comment_EXECUTEFEEDBAK_DESC = "备注";

        public TableSchema_EXECUTEFEEDBAK()
        {
        }
    }
}
