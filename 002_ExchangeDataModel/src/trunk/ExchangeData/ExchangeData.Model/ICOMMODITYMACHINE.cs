using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// COMMODITYMACHINE(机器更新参数表)
    /// </summary>
    public interface ICOMMODITYMACHINE
    {
        //Columns的属性
		/// <summary>
		/// 是否循环发送
		/// </summary>
		short? REPEAT_STATE{get; set; }
		/// <summary>
		/// 是否下载
		/// </summary>
		short? DOWNLOAD_STATE{get; set; }
		/// <summary>
		/// 是否上传
		/// </summary>
		short? UPLOAD_STATE{get; set; }
		/// <summary>
		/// 指令间隔时间
		/// </summary>
		int? INTERVALS_TIME{get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		string REMARK_DESC{get; set; }
		/// <summary>
		/// 门店机器档案编号
		/// </summary>
		long? COMMODITYMACHINE_ID{get; set; }
        /// <summary>
        /// 门店机器档案编号(密文)
        /// </summary>
        string COMMODITYMACHINE_ID_Encrypt { get; set; }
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
		string MACHINENAME{get; set; }
		/// <summary>
		/// 网卡地址MAC
		/// </summary>
		string MACHINE_MACADDRESS{get; set; }
		/// <summary>
		/// 机器IP
		/// </summary>
		string MACHINE_IP{get; set; }
		/// <summary>
		/// 更新开始时间
		/// </summary>
		DateTime? MACHINE_STARTDATE{get; set; }
		/// <summary>
		/// 更新结束时间
		/// </summary>
		DateTime? MACHINE_ENDDATE{get; set; }
		/// <summary>
		/// 指令内容
		/// </summary>
		string HANDCONTENT{get; set; }
		/// <summary>
		/// 指令发送方式
		/// </summary>
		string HANDWAY{get; set; }
		/// <summary>
		/// 上传标志
		/// </summary>
		short? FLAG{get; set; }
		//Columns_Great的属性 
    }  
}
