/*
 * Names the cash-register control table T_CASHIERCONTROL, its sequence, its key column and its
 * columns as compile-time string constants; the class has no methods or state. Each column
 * constant holds the same text as its identifier. Each Comment_ constant whose suffix matches a
 * column holds that column's Chinese description, so CASHIERCONTROL_ID pairs with
 * Comment_CASHIERCONTROL_ID to give "内码" (internal code). These are const fields, so C# copies
 * their values into every assembly that uses them. A changed value here therefore reaches a caller
 * only after that caller is rebuilt.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_CASHIERCONTROL
    /// </summary>
    public class TableSchema_CASHIERCONTROL
    {
        /// <summary>
        /// The sequence name is lowercase "seq_" plus the table name without its "T_" prefix. The
        /// other schema classes in this namespace follow the same pattern; for example,
        /// T_CUSTOMER_ANALYSIS pairs with seq_customer_analysis.
        /// </summary>
        public const string SequenceName = "seq_cashiercontrol";
        public const string TableName = "T_CASHIERCONTROL";
        /// <summary>
        /// Human-readable table description ("cash register control information"); TableName holds
        /// the physical table name.
        /// </summary>
        public const string Comment_TableName = "收银机控制信息";
        /// <summary>
        /// Holds the same text as the CASHIERCONTROL_ID column constant, so generic code can reach
        /// the key column through KeyFieldName without knowing this class's column list.
        /// </summary>
        public const string KeyFieldName = "CASHIERCONTROL_ID";

        /// <summary>
        /// CASHIERCONTROL_ID
        /// </summary>
        public const string CASHIERCONTROL_ID = "CASHIERCONTROL_ID";
        /// <summary>
        /// MACHINEINFO_ID
        /// </summary>
        public const string MACHINEINFO_ID = "MACHINEINFO_ID";
        /// <summary>
        /// 使用模式
        /// </summary>
        public const string USING_TYPE = "USING_TYPE";
        /// <summary>
        /// 安装日期
        /// </summary>
        public const string SETUP_DATE = "SETUP_DATE";
        /// <summary>
        /// 租赁到期时间
        /// </summary>
        public const string RENT_DATE = "RENT_DATE";
        /// <summary>
        /// 租赁到期提醒天数
        /// </summary>
        public const string RENT_REMIND_DAY = "RENT_REMIND_DAY";
        /// <summary>
        /// USERID
        /// </summary>
        public const string USERID = "USERID";
        /// <summary>
        /// USERNAME
        /// </summary>
        public const string USERNAME = "USERNAME";
        /// <summary>
        /// 租赁是否缴付
        /// </summary>
        public const string RENTPAY_STATE = "RENTPAY_STATE";
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 收银机编号
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 机器序列号
        /// </summary>
        public const string MACHINE_SERNO = "MACHINE_SERNO";
        /// <summary>
        /// MAC地址
        /// </summary>
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        /// <summary>
        /// WARRANTY_DATE
        /// </summary>
        public const string WARRANTY_DATE = "WARRANTY_DATE";
        /// <summary>
        /// EXPIRY_DATE
        /// </summary>
        public const string EXPIRY_DATE = "EXPIRY_DATE";
        /// <summary>
        /// 结账有效日期
        /// </summary>
        public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";
        /// <summary>
        /// 日结校验天数
        /// </summary>
        public const string CHECK_DAY = "CHECK_DAY";
        /// <summary>
        /// EXPIRY_DAY
        /// </summary>
        public const string EXPIRY_DAY = "EXPIRY_DAY";
        /// <summary>
        /// ENDACCOUNT_DAY
        /// </summary>
        public const string ENDACCOUNT_DAY = "ENDACCOUNT_DAY";
        /// <summary>
        /// VERSION_NUM
        /// </summary>
        public const string VERSION_NUM = "VERSION_NUM";
        /// <summary>
        /// CREATE_DATE
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string CASHIERCONTROL_DESC = "CASHIERCONTROL_DESC";
        
        /// <summary>
        /// The labels below are Chinese display descriptions. They are matched to columns by suffix
        /// only, so a new column needs both constants to keep the pairs aligned.
        /// </summary>
        public const string Comment_CASHIERCONTROL_ID = "内码";
        public const string Comment_MACHINEINFO_ID = "机器信息内码";
        public const string Comment_USING_TYPE = "使用模式";
        public const string Comment_SETUP_DATE = "安装时间";
        public const string Comment_RENT_DATE = "租赁到期时间";
        public const string Comment_RENT_REMIND_DAY = "租赁到期提醒天数";
        /// <summary>
        /// Comment_USERID and Comment_USERNAME describe the person who filled in the record, by ID
        /// and by name; the column doc comments above give only the bare names.
        /// </summary>
        public const string Comment_USERID = "填表人ID";
        public const string Comment_USERNAME = "填报人姓名";
        public const string Comment_RENTPAY_STATE = "租赁是否缴付";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_SERVERPARTCODE = "服务区编码";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_MACHINECODE = "机器编号";
        public const string Comment_MACHINE_SERNO = "机器序列号";
        public const string Comment_MACHINE_MACADDRESS = "MAC地址";
        /// <summary>
        /// This label and the next give WARRANTY_DATE the meaning of a hardware validity date and
        /// EXPIRY_DATE the meaning of a software validity date; their doc comments only repeat the
        /// column names.
        /// </summary>
        public const string Comment_WARRANTY_DATE = "硬件有效日期";
        public const string Comment_EXPIRY_DATE = "软件有效日期";
        public const string Comment_ENDACCOUNT_DATE = "结账有效日期";
        /// <summary>
        /// CHECK_DAY is a day count for the daily-closing check.
        /// </summary>
        public const string Comment_CHECK_DAY = "日结校验天数";
        /// <summary>
        /// EXPIRY_DAY and ENDACCOUNT_DAY are reminder day counts for software expiry and for
        /// checkout, matching the EXPIRY_DATE and ENDACCOUNT_DATE columns by name.
        /// </summary>
        public const string Comment_EXPIRY_DAY = "软件有效期提醒天数";
        public const string Comment_ENDACCOUNT_DAY = "结账提醒天数";
        public const string Comment_VERSION_NUM = "版本号";
        public const string Comment_CREATE_DATE = "创建时间";
        public const string Comment_CASHIERCONTROL_DESC = "备注";

        }

    }
