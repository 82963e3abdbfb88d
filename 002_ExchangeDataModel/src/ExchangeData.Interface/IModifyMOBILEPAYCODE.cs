namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 移动支付服务区商户编号的修改接口
    /// </summary>
    public interface IModifyMOBILEPAYCODE
    {
        #region 属性定义

        /// <summary>
        /// 行ID
        /// </summary>		
        bool Modify_MOBILEPAYCODE_ID { get; set; }

        /// <summary>
        /// 省份编码
        /// </summary>		
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// 服务区id
        /// </summary>		
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPART_CODE { get; set; }

        /// <summary>
        /// 服务区名称
        /// </summary>		
        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>		
        bool Modify_SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>		
        bool Modify_SERVERPARTSHOP_CODE { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>		
        bool Modify_SERVERPARTSHOP_NAME { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>		
        bool Modify_BUSINESSTYPE { get; set; }

        /// <summary>
        /// 支付通道
        /// </summary>		
        bool Modify_PAYMENT_CHANNEL { get; set; }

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
        bool Modify_MOBILEPAYCODE_DESC { get; set; }

        #endregion

    }
}
