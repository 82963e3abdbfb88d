namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 交易查询（销售明细表）的修改接口
    /// </summary>
    public interface IModifySELLDATA
    {
        #region 属性定义

        /// <summary>
        /// 款台订单号
        /// </summary>		
        bool Modify_ORDERCODE { get; set; }

        /// <summary>
        /// 销售数据编号
        /// </summary>		
        bool Modify_SELLDATA_ID { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>		
        bool Modify_SELLDATA_DATE { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 机器编码
        /// </summary>		
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// 小票号
        /// </summary>		
        bool Modify_TICKETCODE { get; set; }

        /// <summary>
        /// 操作员编号
        /// </summary>		
        bool Modify_WORKERCODE { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>		
        bool Modify_COMMODITY_CODE { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>		
        bool Modify_SELLCOUNT { get; set; }

        /// <summary>
        /// 销售单价
        /// </summary>		
        bool Modify_SELLPRICE { get; set; }

        /// <summary>
        /// 折扣单价
        /// </summary>		
        bool Modify_OFFPRICE { get; set; }

        /// <summary>
        /// 实际金额
        /// </summary>		
        bool Modify_FACTAMOUNT { get; set; }

        /// <summary>
        /// 行号
        /// </summary>		
        bool Modify_LINENUM { get; set; }

        /// <summary>
        /// 用于标记非商品交易（修改密码、登录等操作写操作员日志底单）
        /// </summary>		
        bool Modify_FLAG { get; set; }

        /// <summary>
        /// 现金支付
        /// </summary>		
        bool Modify_CASH { get; set; }

        /// <summary>
        /// 信用卡支付
        /// </summary>		
        bool Modify_CREDITCARD { get; set; }

        /// <summary>
        /// 餐饮券支付
        /// </summary>		
        bool Modify_TICKETBILL { get; set; }

        /// <summary>
        /// 会员卡支付
        /// </summary>		
        bool Modify_VIPPERSON { get; set; }

        /// <summary>
        /// 公务卡支付
        /// </summary>		
        bool Modify_COSTBILL { get; set; }

        /// <summary>
        /// 其他支付
        /// </summary>		
        bool Modify_OTHERPAY { get; set; }

        #endregion

    }
}
