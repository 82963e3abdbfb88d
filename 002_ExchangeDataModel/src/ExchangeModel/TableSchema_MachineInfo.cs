/*
 * Holds the table, sequence, key and column names for a machine list keyed by MACHINEINFO_ID. Its
 * columns place each machine by service-area and shop code and identify it by code, name, MAC
 * address, machine IP and server IP. Its Comment_ constants repeat their column names.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_MACHINEINFO
    {
        public const string SequenceName = "seq_machineinfo";
        public const string TableName = "T_MACHINEINFO";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName equals MACHINEINFO_ID even though that constant is declared further down;
        /// declaration order does not matter for const fields.
        /// </summary>
        public const string KeyFieldName = "MACHINEINFO_ID";
        public const string MACHINECODE = "MACHINECODE";
        public const string MACHINENAME = "MACHINENAME";
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        public const string MACHINE_IP = "MACHINE_IP";
        public const string ADDDATE = "ADDDATE";
        public const string FLAG = "FLAG";
        public const string MACHINEINFO_ID = "MACHINEINFO_ID";
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// SERVER_IP also appears in TableSchema_MACHINEMANAGE, alongside MACHINE_IP.
        /// </summary>
        public const string SERVER_IP = "SERVER_IP";
        public const string Comment_MACHINECODE = "MACHINECODE";
        public const string Comment_MACHINENAME = "MACHINENAME";
        public const string Comment_MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        public const string Comment_MACHINE_IP = "MACHINE_IP";
        public const string Comment_ADDDATE = "ADDDATE";
        public const string Comment_FLAG = "FLAG";
        public const string Comment_MACHINEINFO_ID = "MACHINEINFO_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_SERVER_IP = "SERVER_IP";

        public TableSchema_MACHINEINFO()
        {
        }
    }
}
