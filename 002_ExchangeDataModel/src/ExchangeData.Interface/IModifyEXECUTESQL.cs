namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 执行SQL的修改接口
    /// </summary>
    public interface IModifyEXECUTESQL
    {
        #region 属性定义

        /// <summary>
        /// 执行SQL编号
        /// </summary>		
        bool Modify_EXECUTESQL_ID { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 执行SQL内容
        /// </summary>		
        bool Modify_EXECUTESQL_CONTENT { get; set; }

        /// <summary>
        /// 执行SQL状态
        /// </summary>		
        bool Modify_EXECUTESQL_STATE { get; set; }

        /// <summary>
        /// 执行SQL日期
        /// </summary>		
        bool Modify_EXECUTESQL_DATE { get; set; }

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

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_EXECUTESQL_DESC { get; set; }

        #endregion

    }
}
