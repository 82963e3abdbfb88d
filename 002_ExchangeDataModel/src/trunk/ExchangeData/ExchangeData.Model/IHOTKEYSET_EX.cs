using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// HOTKEYSET_EX(热键商品档案设置)
    /// </summary>
    public interface IHOTKEYSET_EX
    {
        //Columns的属性
		/// <summary>
		/// 发送飞飞热键档案编号
		/// </summary>
		int? HOTKEYSET_EX_ID{get; set; }
        /// <summary>
        /// 热键档案编号(密文)
        /// </summary>
        string HOTKEYSET_EX_ID_Encrypt { get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 商品条码
		/// </summary>
		string COMMODITY_BARCODE{get; set; }
		/// <summary>
		/// 分类
		/// </summary>
		string HOTKEY{get; set; }
		/// <summary>
		/// 业态
		/// </summary>
		int? BUSINESSTYPE{get; set; }
		/// <summary>
		/// 下载商品档案日期
		/// </summary>
		DateTime? DOWNLOADDATE{get; set; }
		/// <summary>
		/// 上传标志
		/// </summary>
		short? FLAG{get; set; }
		/// <summary>
		/// 是否有效
		/// </summary>
		short? VALID{get; set; }
		//Columns_Great的属性 
    }  
}
