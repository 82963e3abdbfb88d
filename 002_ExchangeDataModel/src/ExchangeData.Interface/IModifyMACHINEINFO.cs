namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 机器基础信息的修改接口
    /// </summary>
    public interface IModifyMACHINEINFO
    {
        #region 属性定义

        /// <summary>
        /// 机器编码
        /// </summary>		
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// 机器名称
        /// </summary>		
        bool Modify_MACHINENAME { get; set; }

        /// <summary>
        /// 机器物理地址
        /// </summary>		
        bool Modify_MACHINE_MACADDRESS { get; set; }

        /// <summary>
        /// 机器IP地址
        /// </summary>		
        bool Modify_MACHINE_IP { get; set; }

        /// <summary>
        /// 添加日期
        /// </summary>		
        bool Modify_ADDDATE { get; set; }

        /// <summary>
        /// 是否发行
        /// </summary>		
        bool Modify_FLAG { get; set; }

        bool Modify_MACHINEINFO_ID { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 服务器IP地址
        /// </summary>		
        bool Modify_SERVER_IP { get; set; }

        #endregion

    }
}
