using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// MACHINECONFIGURATION(机器配置表)
    /// </summary>
    public interface IMACHINECONFIGURATION
    {
        //Columns的属性
		/// <summary>
		/// 机器配置信息编号
		/// </summary>
		int? MACHINECONFIGURATION_ID{get; set; }
        /// <summary>
        /// 机器配置信息编号(密文)
        /// </summary>
        string MACHINECONFIGURATION_ID_Encrypt { get; set; }
		/// <summary>
		/// 机器信息编号
		/// </summary>
		int? MACHINEBASEINFO_ID{get; set; }
		/// <summary>
		/// 网卡地址MAC
		/// </summary>
		string MACHINE_MACADDRESS{get; set; }
		/// <summary>
		/// 配置名称
		/// </summary>
		string CONFIGURATION_NAME{get; set; }
		/// <summary>
		/// 配置值
		/// </summary>
		string CONFIGURATION_VALUES{get; set; }
		/// <summary>
		/// 配置时间
		/// </summary>
		DateTime? CONFIGURATION_DATE{get; set; }
		//Columns_Great的属性 
    }  
}
