namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 服务区出口IP对应表明细的修改接口
    /// </summary>
    public interface IModifyEXTRANETDETAIL
    {
        #region 属性定义

        /// <summary>
        /// 视频服务器外网
        /// </summary>		
        bool Modify_VIDEO_PUBLICIP { get; set; }

        /// <summary>
        /// 视频服务内网
        /// </summary>		
        bool Modify_VIDEO_INTRANETIP { get; set; }

        /// <summary>
        /// 编号
        /// </summary>		
        bool Modify_EXTRANETDETAIL_ID { get; set; }

        /// <summary>
        /// 外网编号
        /// </summary>		
        bool Modify_EXTRANET_ID { get; set; }

        /// <summary>
        /// 类型
        /// </summary>		
        bool Modify_VEDIO_TYPE { get; set; }

        /// <summary>
        /// 视频服务器外网
        /// </summary>		
        bool Modify_VIDEOIP { get; set; }

        /// <summary>
        /// 视频服务器端口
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
        /// 备注
        /// </summary>		
        bool Modify_EXTRANETDETAIL_DESC { get; set; }

        #endregion

    }
}
