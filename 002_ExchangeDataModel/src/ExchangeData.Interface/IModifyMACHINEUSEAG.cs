namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 机器使用管理信息归属表的修改接口
    /// </summary>
    public interface IModifyMACHINEUSEAG
    {
        #region 属性定义

        /// <summary>
        /// 机器使用管理信息编号
        /// </summary>		
        bool Modify_MACHINEUSEAG_ID { get; set; }

        /// <summary>
        /// 机器基础信息编号
        /// </summary>		
        bool Modify_MACHINEBASEINFO_ID { get; set; }

        /// <summary>
        /// 归属单位编号
        /// </summary>		
        bool Modify_OWNERUNIT_ID { get; set; }

        /// <summary>
        /// 服务区编号
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 机器编号
        /// </summary>		
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// 机器名称
        /// </summary>		
        bool Modify_MACHINENAME { get; set; }

        /// <summary>
        /// 上线日期
        /// </summary>		
        bool Modify_SETUP_DATE { get; set; }

        /// <summary>
        /// 使用类型
        /// </summary>		
        bool Modify_USING_TYPE { get; set; }

        /// <summary>
        /// 租赁到期日
        /// </summary>		
        bool Modify_EXPIRY_DATE { get; set; }

        /// <summary>
        /// 租赁天数
        /// </summary>		
        bool Modify_EXPIRY_DAY { get; set; }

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
        /// 备用字段
        /// </summary>		
        bool Modify_MACHINEUSEAG_STATUS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_MACHINEUSEAG_DESC { get; set; }

        /// <summary>
        /// 服务区名称
        /// </summary>		
        bool Modify_SERVERPART_NAME { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>		
        bool Modify_SERVERPARTSHOP_NAME { get; set; }

        #endregion

    }
}
