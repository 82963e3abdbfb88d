using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// COMMODITYEX(电子秤商品档案)
    /// </summary>
    public interface ICOMMODITYEX
    {
        //Columns的属性
		/// <summary>
		/// 发送飞飞商品档案编号
		/// </summary>
		int? COMMODITYEX_ID{get; set; }
        /// <summary>
        /// 商品档案编号(密文)
        /// </summary>
        string COMMODITYEX_ID_Encrypt { get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 商品类别代码
		/// </summary>
		string COMMODITY_TYPE{get; set; }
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
		/// 商品规格型号
		/// </summary>
		string COMMODITY_RULE{get; set; }
		/// <summary>
		/// 商品单位
		/// </summary>
		string COMMODITY_UNIT{get; set; }
		/// <summary>
		/// 零售价
		/// </summary>
		double? COMMODITY_RETAILPRICE{get; set; }
		/// <summary>
		/// 会员价
		/// </summary>
		double? COMMODITY_MEMBERPRICE{get; set; }
		/// <summary>
		/// 允许改价
		/// </summary>
		short? CANCHANGEPRICE{get; set; }
		/// <summary>
		/// 是否有效
		/// </summary>
		short? ISVALID{get; set; }
		/// <summary>
		/// 英文简称
		/// </summary>
		string COMMODITY_EN{get; set; }
		/// <summary>
		/// 是否称重商品
		/// </summary>
		short? ISBULK{get; set; }
		/// <summary>
		/// 计量方式
		/// </summary>
		short? METERINGMETHOD{get; set; }
		/// <summary>
		/// 下载商品档案日期
		/// </summary>
		DateTime? DOWNLOADDATE{get; set; }
		/// <summary>
		/// 上传标志
		/// </summary>
		short? FLAG{get; set; }
		/// <summary>
		/// 门店业态类型
		/// </summary>
		int? BUSINESSTYPE{get; set; }
		/// <summary>
		/// 管理方门店编号
		/// </summary>
		int? SERVERPARTSHOP_ID{get; set; }
		//Columns_Great的属性 
    }  
}
