/*
 * Gives constant names for a per-province machine register table and its columns, each with a
 * Chinese Comment_ caption. The columns cover location (province, service area and shop), the
 * machine itself (code, name, IPs, MAC, serial, disk), dates for hardware, software and rental
 * terms with reminder-day counts for the last two, and operator and status fields. Being const,
 * these strings are fixed into the code that uses them when that code is built, so a renamed value
 * takes effect there only after a rebuild.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_MACHINEMANAGE
    {
        public const string SequenceName = "seq_machinemanage";
        public const string TableName = "T_MACHINEMANAGE";
        public const string Comment_TableName = "省份机器信息表";
        /// <summary>
        /// KeyFieldName and MACHINEMANAGE_ID hold the same text.
        /// </summary>
        public const string KeyFieldName = "MACHINEMANAGE_ID";
        public const string MACHINEMANAGE_ID = "MACHINEMANAGE_ID";
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// The service area and the shop each appear as an id, a code and a name column.
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string SHOPCODE = "SHOPCODE";
        public const string SHOPNAME = "SHOPNAME";
        public const string MACHINECODE = "MACHINECODE";
        public const string MACHINENAME = "MACHINENAME";
        public const string MACHINE_IP = "MACHINE_IP";
        public const string SERVER_IP = "SERVER_IP";
        /// <summary>
        /// MACHINE_MACADDRESS and MACHINE_SERNO use the same names as in
        /// TableSchema_MACHINEBASEINFO.
        /// </summary>
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        public const string MACHINE_SERNO = "MACHINE_SERNO";
        public const string MACHINE_DISK = "MACHINE_DISK";
        public const string WARRANTY_DATE = "WARRANTY_DATE";
        public const string EXPIRY_DATE = "EXPIRY_DATE";
        /// <summary>
        /// Captions call EXPIRY_DAY and RENT_REMIND_DAY reminder day counts for the software expiry
        /// and the rental due date; they are separate columns from the dates themselves.
        /// </summary>
        public const string EXPIRY_DAY = "EXPIRY_DAY";
        public const string SETUP_DATE = "SETUP_DATE";
        public const string USING_TYPE = "USING_TYPE";
        public const string RENT_DATE = "RENT_DATE";
        public const string RENT_REMIND_DAY = "RENT_REMIND_DAY";
        /// <summary>
        /// The caption asks whether the rental is paid; how that is coded is not given here.
        /// </summary>
        public const string RENTPAY_STATE = "RENTPAY_STATE";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string CREATE_DATE = "CREATE_DATE";
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// The caption records 0 as deleted and 1 as normal; no other values are described.
        /// </summary>
        public const string MACHINEMANAGE_STATUS = "MACHINEMANAGE_STATUS";
        public const string MACHINEMANAGE_DESC = "MACHINEMANAGE_DESC";
        public const string Comment_MACHINEMANAGE_ID = "内码";
        public const string Comment_PROVINCE_CODE = "省份编码";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPARTCODE = "服务区编码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_MACHINECODE = "机器编码";
        public const string Comment_MACHINENAME = "计算机名";
        public const string Comment_MACHINE_IP = "机器IP";
        public const string Comment_SERVER_IP = "服务器IP";
        public const string Comment_MACHINE_MACADDRESS = "机器MAC地址";
        public const string Comment_MACHINE_SERNO = "机器序列号";
        public const string Comment_MACHINE_DISK = "硬盘型号";
        public const string Comment_WARRANTY_DATE = "硬件有效日期";
        public const string Comment_EXPIRY_DATE = "软件有效日期";
        public const string Comment_EXPIRY_DAY = "软件有效期提醒天数";
        public const string Comment_SETUP_DATE = "安装时间";
        public const string Comment_USING_TYPE = "使用模式";
        public const string Comment_RENT_DATE = "租赁到期时间";
        public const string Comment_RENT_REMIND_DAY = "租赁到期提醒天数";
        public const string Comment_RENTPAY_STATE = "租赁是否缴付";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_CREATE_DATE = "操作人创建时间";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_MACHINEMANAGE_STATUS = "数据状态 0为删除 1为正常";
        public const string Comment_MACHINEMANAGE_DESC = "备注";

        public TableSchema_MACHINEMANAGE()
        {
        }
    }
}
