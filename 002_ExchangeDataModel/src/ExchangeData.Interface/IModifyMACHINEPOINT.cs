namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 连接点信息的修改接口
    /// </summary>
    public interface IModifyMACHINEPOINT
    {
        #region 属性定义

        /// <summary>
        /// 机器连接检测表编号
        /// </summary>		
        bool Modify_MACHINEPOINT_ID { get; set; }

        /// <summary>
        /// 服务区代码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 机器物理地址
        /// </summary>		
        bool Modify_MACHINE_MACADDRESS { get; set; }

        /// <summary>
        /// 机器名称
        /// </summary>		
        bool Modify_MACHINENAME { get; set; }

        /// <summary>
        /// 机器IP地址
        /// </summary>		
        bool Modify_MACHINE_IP { get; set; }

        /// <summary>
        /// CPU使用率
        /// </summary>		
        bool Modify_MACHINE_CPU { get; set; }

        /// <summary>
        /// CPU温度
        /// </summary>		
        bool Modify_MACHINE_CPUTEMP { get; set; }

        /// <summary>
        /// 内存使用率
        /// </summary>		
        bool Modify_MACHINE_MEMORY { get; set; }

        /// <summary>
        /// 硬盘已使用空间
        /// </summary>		
        bool Modify_MACHINE_DISK { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>		
        bool Modify_POINT_DATE { get; set; }

        /// <summary>
        /// 正在运行的进程
        /// </summary>		
        bool Modify_MACHINE_PROCESS { get; set; }

        /// <summary>
        /// 备用字段
        /// </summary>		
        bool Modify_FLAG { get; set; }

        #endregion

    }
}
