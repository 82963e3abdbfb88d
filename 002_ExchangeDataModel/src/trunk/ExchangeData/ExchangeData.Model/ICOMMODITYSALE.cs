namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// COMMODITYSALE(电子秤回传商品销售明细小时集)
    /// </summary>
    public interface ICOMMODITYSALE
    {
        //Columns的属性
		/// <summary>
		/// 电子秤回传商品销售明细小时集编号
		/// </summary>
		int? COMMODITYSALE_ID{get; set; }
        /// <summary>
        /// 电子秤回传商品销售明细小时集编号(密文)
        /// </summary>
        string COMMODITYSALE_ID_Encrypt { get; set; }
		/// <summary>
		/// 开始时间
		/// </summary>
		double? STARTDATE{get; set; }
		/// <summary>
		/// 结束时间
		/// </summary>
		double? ENDDATE{get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 门店代码
		/// </summary>
		string SHOPCODE{get; set; }
		/// <summary>
		/// 商品类别代码
		/// </summary>
		string COMMODITY_TYPE{get; set; }
		/// <summary>
		/// 商品代码
		/// </summary>
		string COMMODITY_CODE{get; set; }
		/// <summary>
		/// 商品名称
		/// </summary>
		string COMMODITY_NAME{get; set; }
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
		/// 商品优惠总额
		/// </summary>
		double? TOTALOFFAMOUNT{get; set; }
		/// <summary>
		/// 上传标志
		/// </summary>
		short? FLAG{get; set; }
		//Columns_Great的属性 
    }  
}
