namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 终端机配置文件的修改接口
    /// </summary>
    public interface IModifyMACHINECONFIG
    {
        #region 属性定义

        /// <summary>
        /// 配置编号
        /// </summary>		
        bool Modify_MACHINECONFIG_ID { get; set; }

        /// <summary>
        /// 机器物理地址
        /// </summary>		
        bool Modify_MACHINE_MACADDRESS { get; set; }

        /// <summary>
        /// 数据库名
        /// </summary>		
        bool Modify_DATABASE { get; set; }

        /// <summary>
        /// 启动类型
        /// </summary>		
        bool Modify_STARTYPE { get; set; }

        /// <summary>
        /// 名称
        /// </summary>		
        bool Modify_NAME { get; set; }

        /// <summary>
        /// 服务区名称
        /// </summary>		
        bool Modify_SERVERNAME { get; set; }

        /// <summary>
        /// 应用程序名称
        /// </summary>		
        bool Modify_APPPATH { get; set; }

        /// <summary>
        /// 串口
        /// </summary>		
        bool Modify_PORT { get; set; }

        /// <summary>
        /// 设置
        /// </summary>		
        bool Modify_SETUP { get; set; }

        /// <summary>
        /// 打开路径
        /// </summary>		
        bool Modify_OPENPATH { get; set; }

        /// <summary>
        /// 同步数据库
        /// </summary>		
        bool Modify_DBSYNC { get; set; }

        /// <summary>
        /// 工作机
        /// </summary>		
        bool Modify_ISWORK { get; set; }

        /// <summary>
        /// 数据库连接
        /// </summary>		
        bool Modify_DBCONECT { get; set; }

        /// <summary>
        /// 数据库机器
        /// </summary>		
        bool Modify_DBIP { get; set; }

        /// <summary>
        /// 数据库端口
        /// </summary>		
        bool Modify_DBPORT { get; set; }

        /// <summary>
        /// 数据库名
        /// </summary>		
        bool Modify_DBNAME { get; set; }

        /// <summary>
        /// 数据库用户
        /// </summary>		
        bool Modify_DBUSER { get; set; }

        /// <summary>
        /// 数据库密码
        /// </summary>		
        bool Modify_DBPASS { get; set; }

        /// <summary>
        /// 连接名称
        /// </summary>		
        bool Modify_CONNAME { get; set; }

        /// <summary>
        /// 服务区编码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 机器编码
        /// </summary>		
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// Oracle路径
        /// </summary>		
        bool Modify_ORAPATH { get; set; }

        /// <summary>
        /// 系统设置密码
        /// </summary>		
        bool Modify_SETUPS { get; set; }

        /// <summary>
        /// 管理模式
        /// </summary>		
        bool Modify_MANMODE { get; set; }

        /// <summary>
        /// 系统参数
        /// </summary>		
        bool Modify_SYSTEMPARM { get; set; }

        /// <summary>
        /// 软件名称
        /// </summary>		
        bool Modify_SOFTWARENAME { get; set; }

        /// <summary>
        /// 1-SQLSERVER;2-ORACLE
        /// </summary>		
        bool Modify_DBTRANS_MODE { get; set; }

        /// <summary>
        /// 小票底部标识（表示最后一行）
        /// </summary>		
        bool Modify_ENDGO_LINE { get; set; }

        /// <summary>
        /// 广告头
        /// </summary>		
        bool Modify_ADV_TOP { get; set; }

        /// <summary>
        /// 广告尾
        /// </summary>		
        bool Modify_ADV_END { get; set; }

        /// <summary>
        /// 输入方式
        /// </summary>		
        bool Modify_INPUT_MODE { get; set; }

        /// <summary>
        /// 是否打印
        /// </summary>		
        bool Modify_IS_PRINT { get; set; }

        /// <summary>
        /// 是否打开钱箱
        /// </summary>		
        bool Modify_IS_OPEN { get; set; }

        /// <summary>
        /// 是否显示副屏
        /// </summary>		
        bool Modify_IS_DPIS { get; set; }

        /// <summary>
        /// 小票联打张数
        /// </summary>		
        bool Modify_XPPRINT_NUM { get; set; }

        /// <summary>
        /// 票据联打张数
        /// </summary>		
        bool Modify_JBPRINT_NUM { get; set; }

        /// <summary>
        /// 票据有效天数
        /// </summary>		
        bool Modify_EFFECTIVEDAY { get; set; }

        /// <summary>
        /// 票据检查天数
        /// </summary>		
        bool Modify_CHECKDAY { get; set; }

        /// <summary>
        /// 是否显示优惠活动
        /// </summary>		
        bool Modify_DISPCOM { get; set; }

        /// <summary>
        /// 是否询问商品价格
        /// </summary>		
        bool Modify_SPDJ { get; set; }

        /// <summary>
        /// 厨房打印机端口号
        /// </summary>		
        bool Modify_PRINTPORT { get; set; }

        /// <summary>
        /// 是否赠送积分
        /// </summary>		
        bool Modify_DISCOUNT2 { get; set; }

        /// <summary>
        /// 指定厨房打印机方式
        /// </summary>		
        bool Modify_KITCHENPRINT { get; set; }

        /// <summary>
        /// 客服软件前缀
        /// </summary>		
        bool Modify_PREFIX { get; set; }

        /// <summary>
        /// 服务区名称
        /// </summary>		
        bool Modify_SERVERPARTNAME { get; set; }

        /// <summary>
        /// 品牌数
        /// </summary>		
        bool Modify_BRANDNUM { get; set; }

        /// <summary>
        /// 每天支付次数
        /// </summary>		
        bool Modify_ENDACCOUNTTIMES { get; set; }

        /// <summary>
        /// 小票套打
        /// </summary>		
        bool Modify_BILLOVERLAP { get; set; }

        #endregion

    }
}
