using System;

namespace SuperMap.RealEstate.ExchangeData.Interface
{
    // 自动生成 - 始于 ITRANSDATATYPEFREQUENCE - 误动作可能造成数据丢失
    public interface ITRANSDATATYPEFREQUENCE
    {    
        /// <summary>
        /// TRANSDATATYPEFREQUENCE_ID
        /// </summary>
        int? TRANSDATATYPEFREQUENCE_ID { get; set; }
        /// <summary>
        /// TRANSDATATYPEFREQUENCE_ID_Encrypt
        /// </summary>
        string TRANSDATATYPEFREQUENCE_ID_Encrypt{ get; set; }
        /// <summary>
        /// MULLINKCONFIG_ID
        /// </summary>
        int? MULLINKCONFIG_ID { get; set; }
        /// <summary>
        /// TABLENAME
        /// </summary>
        string TABLENAME { get; set; }
        /// <summary>
        /// TRANSFREQUENCE
        /// </summary>
        int? TRANSFREQUENCE { get; set; }
        /// <summary>
        /// HISTORYCALLBACKDAYS
        /// </summary>
        int? HISTORYCALLBACKDAYS { get; set; }
        /// <summary>
        /// HISTORYCALLBACKDATE
        /// </summary>
        DateTime? HISTORYCALLBACKDATE { get; set; }
        /// <summary>
        /// STARTTIME
        /// </summary>
        int? STARTTIME { get; set; }
        /// <summary>
        /// ENDTIME
        /// </summary>
        int? ENDTIME { get; set; }
    }
}
