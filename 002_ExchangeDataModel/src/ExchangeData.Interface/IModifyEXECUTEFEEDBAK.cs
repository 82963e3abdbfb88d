namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 反馈信息的修改接口
    /// </summary>
    public interface IModifyEXECUTEFEEDBAK
    {
        #region 属性定义

        /// <summary>
        /// 反馈信息编号
        /// </summary>		
        bool Modify_EXECUTEFEEDBAK_ID { get; set; }

        /// <summary>
        /// 执行SQL编号
        /// </summary>		
        bool Modify_EXECUTESQL_ID { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 反馈信息内容
        /// </summary>		
        bool Modify_EXECUTEFEEDBAK_CONTENT { get; set; }

        /// <summary>
        /// 反馈信息日期
        /// </summary>		
        bool Modify_EXECUTEFEEDBAK_DATE { get; set; }

        /// <summary>
        /// 当前执行状态
        /// </summary>		
        bool Modify_EXECUTEFEEDBAK_STATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_EXECUTEFEEDBAK_DESC { get; set; }

        #endregion

    }
}
