using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// EXCEPTION(异常重大数据表)
    /// </summary>
    public interface IEXCEPTION
    {
        //Columns的属性
		/// <summary>
		/// 异常重大日期
		/// </summary>
		DateTime? EXCEPTION_DATE{get; set; }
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
		/// 工号
		/// </summary>
		string WORKERCODE{get; set; }
		/// <summary>
		/// 异常类型
		/// </summary>
		string EXCEPTIONTYPE{get; set; }
		/// <summary>
		/// 商品代码
		/// </summary>
		string COMMODITY_CODE{get; set; }
		/// <summary>
		/// 数量
		/// </summary>
		double? EXCEPTIONCOUNT{get; set; }
		/// <summary>
		/// 金额
		/// </summary>
		double? EXCEPTIONAMOUNT{get; set; }
		/// <summary>
		/// 上传标志
		/// </summary>
		short? FLAG{get; set; }
		/// <summary>
		/// 批准人员
		/// </summary>
		string APPROVE_STAFF{get; set; }
		/// <summary>
		/// 批准内容
		/// </summary>
		string APPROVE_INFO{get; set; }
		/// <summary>
		/// 审批时间
		/// </summary>
		DateTime? APPROVE_DATE{get; set; }
		/// <summary>
		/// 异常描述
		/// </summary>
		string EXCEPTION_DESC{get; set; }
		//Columns_Great的属性 
	    /// <summary>
		/// 异常次数
		/// </summary>
		int? EXCEPTION_ID{get; set; }
        /// <summary>
        /// 异常编号(密文)
        /// </summary>
        string EXCEPTION_ID_Encrypt { get; set; }

    }  
}
