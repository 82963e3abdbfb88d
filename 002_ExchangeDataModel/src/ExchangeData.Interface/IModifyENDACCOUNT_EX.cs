namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 交易日结账单（汇总表）的修改接口
    /// </summary>
    public interface IModifyENDACCOUNT_EX
    {
        #region 属性定义

        /// <summary>
        /// 销售商品总数量
        /// </summary>		
        bool Modify_TOTALCOUNT { get; set; }

        /// <summary>
        /// 销售商品总金额
        /// </summary>		
        bool Modify_TOTALSELLAMOUNT { get; set; }

        /// <summary>
        /// 销售商品折扣总额
        /// </summary>		
        bool Modify_TOTALOFFAMOUNT { get; set; }

        /// <summary>
        /// 现金
        /// </summary>		
        bool Modify_CASH { get; set; }

        /// <summary>
        /// 信用卡
        /// </summary>		
        bool Modify_CREDITCARD { get; set; }

        /// <summary>
        /// 餐饮券
        /// </summary>		
        bool Modify_TICKETBILL { get; set; }

        /// <summary>
        /// 会员卡
        /// </summary>		
        bool Modify_VIPPERSON { get; set; }

        /// <summary>
        /// 公务卡
        /// </summary>		
        bool Modify_COSTBILL { get; set; }

        /// <summary>
        /// 其他支付
        /// </summary>		
        bool Modify_OTHERPAY { get; set; }

        /// <summary>
        /// 现金内部支付
        /// </summary>		
        bool Modify_CASHPAY { get; set; }

        /// <summary>
        /// 是否已闭店
        /// </summary>		
        bool Modify_FLAG { get; set; }

        bool Modify_ENDACCOUNT_EX_ID { get; set; }

        /// <summary>
        /// 结账起始时间
        /// </summary>		
        bool Modify_ENDACCOUNT_STARTDATE { get; set; }

        /// <summary>
        /// 结账截至时间
        /// </summary>		
        bool Modify_ENDACCOUNT_DATE { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 机器编码
        /// </summary>		
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// 设备操作员
        /// </summary>		
        bool Modify_ENDPERSONCODE { get; set; }

        /// <summary>
        /// 销售小票总张数
        /// </summary>		
        bool Modify_TICKETCOUNT { get; set; }

        #endregion

    }
}
