using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// FIELDENUM(fieldenum)
    /// </summary>
    public interface IFIELDENUM
    {
        //Columns的属性
		/// <summary>
		/// 枚举字段编号
		/// </summary>
		int? FIELDENUM_ID{get; set; }
        /// <summary>
        /// 枚举字段编号(密文)
        /// </summary>
        string FIELDENUM_ID_Encrypt { get; set; }
		/// <summary>
		/// 埚祑
		/// </summary>
		int? FIELDENUM_PID{get; set; }
		/// <summary>
		/// 字段枚举的类型
		/// </summary>
		short? FIELDENUM_CONTROLTYPE{get; set; }
		/// <summary>
		/// 是否必要
		/// </summary>
		short? FIELDENUM_MUST{get; set; }
		/// <summary>
		/// 是否批量输入
		/// </summary>
		short? FIELDENUM_BATCH{get; set; }
		/// <summary>
		/// 初始值
		/// </summary>
		string FIELDENUM_INITIALVALUE{get; set; }
		/// <summary>
		/// 选项
		/// </summary>
		int? FIELDENUM_OPTION{get; set; }
		/// <summary>
		/// 排序
		/// </summary>
		int? FIELDENUM_INDEX{get; set; }
		/// <summary>
		/// 状态
		/// </summary>
		short? FIELDENUM_STATUS{get; set; }
		/// <summary>
		/// 调防系统员工信息表编号
		/// </summary>
		int? STAFF_ID{get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }
		//Columns_Great的属性 
		/// <summary>
		/// 说明
		/// </summary>
		string FIELDENUM_DESC{get; set; }

    }  
}
