namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 机器管理主表的修改接口
    /// </summary>
    public interface IModifyMACHINEMANAGE
    {
        #region 属性定义

        /// <summary>
        /// 机器编码
        /// </summary>		
        bool Modify_MACHINEMANAGE_ID { get; set; }

        /// <summary>
        /// 省份编码
        /// </summary>		
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// 服务区编号
        /// </summary>		
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 服务区名称
        /// </summary>		
        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>		
        bool Modify_SERVERPARTSHOP_ID { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>		
        bool Modify_SHOPNAME { get; set; }

        /// <summary>
        /// 机器编码
        /// </summary>		
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// 机器名称
        /// </summary>		
        bool Modify_MACHINENAME { get; set; }

        /// <summary>
        /// 机器IP地址
        /// </summary>		
        bool Modify_MACHINE_IP { get; set; }

        /// <summary>
        /// 服务器IP地址
        /// </summary>		
        bool Modify_SERVER_IP { get; set; }

        /// <summary>
        /// 机器物理地址
        /// </summary>		
        bool Modify_MACHINE_MACADDRESS { get; set; }

        /// <summary>
        /// 机器序列号
        /// </summary>		
        bool Modify_MACHINE_SERNO { get; set; }

        /// <summary>
        /// 机器硬盘序列
        /// </summary>		
        bool Modify_MACHINE_DISK { get; set; }

        /// <summary>
        /// 质保时间
        /// </summary>		
        bool Modify_WARRANTY_DATE { get; set; }

        /// <summary>
        /// 租赁到期日
        /// </summary>		
        bool Modify_EXPIRY_DATE { get; set; }

        /// <summary>
        /// 租赁天数
        /// </summary>		
        bool Modify_EXPIRY_DAY { get; set; }

        /// <summary>
        /// 安装日期
        /// </summary>		
        bool Modify_SETUP_DATE { get; set; }

        /// <summary>
        /// 使用类型
        /// </summary>		
        bool Modify_USING_TYPE { get; set; }

        /// <summary>
        /// 租赁日期
        /// </summary>		
        bool Modify_RENT_DATE { get; set; }

        /// <summary>
        /// 租赁提醒天数
        /// </summary>		
        bool Modify_RENT_REMIND_DAY { get; set; }

        /// <summary>
        /// 租赁费支付状态
        /// </summary>		
        bool Modify_RENTPAY_STATE { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>		
        bool Modify_CREATE_DATE { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// 机器状态
        /// </summary>		
        bool Modify_MACHINEMANAGE_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_MACHINEMANAGE_DESC { get; set; }

        #endregion

    }
}
