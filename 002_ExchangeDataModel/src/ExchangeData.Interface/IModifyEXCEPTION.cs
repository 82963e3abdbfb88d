namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 异常数据表的修改接口
    /// </summary>
    public interface IModifyEXCEPTION
    {
        #region 属性定义

        /// <summary>
        /// 异常数据日期
        /// </summary>		
        bool Modify_EXCEPTION_DATE { get; set; }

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
        /// 操作员编码
        /// </summary>		
        bool Modify_WORKERCODE { get; set; }

        /// <summary>
        /// 异常数据类型
        /// </summary>		
        bool Modify_EXCEPTIONTYPE { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>		
        bool Modify_COMMODITY_CODE { get; set; }

        /// <summary>
        /// 异常数据数量
        /// </summary>		
        bool Modify_EXCEPTIONCOUNT { get; set; }

        /// <summary>
        /// 异常数据金额
        /// </summary>		
        bool Modify_EXCEPTIONAMOUNT { get; set; }

        /// <summary>
        /// 是否已确认
        /// </summary>		
        bool Modify_FLAG { get; set; }

        /// <summary>
        /// 确认员工
        /// </summary>		
        bool Modify_APPROVE_STAFF { get; set; }

        /// <summary>
        /// 确认信息
        /// </summary>		
        bool Modify_APPROVE_INFO { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>		
        bool Modify_APPROVE_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_EXCEPTION_DESC { get; set; }

        /// <summary>
        /// 异常数据编号
        /// </summary>		
        bool Modify_EXCEPTION_ID { get; set; }

        #endregion

    }
}
