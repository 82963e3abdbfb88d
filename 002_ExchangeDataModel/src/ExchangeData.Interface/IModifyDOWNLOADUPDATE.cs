namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 版本发布信息表的修改接口
    /// </summary>
    public interface IModifyDOWNLOADUPDATE
    {
        #region 属性定义

        /// <summary>
        /// 版本发布编号
        /// </summary>		
        bool Modify_DOWNLOADUPDATE_ID { get; set; }

        /// <summary>
        /// 省份编号
        /// </summary>		
        bool Modify_PROVINCE_CODE { get; set; }

        /// <summary>
        /// 服务区编号
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 机器编码
        /// </summary>		
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// 机器物理地址
        /// </summary>		
        bool Modify_MACHINE_MACADDRESS { get; set; }

        /// <summary>
        /// 表名
        /// </summary>		
        bool Modify_TABLENAME { get; set; }

        /// <summary>
        /// 版本发布时间
        /// </summary>		
        bool Modify_VERSIONUPDATE_DATE { get; set; }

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
        bool Modify_CREATE_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_DOWNLOADUPDATE_DESC { get; set; }

        #endregion

    }
}
