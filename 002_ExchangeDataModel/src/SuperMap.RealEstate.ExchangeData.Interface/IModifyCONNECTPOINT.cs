namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 连接点信息的修改接口
    /// </summary>
    public interface IModifyCONNECTPOINT
    {
        #region 属性定义

        /// <summary>
        /// 连接点编号
        /// </summary>		
        bool Modify_CONNECTPOINT_ID { get; set; }

        /// <summary>
        /// 机器编码
        /// </summary>		
        bool Modify_MACHINECODE { get; set; }

        /// <summary>
        /// 连接时间
        /// </summary>		
        bool Modify_CONNECT_DATE { get; set; }

        /// <summary>
        /// 连接机器IP
        /// </summary>		
        bool Modify_CONNECT_IP { get; set; }

        /// <summary>
        /// 服务区代码
        /// </summary>		
        bool Modify_SERVERPARTCODE { get; set; }

        /// <summary>
        /// 门店编码
        /// </summary>		
        bool Modify_SHOPCODE { get; set; }

        /// <summary>
        /// 机器名称
        /// </summary>		
        bool Modify_MACHINENAME { get; set; }

        /// <summary>
        /// 菜单内容
        /// </summary>		
        bool Modify_CONTENT { get; set; }

        /// <summary>
        /// 当前销售总金额
        /// </summary>		
        bool Modify_CURRAMOUNT { get; set; }

        /// <summary>
        /// 当前销售笔数
        /// </summary>		
        bool Modify_CURRSELLCOUNT { get; set; }

        /// <summary>
        /// 当前交易总笔数
        /// </summary>		
        bool Modify_CURRCOMMCOUNT { get; set; }

        /// <summary>
        /// 当前在线人数
        /// </summary>		
        bool Modify_CURRPRESON { get; set; }

        /// <summary>
        /// 当前商品信息
        /// </summary>		
        bool Modify_COMMODITYINFO { get; set; }

        #endregion

    }
}
