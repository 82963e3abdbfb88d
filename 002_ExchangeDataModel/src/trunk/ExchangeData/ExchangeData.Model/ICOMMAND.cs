using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// COMMAND(指令发送信息表)
    /// </summary>
    public interface ICOMMAND
    {
        //Columns的属性
		/// <summary>
		/// 指令发送编号
		/// </summary>
		int? COMMAND_ID{get; set; }
        /// <summary>
        /// 指令发送编号(密文)
        /// </summary>
        string COMMAND_ID_Encrypt { get; set; }
		/// <summary>
		/// 省中心编码
		/// </summary>
		string SERVER_CODE{get; set; }
		/// <summary>
		/// 指令名称
		/// </summary>
		string COMMAND_NAME{get; set; }
		/// <summary>
		/// 指令信息
		/// </summary>
		int? COMMAND_TYPE{get; set; }
		/// <summary>
		/// 指令信息
		/// </summary>
		string COMMAND_INFO{get; set; }
		/// <summary>
		/// 指令内容
		/// </summary>
		int? COMMAND_STATE{get; set; }
		/// <summary>
		/// 指令方式
		/// </summary>
		short? COMMAND_METHOD{get; set; }
		/// <summary>
		/// 强制指令间隔时间
		/// </summary>
		int? COMMAND_SPACE{get; set; }
		/// <summary>
		/// 指令发送时间
		/// </summary>
		DateTime? COMMAND_DATE{get; set; }
		/// <summary>
		/// 反馈时间
		/// </summary>
		DateTime? FEEDBACK_DATE{get; set; }
		/// <summary>
		/// 反馈内容
		/// </summary>
		string FEEDBACK_INFO{get; set; }
		/// <summary>
		/// 反馈状态
		/// </summary>
		int? FEEDBACK_STATE{get; set; }
		/// <summary>
		/// 调防系统员工信息表编号
		/// </summary>
		int? STAFF_ID{get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        DateTime? OPEAR_DATE { get; set; }
        /// <summary>
        /// 指令执行描述
        /// </summary>
        string COMMAND_DESC { get; set; }
		//Columns_Great的属性 
    }  
}
