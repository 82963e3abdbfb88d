using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// MACHINEBASEINFO(机器基础信息)
    /// </summary>
    public interface IMACHINEBASEINFO
    {
        //Columns的属性
		/// <summary>
		/// 机器基础信息编号
		/// </summary>
		int? MACHINEBASEINFO_ID{get; set; }
        /// <summary>
        /// 机器基础信息编号(密文)
        /// </summary>
        string MACHINEBASEINFO_ID_Encrypt { get; set; }
		/// <summary>
		/// 网卡地址MAC
		/// </summary>
		string MACHINE_MACADDRESS{get; set; }
		/// <summary>
		/// 机器序列号
		/// </summary>
		string MACHINE_SERNO{get; set; }
		/// <summary>
		/// 调防系统员工信息表编号
		/// </summary>
		int? STAFF_ID{get; set; }
        /// <summary>
        /// 员工名字
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// 飞飞状态
        /// </summary>
        short? MACHINEBASEINFO_STATUS { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        string MACHINEBASEINFO_DESC { get; set; }
		//Columns_Great的属性 
    }  
}
