using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// CONFIGURATION(飞飞系统配置信息表)
    /// </summary>
    public interface ICONFIGURATION
    {
        //Columns的属性
		/// <summary>
		/// 飞飞系统配置信息表编号
		/// </summary>
		int? CONFIGURATION_ID{get; set; }
        /// <summary>
        /// 系统配置信息表编号(密文)
        /// </summary>
        string CONFIGURATION_ID_Encrypt { get; set; }
		/// <summary>
		/// 管理方编号
		/// </summary>
		int? SERVERPART_ID{get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 管理方门店编号
		/// </summary>
		int? SERVERPARTSHOP_ID{get; set; }
		/// <summary>
		/// 门店代码
		/// </summary>
		string SHOPCODE{get; set; }
		/// <summary>
		/// 机器代码
		/// </summary>
		string MACHINECODE{get; set; }
		/// <summary>
		/// 网卡地址MAC
		/// </summary>
		string MACADDRESS{get; set; }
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
		/// <summary>
		/// 上传标志
		/// </summary>
		short? FLAG{get; set; }
		//Columns_Great的属性 
	    /// <summary>
		/// 配置文件描述
		/// </summary>
		string CONFIGURATION_DESC{get; set; }

    }  
}
