namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// CHECKCOMMODITY(盘点账本数据表)
    /// </summary>
    public interface ICHECKCOMMODITY
    {
        //Columns的属性
		/// <summary>
		/// 编号
		/// </summary>
		int? CHECKCOMMODITY_ID{get; set; }
        /// <summary>
        /// 编号(密文)
        /// </summary>
        string CHECKCOMMODITY_ID_Encrypt { get; set; }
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
		/// 商品代码
		/// </summary>
		string COMMODITY_CODE{get; set; }
		/// <summary>
		/// 商品条码
		/// </summary>
		string COMMODITY_BARCODE{get; set; }
		/// <summary>
		/// 商品名称
		/// </summary>
		string COMMODITY_NAME{get; set; }
		/// <summary>
		/// 盘点数量
		/// </summary>
		double? CHECK_COUNT{get; set; }
		/// <summary>
		/// 销售数量
		/// </summary>
		double? SELL_COUNT{get; set; }
		/// <summary>
		/// 账面数量
		/// </summary>
		double? OVERPLUS_COUNT{get; set; }
		/// <summary>
		/// 盘点日期
		/// </summary>
		double? CHECK_DATE{get; set; }
		/// <summary>
		/// 上传标志
		/// </summary>
		short? FLAG{get; set; }
		//Columns_Great的属性 
    }  
}
