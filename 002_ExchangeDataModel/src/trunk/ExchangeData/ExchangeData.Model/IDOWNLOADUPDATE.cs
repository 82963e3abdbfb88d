using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// DOWNLOADUPDATE(表下传更新)
    /// </summary>
    public interface IDOWNLOADUPDATE
    {
        //Columns的属性
		/// <summary>
		/// 表下传更新编号
		/// </summary>
		int? DOWNLOADUPDATE_ID{get; set; }
        /// <summary>
        /// 表下传更新编号(密文)
        /// </summary>
        string DOWNLOADUPDATE_ID_Encrypt { get; set; }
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
		/// 机器代码
		/// </summary>
		string MACHINECODE{get; set; }
		/// <summary>
		/// 网卡地址MAC
		/// </summary>
		string MACHINE_MACADDRESS{get; set; }
		/// <summary>
		/// 表名称
		/// </summary>
		string TABLENAME{get; set; }
		/// <summary>
		/// 版本更新下传日期
		/// </summary>
		DateTime? VERSIONUPDATE_DATE{get; set; }
		/// <summary>
		/// 调防系统员工信息表编号
		/// </summary>
		int? STAFF_ID{get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// 授权日期
        /// </summary>
        DateTime? CREATE_DATE { get; set; }
		/// <summary>
		/// 版本更新描述
		/// </summary>
		string DOWNLOADUPDATE_DESC{get; set; }
		//Columns_Great的属性 
    }  
}
