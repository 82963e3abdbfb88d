/*
 * Names the machine base-information table, its sequence, its key and its columns, each column
 * with a Chinese Comment_ caption. MACHINEBASEINFO_ID reappears as a plain column in
 * TableSchema_MACHINECONFIGURATION, and MACHINE_MACADDRESS appears in that schema and in several
 * other machine schemas here.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_MACHINEBASEINFO
    {
        public const string SequenceName = "seq_machinebaseinfo";
        public const string TableName = "T_MACHINEBASEINFO";
        public const string Comment_TableName = "机器基础信息表";
        public const string KeyFieldName = "MACHINEBASEINFO_ID";
        public const string MACHINEBASEINFO_ID = "MACHINEBASEINFO_ID";
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        public const string MACHINE_SERNO = "MACHINE_SERNO";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// The caption calls this a validity state; its codes are not listed here.
        /// </summary>
        public const string MACHINEBASEINFO_STATUS = "MACHINEBASEINFO_STATUS";
        public const string MACHINEBASEINFO_DESC = "MACHINEBASEINFO_DESC";
        public const string Comment_MACHINEBASEINFO_ID = "机器基础信息表内码";
        public const string Comment_MACHINE_MACADDRESS = "机器MAC地址";
        public const string Comment_MACHINE_SERNO = "机器序列号";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_MACHINEBASEINFO_STATUS = "有效状态";
        public const string Comment_MACHINEBASEINFO_DESC = "备注说明";

        public TableSchema_MACHINEBASEINFO()
        {
        }
    }
}
