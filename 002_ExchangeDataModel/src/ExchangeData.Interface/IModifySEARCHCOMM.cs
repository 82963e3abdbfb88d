namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 日商品查询统计表的修改接口
    /// </summary>
    public interface IModifySEARCHCOMM
    {
        #region 属性定义

        /// <summary>
        /// 日商品查询编号
        /// </summary>		
        bool Modify_SEARCHCOMM_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>		
        bool Modify_COMMODITY_CODE { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>		
        bool Modify_COMMODITY_BARCODE { get; set; }

        /// <summary>
        /// 查询日期
        /// </summary>		
        bool Modify_COMMODITY_DATE { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPART_CODE { get; set; }

        #endregion

    }
}
