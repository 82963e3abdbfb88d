using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// ENDACCOUNT_EX(电子秤交接班明日汇总表)
    /// </summary>
    public interface IENDACCOUNT_EX
    {
        //Columns的属性
		/// <summary>
		/// 电子秤交接班明日汇总表
		/// </summary>
		int? ENDACCOUNT_EX_ID{get; set; }
        /// <summary>
        /// 电子秤交接班明日汇总表编号(密文)
        /// </summary>
        string ENDACCOUNT_EX_ID_Encrypt { get; set; }
		/// <summary>
		/// 电子秤交接班开始时间
		/// </summary>
		DateTime? ENDACCOUNT_STARTDATE{get; set; }
		/// <summary>
		/// 电子秤交接班结束时间
		/// </summary>
		DateTime? ENDACCOUNT_DATE{get; set; }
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
		/// 交接班操作人员代码
		/// </summary>
		string ENDPERSONCODE{get; set; }
		/// <summary>
		/// 销售小票张数
		/// </summary>
		long? TICKETCOUNT{get; set; }
		/// <summary>
		/// 销售数量
		/// </summary>
		double? TOTALCOUNT{get; set; }
		/// <summary>
		/// 销售总额
		/// </summary>
		double? TOTALSELLAMOUNT{get; set; }
		/// <summary>
		/// 优惠总额
		/// </summary>
		double? TOTALOFFAMOUNT{get; set; }
		/// <summary>
		/// 现金
		/// </summary>
		double? CASH{get; set; }
		/// <summary>
		/// 信用卡
		/// </summary>
		double? CREDITCARD{get; set; }
		/// <summary>
		/// 购物券
		/// </summary>
		double? TICKETBILL{get; set; }
		/// <summary>
		/// 会员卡
		/// </summary>
		double? VIPPERSON{get; set; }
		/// <summary>
		/// 支票
		/// </summary>
		double? COSTBILL{get; set; }
		/// <summary>
		/// 其他付款
		/// </summary>
		double? OTHERPAY{get; set; }
		/// <summary>
		/// 应交现金
		/// </summary>
		double? CASHPAY{get; set; }
		/// <summary>
		/// 上传标志
		/// </summary>
		short? FLAG{get; set; }
		//Columns_Great的属性 
    }  
}
