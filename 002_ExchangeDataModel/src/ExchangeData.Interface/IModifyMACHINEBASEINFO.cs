namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 机器基础信息表的修改接口
    /// </summary>
    public interface IModifyMACHINEBASEINFO
    {
        #region 属性定义

        /// <summary>
        /// 机器基础信息编号
        /// </summary>		
        bool Modify_MACHINEBASEINFO_ID { get; set; }

        /// <summary>
        /// 机器物理地址
        /// </summary>		
        bool Modify_MACHINE_MACADDRESS { get; set; }

        /// <summary>
        /// 机器序列号
        /// </summary>		
        bool Modify_MACHINE_SERNO { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>		
        bool Modify_MACHINEBASEINFO_STATUS { get; set; }

        /// <summary>
        /// 描述
        /// </summary>		
        bool Modify_MACHINEBASEINFO_DESC { get; set; }

        #endregion

    }
}
