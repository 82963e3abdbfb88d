namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 热键设置表的修改接口
    /// </summary>
    public interface IModifyHOTKEYSET
    {
        #region 属性定义

        /// <summary>
        /// 热键设置编号
        /// </summary>		
        bool Modify_HOTKEYSET_ID { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>		
        bool Modify_COMMODITY_BARCODE { get; set; }

        /// <summary>
        /// 热键
        /// </summary>		
        bool Modify_HOTKEY { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>		
        bool Modify_BUSINESSTYPE { get; set; }

        /// <summary>
        /// 下载日期
        /// </summary>		
        bool Modify_DOWNLOADDATE { get; set; }

        /// <summary>
        /// 发布标记
        /// </summary>		
        bool Modify_FLAG { get; set; }

        /// <summary>
        /// 标记
        /// </summary>		
        bool Modify_VALID { get; set; }

        #endregion

    }
}
