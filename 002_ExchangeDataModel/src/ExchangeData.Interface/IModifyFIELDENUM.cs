namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// 字段定义枚举库的修改接口
    /// </summary>
    public interface IModifyFIELDENUM
    {
        #region 属性定义

        /// <summary>
        /// 枚举编号
        /// </summary>		
        bool Modify_FIELDENUM_ID { get; set; }

        /// <summary>
        /// 父类编号
        /// </summary>		
        bool Modify_FIELDENUM_PID { get; set; }

        /// <summary>
        /// 控件类型
        /// </summary>		
        bool Modify_FIELDENUM_CONTROLTYPE { get; set; }

        /// <summary>
        /// 是否必填
        /// </summary>		
        bool Modify_FIELDENUM_MUST { get; set; }

        /// <summary>
        /// 是否批量生成
        /// </summary>		
        bool Modify_FIELDENUM_BATCH { get; set; }

        /// <summary>
        /// 初始值
        /// </summary>		
        bool Modify_FIELDENUM_INITIALVALUE { get; set; }

        /// <summary>
        /// 可选值
        /// </summary>		
        bool Modify_FIELDENUM_OPTION { get; set; }

        /// <summary>
        /// 排序索引
        /// </summary>		
        bool Modify_FIELDENUM_INDEX { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>		
        bool Modify_FIELDENUM_STATUS { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>		
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>		
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>		
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>		
        bool Modify_FIELDENUM_DESC { get; set; }

        #endregion

    }
}
