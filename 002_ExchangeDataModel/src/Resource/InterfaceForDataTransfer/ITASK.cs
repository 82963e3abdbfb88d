using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ITASK - 误动作可能造成数据丢失
    public interface ITASK
    {    
        /// <summary>
        /// TASK_STATE
        /// </summary>
        string TASK_STATE { get; set; }
        /// <summary>
        /// TASKNEXTRUN_DATE
        /// </summary>
        DateTime? TASKNEXTRUN_DATE { get; set; }
        /// <summary>
        /// TASKLASTRUN_DATE
        /// </summary>
        DateTime? TASKLASTRUN_DATE { get; set; }
        /// <summary>
        /// TASKLASTRUN_STATE
        /// </summary>
        string TASKLASTRUN_STATE { get; set; }
        /// <summary>
        /// CREATE_DATE
        /// </summary>
        DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// TASK_DESC
        /// </summary>
        string TASK_DESC { get; set; }
        /// <summary>
        /// TASK_ID
        /// </summary>
        int? TASK_ID { get; set; }
        /// <summary>
        /// TASK_ID_Encrypt
        /// </summary>
        string TASK_ID_Encrypt{ get; set; }
        /// <summary>
        /// SERVER_CODE
        /// </summary>
        string SERVER_CODE { get; set; }
        /// <summary>
        /// TASK_NAME
        /// </summary>
        string TASK_NAME { get; set; }
    }
}
