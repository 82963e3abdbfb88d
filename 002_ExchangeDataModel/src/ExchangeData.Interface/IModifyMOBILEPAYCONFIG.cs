namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 移动支付相关配置信息的修改接口
    /// </summary>
    public interface IModifyMOBILEPAYCONFIG
    {
        #region 属性定义

        /// <summary>
        /// 业务类型
        /// </summary>		
        bool Modify_BUSINESS_CODE { get; set; }

        /// <summary>
        /// 终端类型
        /// </summary>		
        bool Modify_TERM_CODE { get; set; }

        /// <summary>
        /// 数据库链接
        /// </summary>		
        bool Modify_CONNECTSTRING { get; set; }

        /// <summary>
        /// 数据库链接（报表使用）
        /// </summary>		
        bool Modify_CONNECTSTRINGBLD { get; set; }

        /// <summary>
        /// 查询用数据库链接
        /// </summary>		
        bool Modify_ORACLEHELPERSTRING { get; set; }

        /// <summary>
        /// 存储过程用数据库链接
        /// </summary>		
        bool Modify_ORACLEHELPERSTRINGSP { get; set; }

        /// <summary>
        /// 更新用数据库链接
        /// </summary>		
        bool Modify_ORACLEHELPERSTRINGPS { get; set; }

        /// <summary>
        /// 员工编码
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 员工名称
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_MOBILEPAYCONFIGDESC { get; set; }

        /// <summary>
        /// 配置主键ID
        /// </summary>		
        bool Modify_MOBILEPAYCONFIG_ID { get; set; }

        /// <summary>
        /// 服务区ID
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

        /// <summary>
        /// 配置类型
        /// </summary>		
        bool Modify_MOBILEPAYCONFIG_TYPE { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>		
        bool Modify_SHOPNAME { get; set; }

        #endregion

    }
}
