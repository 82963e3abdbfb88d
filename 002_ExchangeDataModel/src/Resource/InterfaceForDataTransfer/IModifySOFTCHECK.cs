namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 IModifySOFTCHECK - 误动作可能造成数据丢失
    public interface IModifySOFTCHECK
    {
        /// <summary>
        /// Modify_SOFTCHECK_ID
        /// </summary>
        bool Modify_SOFTCHECK_ID { get; set; }
        /// <summary>
        /// Modify_SERVERPART_CODE
        /// </summary>
        bool Modify_SERVERPART_CODE { get; set; }
        /// <summary>
        /// Modify_SERVERPART_NAME
        /// </summary>
        bool Modify_SERVERPART_NAME { get; set; }
        /// <summary>
        /// Modify_SERVERPART_ID
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        /// <summary>
        /// Modify_PROVINCE_CODE
        /// </summary>
        bool Modify_PROVINCE_CODE { get; set; }
        /// <summary>
        /// Modify_SF_TYPE
        /// </summary>
        bool Modify_SF_TYPE { get; set; }
        /// <summary>
        /// Modify_SF_BUILD
        /// </summary>
        bool Modify_SF_BUILD { get; set; }
        /// <summary>
        /// Modify_SF_CHECK
        /// </summary>
        bool Modify_SF_CHECK { get; set; }
        /// <summary>
        /// Modify_SF_CHECKDAY
        /// </summary>
        bool Modify_SF_CHECKDAY { get; set; }
        /// <summary>
        /// Modify_SF_CHECKTYPE
        /// </summary>
        bool Modify_SF_CHECKTYPE { get; set; }
        /// <summary>
        /// Modify_STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        /// <summary>
        /// Modify_STAFF_NAME
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }
        /// <summary>
        /// Modify_OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }
        /// <summary>
        /// Modify_SOFTCHECK_DESC
        /// </summary>
        bool Modify_SOFTCHECK_DESC { get; set; }
    }
}
