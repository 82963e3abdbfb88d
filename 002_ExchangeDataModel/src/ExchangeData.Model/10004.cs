/*
 * Collects the names used for table T_TASK as public string constants, with Chinese descriptions
 * in the Comment_ constants. The class has no state or behaviour. As const fields the values are
 * inlined into callers at compile time, so renaming a column means rebuilding them.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface {
    /// <summary>
    /// TableName：T_TASK
    /// </summary>
	public class TableSchema_TASK {
		
		#region Constants

		public const string SequenceName = "seq_task";

		public const string TableName = "T_TASK";
		public const string Comment_TableName = "任务计划表";
		
		/// <summary>
		/// Same text as TASK_ID, which is listed further down.
		/// </summary>
		public const string KeyFieldName = "TASK_ID";

		/// <summary>
		/// The column constants are not in key-first order; order has no effect because each one is
		/// read by name.
		/// </summary>
		public const string TASK_STATE = "TASK_STATE";
		public const string TASKNEXTRUN_DATE = "TASKNEXTRUN_DATE";
		public const string TASKLASTRUN_DATE = "TASKLASTRUN_DATE";
		public const string TASKLASTRUN_STATE = "TASKLASTRUN_STATE";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string TASK_DESC = "TASK_DESC";
		public const string TASK_ID = "TASK_ID";
		public const string SERVER_CODE = "SERVER_CODE";
		public const string TASK_NAME = "TASK_NAME";
		public const string Comment_TASK_STATE = "任务当前状态";
		public const string Comment_TASKNEXTRUN_DATE = "下一次运行时间";
		public const string Comment_TASKLASTRUN_DATE = "上一次运行时间";
		public const string Comment_TASKLASTRUN_STATE = "上次运行结果";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人名称";
		public const string Comment_TASK_DESC = "备注";
		public const string Comment_TASK_ID = "内码";
		public const string Comment_SERVER_CODE = "机器码";
		public const string Comment_TASK_NAME = "任务名称";
		#endregion
	}
}
