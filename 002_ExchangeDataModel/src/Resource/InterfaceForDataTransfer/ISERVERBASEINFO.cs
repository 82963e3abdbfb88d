using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ISERVERBASEINFO - 误动作可能造成数据丢失
    public interface ISERVERBASEINFO
    {    
        /// <summary>
        /// SERVERBASEINFO_ID
        /// </summary>
        int?SERVERBASEINFO_ID { get; set; }
        /// <summary>
        /// SERVERBASEINFO_ID_Encrypt
        /// </summary>
        string SERVERBASEINFO_ID_Encrypt{ get; set; }
        /// <summary>
        /// SERVER_CODE
        /// </summary>
        string SERVER_CODE { get; set; }
        /// <summary>
        /// SERVER_NAME
        /// </summary>
        string SERVER_NAME { get; set; }
        /// <summary>
        /// SERVER_USERNAME
        /// </summary>
        string SERVER_USERNAME { get; set; }
        /// <summary>
        /// SERVER_PASSWORD
        /// </summary>
        string SERVER_PASSWORD { get; set; }
        /// <summary>
        /// INSTALL_DATE
        /// </summary>
        DateTime? INSTALL_DATE { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>
        int? STAFF_ID { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        string STAFF_NAME { get; set; }
        /// <summary>
        /// OPERA_DATE
        /// </summary>
        DateTime? OPERA_DATE { get; set; }
        /// <summary>
        /// FEEDBACK_DATE
        /// </summary>
        DateTime? FEEDBACK_DATE { get; set; }
        /// <summary>
        /// SERVERBASEINFO_DESC
        /// </summary>
        string SERVERBASEINFO_DESC { get; set; }
    }
}
