using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// CASHIERCONTROL(机器租用控制表)
    /// </summary>
    public interface ICASHIERCONTROL
    {
        //Columns的属性
		/// <summary>
		/// 机器租用编号
		/// </summary>
		int? CASHIERCONTROL_ID{get; set; }
        /// <summary>
        /// 机器租用编号(密文)
        /// </summary>
        string CASHIERCONTROL_ID_Encrypt { get; set; }
		/// <summary>
		/// 机器信息编号
		/// </summary>
		int? MACHINEINFO_ID{get; set; }
		/// <summary>
		/// 使用类型
		/// </summary>
		int? USING_TYPE{get; set; }
		/// <summary>
		/// 安装时间
		/// </summary>
		DateTime? SETUP_DATE{get; set; }
		/// <summary>
		/// 租用时间
		/// </summary>
		DateTime? RENT_DATE{get; set; }
		/// <summary>
		/// 提前续费天数
		/// </summary>
		int? RENT_REMIND_DAY{get; set; }
		/// <summary>
		/// 调防系统员工信息表编号
		/// </summary>
		int? USERID{get; set; }
		/// <summary>
		/// 员工名字
		/// </summary>
		string USERNAME{get; set; }
		/// <summary>
		/// 续费状态
		/// </summary>
		int? RENTPAY_STATE{get; set; }
		/// <summary>
		/// 操作时间
		/// </summary>
		DateTime? OPERATE_DATE{get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 门店代码
		/// </summary>
		string SHOPCODE{get; set; }
		/// <summary>
		/// 机器代码
		/// </summary>
		string MACHINECODE{get; set; }
		/// <summary>
		/// 机器序列号
		/// </summary>
		string MACHINE_SERNO{get; set; }
		/// <summary>
		/// 网卡地址MAC
		/// </summary>
		string MACHINE_MACADDRESS{get; set; }
		/// <summary>
		/// 机器脱离授权时间
		/// </summary>
		DateTime? WARRANTY_DATE{get; set; }
		/// <summary>
		/// 机器到期时间
		/// </summary>
		DateTime? EXPIRY_DATE{get; set; }
		/// <summary>
		/// 赠送脱离授权时间
		/// </summary>
		DateTime? ENDACCOUNT_DATE{get; set; }
		/// <summary>
		/// 机器授权的天数
		/// </summary>
		int? CHECK_DAY{get; set; }
		/// <summary>
		/// 赠送授权天数
		/// </summary>
		int? EXPIRY_DAY{get; set; }
		/// <summary>
		/// 赠送脱离授权天数
		/// </summary>
		int? ENDACCOUNT_DAY{get; set; }
		/// <summary>
		/// 版本
		/// </summary>
		string VERSION_NUM{get; set; }
		/// <summary>
		/// 授权日期
		/// </summary>
		DateTime? CREATE_DATE{get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		string CASHIERCONTROL_DESC{get; set; }
		//Columns_Great的属性 
    }  
}
