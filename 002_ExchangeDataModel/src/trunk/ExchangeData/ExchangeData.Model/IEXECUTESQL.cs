using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// EXECUTESQL(SQL指令下传信息更新表)
    /// </summary>
    public interface IEXECUTESQL
    {
        //Columns的属性
		/// <summary>
		/// SQL指令下传信息更新表
		/// </summary>
		int? EXECUTESQL_ID{get; set; }
        /// <summary>
        /// SQL指令下传信息更新表编号(密文)
        /// </summary>
        string EXECUTESQL_ID_Encrypt { get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// SQL指令下传内容
		/// </summary>
		string EXECUTESQL_CONTENT{get; set; }
		/// <summary>
		/// SQL指令下传状态
		/// </summary>
		int? EXECUTESQL_STATE{get; set; }
		/// <summary>
		/// SQL指令下传时间
		/// </summary>
		DateTime? EXECUTESQL_DATE{get; set; }
		/// <summary>
		/// 调防系统员工信息表编号
		/// </summary>
		int? STAFF_ID{get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// 处理时间
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		string EXECUTESQL_DESC{get; set; }
		//Columns_Great的属性 
    }  
}
