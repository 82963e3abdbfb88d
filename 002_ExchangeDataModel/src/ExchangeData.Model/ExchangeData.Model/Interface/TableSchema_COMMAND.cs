/*
 * Names the operation-command table T_COMMAND and its columns as const strings, each value
 * matching its identifier, with Chinese Comment_ labels that repeat the doc comments. The labels
 * define the coded values. COMMAND_TYPE splits into machine actions (1001–1003), service actions
 * (2001–2003) and scheduled-task actions (3001–3004). COMMAND_STATE uses 0 for not issued, 1 for
 * issued and 9 for finished. FEEDBACK_STATE records 0 for failure and 1 for success.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_COMMAND
    /// </summary>
    public class TableSchema_COMMAND
    {
        public const string SequenceName = "seq_command";
        public const string TableName = "T_COMMAND";
        /// <summary>
        /// Table description: operation command.
        /// </summary>
        public const string Comment_TableName = "操作命令";
        public const string KeyFieldName = "COMMAND_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string COMMAND_ID = "COMMAND_ID";
        /// <summary>
        /// 机器码
        /// </summary>
        public const string SERVER_CODE = "SERVER_CODE";
        /// <summary>
        /// 操作对象：系统服务、计算机指令、任务计划
        /// </summary>
        public const string COMMAND_NAME = "COMMAND_NAME";
        /// <summary>
        /// 指令类型：1001：关机、1002：重启、1003：注销、2001：启动服务、2002：重启服务、2003：关闭服务、3001：创建任务、3002：更新任务、3003：删除任务、3004：查询任务
        /// </summary>
        public const string COMMAND_TYPE = "COMMAND_TYPE";
        /// <summary>
        /// 指令内容：任务：需要创建的程序绝对路径、删除：徐亚伤处的任务名称、更新：任务名称、服务：服务名称
        /// </summary>
        public const string COMMAND_INFO = "COMMAND_INFO";
        /// <summary>
        /// 执行状态：0：未下发、1：已下发、9：执行完成
        /// </summary>
        public const string COMMAND_STATE = "COMMAND_STATE";
        /// <summary>
        /// 执行方式：0：单次执行、1：持续执行
        /// </summary>
        public const string COMMAND_METHOD = "COMMAND_METHOD";
        /// <summary>
        /// 执行间隔（分钟）
        /// </summary>
        public const string COMMAND_SPACE = "COMMAND_SPACE";
        /// <summary>
        /// 下达时间
        /// </summary>
        public const string COMMAND_DATE = "COMMAND_DATE";
        /// <summary>
        /// 反馈时间
        /// </summary>
        public const string FEEDBACK_DATE = "FEEDBACK_DATE";
        /// <summary>
        /// 反馈内容
        /// </summary>
        public const string FEEDBACK_INFO = "FEEDBACK_INFO";
        /// <summary>
        /// 反馈状态：0：失败、1：成功
        /// </summary>
        public const string FEEDBACK_STATE = "FEEDBACK_STATE";
        /// <summary>
        /// 操作人员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPEAR_DATE = "OPEAR_DATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string COMMAND_DESC = "COMMAND_DESC";
        
        public const string Comment_COMMAND_ID = "内码";
        /// <summary>
        /// SERVER_CODE is described as the machine code that the command targets.
        /// </summary>
        public const string Comment_SERVER_CODE = "机器码";
        public const string Comment_COMMAND_NAME = "操作对象：系统服务、计算机指令、任务计划";
        /// <summary>
        /// The thousands digit lines up with the objects in COMMAND_NAME. 1xxx codes are computer
        /// instructions (shutdown, restart, log off), 2xxx codes are system services (start,
        /// restart, stop), and 3xxx codes are scheduled tasks (create, update, delete, query).
        /// </summary>
        public const string Comment_COMMAND_TYPE = "指令类型：1001：关机、1002：重启、1003：注销、2001：启动服务、2002：重启服务、2003：关闭服务、3001：创建任务、3002：更新任务、3003：删除任务、3004：查询任务";
        /// <summary>
        /// COMMAND_INFO depends on the command kind: an absolute program path when a task is
        /// created, a task name when one is updated, and a service name for service commands.
        /// </summary>
        public const string Comment_COMMAND_INFO = "指令内容：任务：需要创建的程序绝对路径、删除：徐亚伤处的任务名称、更新：任务名称、服务：服务名称";
        /// <summary>
        /// No state between 1 and 9 is listed, so a finished command is recognised by 9, not by 2.
        /// </summary>
        public const string Comment_COMMAND_STATE = "执行状态：0：未下发、1：已下发、9：执行完成";
        /// <summary>
        /// 0 runs the command once and 1 runs it continuously. COMMAND_SPACE gives the execution
        /// interval in minutes, so a value of 15 reads as every 15 minutes.
        /// </summary>
        public const string Comment_COMMAND_METHOD = "执行方式：0：单次执行、1：持续执行";
        public const string Comment_COMMAND_SPACE = "执行间隔（分钟）";
        public const string Comment_COMMAND_DATE = "下达时间";
        public const string Comment_FEEDBACK_DATE = "反馈时间";
        public const string Comment_FEEDBACK_INFO = "反馈内容";
        /// <summary>
        /// This is separate from COMMAND_STATE. There, 9 marks execution as finished; this column
        /// records whether it succeeded (1) or failed (0).
        /// </summary>
        public const string Comment_FEEDBACK_STATE = "反馈状态：0：失败、1：成功";
        public const string Comment_STAFF_ID = "操作人员内码";
        public const string Comment_STAFF_NAME = "操作人员名称";
        /// <summary>
        /// OPEAR_DATE is the operator's action time, distinct from COMMAND_DATE (issue time) and
        /// FEEDBACK_DATE (feedback time).
        /// </summary>
        public const string Comment_OPEAR_DATE = "操作时间";
        public const string Comment_COMMAND_DESC = "备注";

        }

    }
