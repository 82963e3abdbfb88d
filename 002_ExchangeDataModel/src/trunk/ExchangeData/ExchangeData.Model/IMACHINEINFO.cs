using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// MACHINEINFO(机器信息表)
    /// </summary>
    public interface IMACHINEINFO
    {
        //Columns的属性
		/// <summary>
		/// 机器代码
		/// </summary>
		string MACHINECODE{get; set; }
		/// <summary>
		/// 机器名称
		/// </summary>
		string MACHINENAME{get; set; }
		/// <summary>
		/// 网卡地址MAC
		/// </summary>
		string MACHINE_MACADDRESS{get; set; }
		/// <summary>
		/// 机器IP
		/// </summary>
		string MACHINE_IP{get; set; }
		/// <summary>
		/// 注册日期
		/// </summary>
		DateTime? ADDDATE{get; set; }
		/// <summary>
		/// 上传标记
		/// </summary>
		short? FLAG{get; set; }
		/// <summary>
		/// 机器信息编号
		/// </summary>
		long? MACHINEINFO_ID{get; set; }
        /// <summary>
        /// 机器信息编号(密文)
        /// </summary>
        string MACHINEINFO_ID_Encrypt { get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 门店代码
		/// </summary>
		string SHOPCODE{get; set; }
		/// <summary>
		/// 门店主机IP
		/// </summary>
		string SERVER_IP{get; set; }
		//Columns_Great的属性 
    }  
}
