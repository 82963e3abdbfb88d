using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ISOFTCHECK - 误动作可能造成数据丢失
    public interface ISOFTCHECK
    {    
        /// <summary>
        /// SOFTCHECK_ID
        /// </summary>
        int? SOFTCHECK_ID { get; set; }
        /// <summary>
        /// SOFTCHECK_ID_Encrypt
        /// </summary>
        string SOFTCHECK_ID_Encrypt{ get; set; }
        /// <summary>
        /// SERVERPART_CODE
        /// </summary>
        string SERVERPART_CODE { get; set; }
        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        string SERVERPART_NAME { get; set; }
        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        int? SERVERPART_ID { get; set; }
        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        int? PROVINCE_CODE { get; set; }
        /// <summary>
        /// SF_TYPE
        /// </summary>
        string SF_TYPE { get; set; }
        /// <summary>
        /// SF_BUILD
        /// </summary>
        string SF_BUILD { get; set; }
        /// <summary>
        /// SF_CHECK
        /// </summary>
        string SF_CHECK { get; set; }
        /// <summary>
        /// SF_CHECKDAY
        /// </summary>
        string SF_CHECKDAY { get; set; }
        /// <summary>
        /// SF_CHECKTYPE
        /// </summary>
        string SF_CHECKTYPE { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        DateTime? OPERATE_DATE { get; set; }
        /// <summary>
        /// SOFTCHECK_DESC
        /// </summary>
        string SOFTCHECK_DESC { get; set; }
    }
}
