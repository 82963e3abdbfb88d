namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifyTASK - 误动作可能造成数据丢失
    public interface IModifyTASK
    {
        /// <summary>
        /// Modify_TASK_STATE
        /// </summary>
        bool Modify_TASK_STATE { get; set; }
        /// <summary>
        /// Modify_TASKNEXTRUN_DATE
        /// </summary>
        bool Modify_TASKNEXTRUN_DATE { get; set; }
        /// <summary>
        /// Modify_TASKLASTRUN_DATE
        /// </summary>
        bool Modify_TASKLASTRUN_DATE { get; set; }
        /// <summary>
        /// Modify_TASKLASTRUN_STATE
        /// </summary>
        bool Modify_TASKLASTRUN_STATE { get; set; }
        /// <summary>
        /// Modify_CREATE_DATE
        /// </summary>
        bool Modify_CREATE_DATE { get; set; }
        /// <summary>
        /// Modify_STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// Modify_STAFF_NAME
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// Modify_TASK_DESC
        /// </summary>
        bool Modify_TASK_DESC { get; set; }
        /// <summary>
        /// Modify_TASK_ID
        /// </summary>
        bool Modify_TASK_ID { get; set; }
        /// <summary>
        /// Modify_SERVER_CODE
        /// </summary>
        bool Modify_SERVER_CODE { get; set; }
        /// <summary>
        /// Modify_TASK_NAME
        /// </summary>
        bool Modify_TASK_NAME { get; set; }
    }
}
