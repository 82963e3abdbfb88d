using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// EXECUTEFEEDBAK(SQL指令返回信息表)
    /// </summary>
    public interface IEXECUTEFEEDBAK
    {
        //Columns的属性
		/// <summary>
		/// SQL指令返回信息表编号
		/// </summary>
		int? EXECUTEFEEDBAK_ID{get; set; }
        /// <summary>
        /// SQL指令返回信息表编号(密文)
        /// </summary>
        string EXECUTEFEEDBAK_ID_Encrypt { get; set; }
		/// <summary>
		/// SQL指令信息表编号
		/// </summary>
		int? EXECUTESQL_ID{get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 返回内容
		/// </summary>
		string EXECUTEFEEDBAK_CONTENT{get; set; }
		/// <summary>
		/// 返回日期
		/// </summary>
		DateTime? EXECUTEFEEDBAK_DATE{get; set; }
		/// <summary>
		/// 返回状态
		/// </summary>
		int? EXECUTEFEEDBAK_STATE{get; set; }
		//Columns_Great的属性 
	    /// <summary>
		/// 备注
		/// </summary>
		string EXECUTEFEEDBAK_DESC{get; set; }

    }  
}
