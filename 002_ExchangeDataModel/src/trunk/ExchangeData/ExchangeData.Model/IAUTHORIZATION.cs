using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// AUTHORIZATION(机器授权信息表)
    /// </summary>
    public interface IAUTHORIZATION
    {
        //Columns的属性
		/// <summary>
		/// 机器授权编号
		/// </summary>
		int? AUTHORIZATION_ID{get; set; }
        /// <summary>
        /// 机器授权编号(密文)
        /// </summary>
        string AUTHORIZATION_ID_Encrypt { get; set; }
		/// <summary>
		/// 授权编码
		/// </summary>
		string AUTHORIZATION_CODE{get; set; }
		/// <summary>
		/// 省中心编码
		/// </summary>
		string PROVINCE_CODE{get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 门店代码
		/// </summary>
		string SHOPCODE{get; set; }
		/// <summary>
		/// 授权开始时间
		/// </summary>
		DateTime? STARTDATE{get; set; }
		/// <summary>
		/// 授权结束时间
		/// </summary>
		DateTime? ENDDATE{get; set; }
		/// <summary>
		/// 授权天数
		/// </summary>
		int? EXPIREDATE{get; set; }
		/// <summary>
		/// 机器代码
		/// </summary>
		string MACHINECODE{get; set; }
		/// <summary>
		/// 网卡地址MAC
		/// </summary>
		string MACHINE_MACADDRESS{get; set; }
		/// <summary>
		/// 调防系统员工信息表编号
		/// </summary>
		int? STAFF_ID{get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// 门店价格描述
        /// </summary>
        string SHOPPRICE_DESC { get; set; }
		//Columns_Great的属性 
    }  
}
