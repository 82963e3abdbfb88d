/*
 * Names the machine table T_COMMODITYMACHINE and its columns as const strings, each value matching
 * its identifier. A row identifies a machine by service area, shop, name, MAC and IP, and records
 * a start and end date. It also holds schedule settings (repeat mode, download and upload
 * switches, an interval code), hand-off fields and a dispatch FLAG. The Comment_ constants only
 * repeat column names, so the doc comments carry the meanings.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_COMMODITYMACHINE
    /// </summary>
    public class TableSchema_COMMODITYMACHINE
    {
        public const string SequenceName = "seq_commoditymachine";
        public const string TableName = "T_COMMODITYMACHINE";
        public const string Comment_TableName = "";
        /// <summary>
        /// The key column COMMODITYMACHINE_ID is declared after the schedule columns rather than
        /// first; code should reach it through this constant, not by position.
        /// </summary>
        public const string KeyFieldName = "COMMODITYMACHINE_ID";


        /// <summary>
        /// 重复模式（1：重复设置周期，2：间隔时间）
        /// </summary>
        public const string REPEAT_STATE = "REPEAT_STATE";
        /// <summary>
        /// 下载状态（0：已关闭，1：已开启）
        /// </summary>
        public const string DOWNLOAD_STATE = "DOWNLOAD_STATE";
        /// <summary>
        /// 上传状态（0：已关闭，1：已开启）
        /// </summary>
        public const string UPLOAD_STATE = "UPLOAD_STATE";
        /// <summary>
        /// 6位数字事件类型+6位数字时间
        /// </summary>
        public const string INTERVALS_TIME = "INTERVALS_TIME";
        /// <summary>
        /// 备注
        /// </summary>
        public const string REMARK_DESC = "REMARK_DESC";
        /// <summary>
        /// 机器内码
        /// </summary>
        public const string COMMODITYMACHINE_ID = "COMMODITYMACHINE_ID";
        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 机器码
        /// </summary>
        public const string MACHINENAME = "MACHINENAME";
        /// <summary>
        /// 机器Mac地址
        /// </summary>
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        /// <summary>
        /// MACHINE_IP has no doc comment, and its label below repeats only the name.
        /// </summary>
        public const string MACHINE_IP = "MACHINE_IP";
        /// <summary>
        /// MACHINE_STARTDATE
        /// </summary>
        public const string MACHINE_STARTDATE = "MACHINE_STARTDATE";
        /// <summary>
        /// MACHINE_ENDDATE
        /// </summary>
        public const string MACHINE_ENDDATE = "MACHINE_ENDDATE";
        /// <summary>
        /// HANDCONTENT
        /// </summary>
        public const string HANDCONTENT = "HANDCONTENT";
        /// <summary>
        /// HANDWAY
        /// </summary>
        public const string HANDWAY = "HANDWAY";
        /// <summary>
        /// 0未下发1：下发2：确定
        /// </summary>
        public const string FLAG = "FLAG";
        
        /// <summary>
        /// REPEAT_STATE is 1 for a repeating cycle and 2 for a fixed interval. DOWNLOAD_STATE and
        /// UPLOAD_STATE each use 0 for off and 1 for on.
        /// </summary>
        public const string Comment_REPEAT_STATE = "REPEAT_STATE";
        public const string Comment_DOWNLOAD_STATE = "DOWNLOAD_STATE";
        public const string Comment_UPLOAD_STATE = "UPLOAD_STATE";
        /// <summary>
        /// By its doc comment, INTERVALS_TIME is twelve digits: the first six give the type and the
        /// last six the time.
        /// </summary>
        public const string Comment_INTERVALS_TIME = "INTERVALS_TIME";
        public const string Comment_REMARK_DESC = "REMARK_DESC";
        public const string Comment_COMMODITYMACHINE_ID = "COMMODITYMACHINE_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_MACHINENAME = "MACHINENAME";
        public const string Comment_MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        public const string Comment_MACHINE_IP = "MACHINE_IP";
        public const string Comment_MACHINE_STARTDATE = "MACHINE_STARTDATE";
        public const string Comment_MACHINE_ENDDATE = "MACHINE_ENDDATE";
        public const string Comment_HANDCONTENT = "HANDCONTENT";
        public const string Comment_HANDWAY = "HANDWAY";
        /// <summary>
        /// FLAG is documented as 0 for not issued, 1 for issued and 2 for confirmed.
        /// </summary>
        public const string Comment_FLAG = "FLAG";

        }

    }
