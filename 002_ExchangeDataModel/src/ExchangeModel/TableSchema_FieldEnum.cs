/*
 * Names the field-enumeration table, its sequence, its key and its columns as constants, each with
 * a Chinese Comment_ caption. The caption for FIELDENUM_PID names it the parent enumeration, and
 * several captions spell out the integer codes their columns take.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_FIELDENUM
    {
        public const string SequenceName = "seq_fieldenum";
        public const string TableName = "T_FIELDENUM";
        public const string Comment_TableName = "字段枚举";
        public const string KeyFieldName = "FIELDENUM_ID";
        public const string FIELDENUM_ID = "FIELDENUM_ID";
        public const string FIELDENUM_PID = "FIELDENUM_PID";
        /// <summary>
        /// Its caption lists 0 for a drop-down option and 1 for a text box; no other codes are
        /// described here.
        /// </summary>
        public const string FIELDENUM_CONTROLTYPE = "FIELDENUM_CONTROLTYPE";
        /// <summary>
        /// Per their captions, FIELDENUM_MUST (required) and FIELDENUM_BATCH (batch setting
        /// allowed) both use 1 for yes and 0 for no.
        /// </summary>
        public const string FIELDENUM_MUST = "FIELDENUM_MUST";
        public const string FIELDENUM_BATCH = "FIELDENUM_BATCH";
        public const string FIELDENUM_INITIALVALUE = "FIELDENUM_INITIALVALUE";
        /// <summary>
        /// The caption says the drop-down values for this column are obtained through the
        /// enumeration.
        /// </summary>
        public const string FIELDENUM_OPTION = "FIELDENUM_OPTION";
        public const string FIELDENUM_INDEX = "FIELDENUM_INDEX";
        public const string FIELDENUM_STATUS = "FIELDENUM_STATUS";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string FIELDENUM_DESC = "FIELDENUM_DESC";
        public const string Comment_FIELDENUM_ID = "枚举内码";
        public const string Comment_FIELDENUM_PID = "上级枚举";
        public const string Comment_FIELDENUM_CONTROLTYPE = "控件类型：0：下拉选项；1：文本框";
        public const string Comment_FIELDENUM_MUST = "必填：1：是；0：否";
        public const string Comment_FIELDENUM_BATCH = "允许批量设置：1：是；0：否";
        public const string Comment_FIELDENUM_INITIALVALUE = "默认值";
        public const string Comment_FIELDENUM_OPTION = "下拉框对应值（通过枚举获取）";
        public const string Comment_FIELDENUM_INDEX = "枚举索引";
        public const string Comment_FIELDENUM_STATUS = "枚举状态";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_FIELDENUM_DESC = "说明";

        public TableSchema_FIELDENUM()
        {
        }
    }
}
