/*
 * Names, as constants, a table of machine readings: CPU, CPU temperature, memory, disk and process
 * columns alongside location, machine identity, a reading date and a flag. Every Comment_ constant
 * equals its column name, so no caption text exists for these columns here.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_MACHINEPOINT
    {
        public const string SequenceName = "seq_machinepoint";
        public const string TableName = "T_MACHINEPOINT";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName and MACHINEPOINT_ID hold the same text.
        /// </summary>
        public const string KeyFieldName = "MACHINEPOINT_ID";
        public const string MACHINEPOINT_ID = "MACHINEPOINT_ID";
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// The machine is identified here by MAC address, name and IP, with no MACHINECODE column
        /// as in TableSchema_MACHINEINFO and TableSchema_MACHINEMANAGE.
        /// </summary>
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        public const string MACHINENAME = "MACHINENAME";
        public const string MACHINE_IP = "MACHINE_IP";
        public const string MACHINE_CPU = "MACHINE_CPU";
        public const string MACHINE_CPUTEMP = "MACHINE_CPUTEMP";
        public const string MACHINE_MEMORY = "MACHINE_MEMORY";
        public const string MACHINE_DISK = "MACHINE_DISK";
        /// <summary>
        /// POINT_DATE is the only date column, so it alone dates each reading.
        /// </summary>
        public const string POINT_DATE = "POINT_DATE";
        public const string MACHINE_PROCESS = "MACHINE_PROCESS";
        public const string FLAG = "FLAG";
        public const string Comment_MACHINEPOINT_ID = "MACHINEPOINT_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        public const string Comment_MACHINENAME = "MACHINENAME";
        public const string Comment_MACHINE_IP = "MACHINE_IP";
        public const string Comment_MACHINE_CPU = "MACHINE_CPU";
        public const string Comment_MACHINE_CPUTEMP = "MACHINE_CPUTEMP";
        public const string Comment_MACHINE_MEMORY = "MACHINE_MEMORY";
        public const string Comment_MACHINE_DISK = "MACHINE_DISK";
        public const string Comment_POINT_DATE = "POINT_DATE";
        public const string Comment_MACHINE_PROCESS = "MACHINE_PROCESS";
        public const string Comment_FLAG = "FLAG";

        public TableSchema_MACHINEPOINT()
        {
        }
    }
}
