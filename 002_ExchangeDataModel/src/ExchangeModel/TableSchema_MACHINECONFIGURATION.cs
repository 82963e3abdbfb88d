/*
 * Holds the names of a machine configuration table whose rows carry a parameter name, a value and
 * a configuration date, each column with a Chinese caption. Rows carry two machine columns:
 * MACHINEBASEINFO_ID, matching TableSchema_MACHINEBASEINFO's key name, and MACHINE_MACADDRESS.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_MACHINECONFIGURATION
    {
        public const string SequenceName = "seq_machineconfiguration";
        public const string TableName = "T_MACHINECONFIGURATION";
        public const string Comment_TableName = "机器参数配置表";
        public const string KeyFieldName = "MACHINECONFIGURATION_ID";
        public const string MACHINECONFIGURATION_ID = "MACHINECONFIGURATION_ID";
        /// <summary>
        /// Its caption repeats the key caption of TableSchema_MACHINEBASEINFO word for word.
        /// </summary>
        public const string MACHINEBASEINFO_ID = "MACHINEBASEINFO_ID";
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        public const string CONFIGURATION_NAME = "CONFIGURATION_NAME";
        public const string CONFIGURATION_VALUES = "CONFIGURATION_VALUES";
        public const string CONFIGURATION_DATE = "CONFIGURATION_DATE";
        public const string Comment_MACHINECONFIGURATION_ID = "内码";
        public const string Comment_MACHINEBASEINFO_ID = "机器基础信息表内码";
        public const string Comment_MACHINE_MACADDRESS = "机器MAC地址";
        public const string Comment_CONFIGURATION_NAME = "参数名称";
        public const string Comment_CONFIGURATION_VALUES = "参数赋值";
        public const string Comment_CONFIGURATION_DATE = "配置时间";

        public TableSchema_MACHINECONFIGURATION()
        {
        }
    }
}
