namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 对外接口参数配置的修改接口
    /// </summary>
    public interface IModifyMULLINKCONFIG
    {
        #region 属性定义

        /// <summary>
        /// 对外接口参数配置编号
        /// </summary>		
        bool Modify_MULLINKCONFIG_ID { get; set; }

        /// <summary>
        /// 服务区名称
        /// </summary>		
        bool Modify_SERVERPARTNAME { get; set; }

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
        /// 接口地址编号
        /// </summary>		
        bool Modify_INTERFACEADDRESS_ID { get; set; }

        /// <summary>
        /// 接口地址
        /// </summary>		
        bool Modify_INTERFACEADDRESS { get; set; }

        /// <summary>
        /// 接口名称
        /// </summary>		
        bool Modify_INTERFACENAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>		
        bool Modify_MULLINKCONFIG_STATE { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_MULLINKCONFIG_DESC { get; set; }

        #endregion

    }
}
