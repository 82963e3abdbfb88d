namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// EXTRANET(管理方外网IP表)
    /// </summary>
    public interface IEXTRANET
    {
        //Columns的属性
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
        /// <summary>
        /// 管理方ID
        /// </summary>
        int? EXTRANET_ID { get; set; }
        /// <summary>
        /// 管理方ID(密文)
        /// </summary>
        string EXTRANET_ID_Encrypt { get; set; }
        /// <summary>
        /// 门店代码
        /// </summary>
        int? SERVERPART_ID { get; set; }
        /// <summary>
        /// 外网IP
        /// </summary>
        string EXTRANET_IP { get; set; }

    }  
}
