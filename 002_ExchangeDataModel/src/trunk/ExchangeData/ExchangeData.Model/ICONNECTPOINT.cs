using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// CONNECTPOINT(电子秤连接节点表)
    /// </summary>
    public interface ICONNECTPOINT
    {
        //Columns的属性
		/// <summary>
		/// 电子秤连接节点表编号
		/// </summary>
		long? CONNECTPOINT_ID{get; set; }
        /// <summary>
        /// 电子秤连接节点表编号(密文)
        /// </summary>
        string CONNECTPOINT_ID_Encrypt { get; set; }
		/// <summary>
		/// 机器代码
		/// </summary>
		string MACHINECODE{get; set; }
		/// <summary>
		/// 连接时间
		/// </summary>
		DateTime? CONNECT_DATE{get; set; }
		/// <summary>
		/// 连接IP
		/// </summary>
		string CONNECT_IP{get; set; }
		/// <summary>
		/// 管理方代码
		/// </summary>
		string SERVERPARTCODE{get; set; }
		/// <summary>
		/// 门店代码
		/// </summary>
		string SHOPCODE{get; set; }
		/// <summary>
		/// 机器名称
		/// </summary>
		string MACHINENAME{get; set; }
		/// <summary>
		/// 连接内容
		/// </summary>
		string CONTENT{get; set; }
		/// <summary>
		/// 当前金额
		/// </summary>
		double? CURRAMOUNT{get; set; }
		/// <summary>
		/// 当前销售数量
		/// </summary>
		long? CURRSELLCOUNT{get; set; }
		/// <summary>
		/// 当前退货数量
		/// </summary>
		long? CURRCOMMCOUNT{get; set; }
		/// <summary>
		/// 当前操作人员代码
		/// </summary>
		string CURRPRESON{get; set; }
		/// <summary>
		/// 商品信息
		/// </summary>
		string COMMODITYINFO{get; set; }
		//Columns_Great的属性 
    }  
}
