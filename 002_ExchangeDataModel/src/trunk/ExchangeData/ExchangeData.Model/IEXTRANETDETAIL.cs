namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// EXTRANETDETAIL(管理方外网IP明细表)
    /// </summary>
    public interface IEXTRANETDETAIL
    {
        //Columns的属性
		/// <summary>
		/// 视频服公网IP
		/// </summary>
		string VIDEO_PUBLICIP{get; set; }
		/// <summary>
		/// 视频服内网IP
		/// </summary>
		string VIDEO_INTRANETIP{get; set; }
		/// <summary>
		/// 管理方外网明细编号
		/// </summary>
		int? EXTRANETDETAIL_ID{get; set; }
        /// <summary>
        /// 管理方外网明细编号(密文)
        /// </summary>
        string EXTRANETDETAIL_ID_Encrypt { get; set; }
		/// <summary>
		/// 管理方内外网编号
		/// </summary>
		int? EXTRANET_ID{get; set; }
		/// <summary>
		/// 视频服
		/// </summary>
		int? VEDIO_TYPE{get; set; }
		/// <summary>
		/// 视频服IP
		/// </summary>
		string VIDEOIP{get; set; }
		/// <summary>
		/// 视频端口
		/// </summary>
		string VIDEOPORT{get; set; }
		/// <summary>
		/// 登录用户
		/// </summary>
		string LOGUSERNAME{get; set; }
		/// <summary>
		/// 登录密码
		/// </summary>
		string LOGPASSWORD{get; set; }
		/// <summary>
		/// 登录端口
		/// </summary>
		string LOGINPORT{get; set; }
		//Columns_Great的属性 
	    /// <summary>
		/// 备注
		/// </summary>
		string EXTRANETDETAIL_DESC{get; set; }

    }  
}
