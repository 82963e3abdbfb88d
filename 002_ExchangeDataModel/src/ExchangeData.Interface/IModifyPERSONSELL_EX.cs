namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 日交易机器设备OPERID-DATE表的修改接口（汇总表）
    /// </summary>
    public interface IModifyPERSONSELL_EX
    {
        #region 属性定义

        /// <summary>
        /// 日结账明细编号
        /// </summary>		
        bool Modify_PERSONSELL_EX_ID { get; set; }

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
        /// 起始日期
        /// </summary>		
        bool Modify_STARTDATE { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>		
        bool Modify_ENDDATE { get; set; }

        /// <summary>
        /// 操作员编码
        /// </summary>		
        bool Modify_CASHWORKER_CODE { get; set; }

        /// <summary>
        /// 销售小票总张数
        /// </summary>		
        bool Modify_TICKETCOUNT { get; set; }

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
        /// 餐饮券
        /// </summary>		
        bool Modify_TICKETBILL { get; set; }

        /// <summary>
        /// 信用卡
        /// </summary>		
        bool Modify_CREDITCARD { get; set; }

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
        /// 结算员编码
        /// </summary>		
        bool Modify_ENDPERSONCODE { get; set; }

        #endregion

    }
}
