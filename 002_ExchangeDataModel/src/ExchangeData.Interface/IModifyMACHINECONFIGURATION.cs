namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 机器配置信息的修改接口
    /// </summary>
    public interface IModifyMACHINECONFIGURATION
    {
        #region 属性定义

        /// <summary>
        /// 机器配置信息编号
        /// </summary>		
        bool Modify_MACHINECONFIGURATION_ID { get; set; }

        /// <summary>
        /// 机器基础信息编号
        /// </summary>		
        bool Modify_MACHINEBASEINFO_ID { get; set; }

        /// <summary>
        /// 机器物理地址
        /// </summary>		
        bool Modify_MACHINE_MACADDRESS { get; set; }

        /// <summary>
        /// 配置项
        /// </summary>		
        bool Modify_CONFIGURATION_NAME { get; set; }

        /// <summary>
        /// 配置值
        /// </summary>		
        bool Modify_CONFIGURATION_VALUES { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>		
        bool Modify_CONFIGURATION_DATE { get; set; }

        #endregion

    }
}
