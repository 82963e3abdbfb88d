namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 日常数据分析录入的修改接口
    /// </summary>
    public interface IModifyCUSTOMER_ANALYSIS
    {
        #region 属性定义

        /// <summary>
        /// 日常数据分析编号
        /// </summary>		
        bool Modify_CUSTOMER_ANALYSIS_ID { get; set; }

        /// <summary>
        /// 统计月份
        /// </summary>		
        bool Modify_STATISTICS_MONTH { get; set; }

        /// <summary>
        /// 分析维度
        /// </summary>		
        bool Modify_STATISTICS_TYPE { get; set; }

        /// <summary>
        /// 归属省份
        /// </summary>		
        bool Modify_PROVINCE_ID { get; set; }

        /// <summary>
        /// 归属服务区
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

        bool Modify_ANALYSIS_CONTENT { get; set; }

        /// <summary>
        /// 重要信息
        /// </summary>		
        bool Modify_KEY_CONTENT { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }

        #endregion

    }
}
