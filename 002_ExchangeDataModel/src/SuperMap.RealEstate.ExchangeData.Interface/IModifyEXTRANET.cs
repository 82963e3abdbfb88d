namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 服务区出口IP对应表的修改接口
    /// </summary>
    public interface IModifyEXTRANET
    {
        #region 属性定义

        /// <summary>
        /// IP视频外网
        /// </summary>		
        bool Modify_VIDEOIP { get; set; }

        /// <summary>
        /// 视频端口
        /// </summary>		
        bool Modify_VIDEOPORT { get; set; }

        /// <summary>
        /// 登录用户名
        /// </summary>		
        bool Modify_LOGUSERNAME { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>		
        bool Modify_LOGPASSWORD { get; set; }

        /// <summary>
        /// 登录端口
        /// </summary>		
        bool Modify_LOGINPORT { get; set; }

        /// <summary>
        /// ID
        /// </summary>		
        bool Modify_EXTRANET_ID { get; set; }

        /// <summary>
        /// 服务区id
        /// </summary>		
        bool Modify_SERVERPART_ID { get; set; }

        /// <summary>
        /// 出口ip
        /// </summary>		
        bool Modify_EXTRANET_IP { get; set; }

        #endregion

    }
}
