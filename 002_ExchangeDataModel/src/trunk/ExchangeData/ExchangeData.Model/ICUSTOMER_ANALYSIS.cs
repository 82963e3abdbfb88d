using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// CUSTOMER_ANALYSIS(管理统计分析)
    /// </summary>
    public interface ICUSTOMER_ANALYSIS
    {
        //Columns的属性
		/// <summary>
		/// 管理统计编号
		/// </summary>
		int? CUSTOMER_ANALYSIS_ID{get; set; }
        /// <summary>
        /// 管理统计编号(密文)
        /// </summary>
        string CUSTOMER_ANALYSIS_ID_Encrypt { get; set; }
		/// <summary>
		/// 统计月份
		/// </summary>
		int? STATISTICS_MONTH{get; set; }
		/// <summary>
		/// 统计级别
		/// </summary>
		int? STATISTICS_TYPE{get; set; }
		/// <summary>
		/// 省中心编码
		/// </summary>
		int? PROVINCE_ID{get; set; }
		/// <summary>
		/// 管理方编码
		/// </summary>
		int? SERVERPART_ID{get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPART_CODE{get; set; }
		/// <summary>
		/// 管理方名称
		/// </summary>
		string SERVERPART_NAME{get; set; }
		/// <summary>
		/// 统计内容
		/// </summary>
		string ANALYSIS_CONTENT{get; set; }
		/// <summary>
		/// 统计重点内容
		/// </summary>
		string KEY_CONTENT{get; set; }
		/// <summary>
		/// 人员信息表编号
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
		//Columns_Great的属性 
    }  
}
