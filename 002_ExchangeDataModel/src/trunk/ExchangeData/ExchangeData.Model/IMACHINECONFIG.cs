namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// MACHINECONFIG(机器配置信息表)
    /// </summary>
    public interface IMACHINECONFIG
    {
        //Columns的属性
		/// <summary>
		/// 配置信息编号
		/// </summary>
		long? MACHINECONFIG_ID{get; set; }
        /// <summary>
        /// 配置信息编号(密文)
        /// </summary>
        string MACHINECONFIG_ID_Encrypt { get; set; }
		/// <summary>
		/// 电脑MAC
		/// </summary>
		string MACHINE_MACADDRESS{get; set; }
		/// <summary>
		/// 数据库
		/// </summary>
		string DATABASE{get; set; }
		/// <summary>
		/// 启动方式
		/// </summary>
		string STARTYPE{get; set; }
		/// <summary>
		/// 名称
		/// </summary>
		string NAME{get; set; }
		/// <summary>
		/// 应用服务器名称
		/// </summary>
		string SERVERNAME{get; set; }
		/// <summary>
		/// 应用程序路径设置
		/// </summary>
		string APPPATH{get; set; }
		/// <summary>
		/// 端口
		/// </summary>
		string PORT{get; set; }
		/// <summary>
		/// 安装目录
		/// </summary>
		string SETUP{get; set; }
		/// <summary>
		/// 电子秤打开路径设置
		/// </summary>
		string OPENPATH{get; set; }
		/// <summary>
		/// 是否作为计费系统
		/// </summary>
		string DBSYNC{get; set; }
		/// <summary>
		/// 是否启动工作
		/// </summary>
		string ISWORK{get; set; }
		/// <summary>
		/// 数据库链接
		/// </summary>
		string DBCONECT{get; set; }
		/// <summary>
		/// 数据库IP地址
		/// </summary>
		string DBIP{get; set; }
		/// <summary>
		/// 数据库端口
		/// </summary>
		string DBPORT{get; set; }
		/// <summary>
		/// 数据库实例名称
		/// </summary>
		string DBNAME{get; set; }
		/// <summary>
		/// 数据库用户名
		/// </summary>
		string DBUSER{get; set; }
		/// <summary>
		/// 数据库用户密码
		/// </summary>
		string DBPASS{get; set; }
		/// <summary>
		/// 连接名称
		/// </summary>
		string CONNAME{get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 门店代码
		/// </summary>
		string SHOPCODE{get; set; }
		/// <summary>
		/// 机器代码
		/// </summary>
		string MACHINECODE{get; set; }
		/// <summary>
		/// 程序安装目录
		/// </summary>
		string ORAPATH{get; set; }
		/// <summary>
		/// 程序备份目录
		/// </summary>
		string SETUPS{get; set; }
		/// <summary>
		/// 管理员密码
		/// </summary>
		string MANMODE{get; set; }
		/// <summary>
		/// 系统参数设置
		/// </summary>
		string SYSTEMPARM{get; set; }
		/// <summary>
		/// 软件名称
		/// </summary>
		string SOFTWARENAME{get; set; }
		/// <summary>
		/// 事务模式设置
		/// </summary>
		string DBTRANS_MODE{get; set; }
		/// <summary>
		/// 单击行退出键
		/// </summary>
		string ENDGO_LINE{get; set; }
		/// <summary>
		/// 开机顶部广告
		/// </summary>
		string ADV_TOP{get; set; }
		/// <summary>
		/// 开机底部广告
		/// </summary>
		string ADV_END{get; set; }
		/// <summary>
		/// 录入模式
		/// </summary>
		string INPUT_MODE{get; set; }
		/// <summary>
		/// 是否打印
		/// </summary>
		string IS_PRINT{get; set; }
		/// <summary>
		/// 信用卡管道是否打开
		/// </summary>
		string IS_OPEN{get; set; }
		/// <summary>
		/// 是否按优先级处理
		/// </summary>
		string IS_DPIS{get; set; }
		/// <summary>
		/// 小票打印次数设置
		/// </summary>
		string XPPRINT_NUM{get; set; }
		/// <summary>
		/// 交班打印次数设置
		/// </summary>
		string JBPRINT_NUM{get; set; }
		/// <summary>
		/// 金龙脱离授权时期
		/// </summary>
		string EFFECTIVEDAY{get; set; }
		/// <summary>
		/// 金龙授权天数
		/// </summary>
		string CHECKDAY{get; set; }
		/// <summary>
		/// 屏显串口
		/// </summary>
		string DISPCOM{get; set; }
		/// <summary>
		/// 三盘电子秤波特率
		/// </summary>
		string SPDJ{get; set; }
		/// <summary>
		/// 打印机端口
		/// </summary>
		string PRINTPORT{get; set; }
		/// <summary>
		/// 电子秤优惠公式
		/// </summary>
		string DISCOUNT2{get; set; }
		/// <summary>
		/// 是否厨房打印
		/// </summary>
		string KITCHENPRINT{get; set; }
		/// <summary>
		/// 追单
		/// </summary>
		string PREFIX{get; set; }
		/// <summary>
		/// 门店名称
		/// </summary>
		string SERVERPARTNAME{get; set; }
		/// <summary>
		/// 业态类型
		/// </summary>
		string BRANDNUM{get; set; }
		/// <summary>
		/// 单品退货多次授权
		/// </summary>
		string ENDACCOUNTTIMES{get; set; }
		/// <summary>
		/// 是否追单
		/// </summary>
		string BILLOVERLAP{get; set; }
		//Columns_Great的属性 
    }  
}
