namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 移动支付商户编号对应的区域的修改接口
    /// </summary>
    public interface IModifyMOBILEPAYDETAIL
    {
        #region 属性定义

        /// <summary>
        /// 行ID
        /// </summary>		
        bool Modify_MOBILEPAYDETAIL_ID { get; set; }

        /// <summary>
        /// 服务区门店编码ID
        /// </summary>		
        bool Modify_MOBILEPAYCODE_ID { get; set; }

        /// <summary>
        /// 通道类型
        /// </summary>		
        bool Modify_CHANNEL_TYPE { get; set; }

        /// <summary>
        /// 支付通道
        /// </summary>		
        bool Modify_PAYMENT_CHANNEL { get; set; }

        /// <summary>
        /// 支付端口
        /// </summary>		
        bool Modify_PAYMENT_PORT { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_MOBILEPAYDETAIL_DESC { get; set; }

        #endregion

    }
}
