/*
 * Names the customer-group analysis table T_CUSTOMER_ANALYSIS and its columns as const strings,
 * each value matching its identifier. The Chinese Comment_ labels carry more than the doc
 * comments, which only repeat names. A row holds analysis text for one statistics month and type,
 * scoped by province and service area. It includes highlighted key content and the operator's ID,
 * name and time.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_CUSTOMER_ANALYSIS
    /// </summary>
    public class TableSchema_CUSTOMER_ANALYSIS
    {
        public const string SequenceName = "seq_customer_analysis";
        public const string TableName = "T_CUSTOMER_ANALYSIS";
        /// <summary>
        /// Table description: customer-group analysis notes.
        /// </summary>
        public const string Comment_TableName = "客群分析说明表";
        /// <summary>
        /// Matches the CUSTOMER_ANALYSIS_ID column constant.
        /// </summary>
        public const string KeyFieldName = "CUSTOMER_ANALYSIS_ID";

        /// <summary>
        /// CUSTOMER_ANALYSIS_ID
        /// </summary>
        public const string CUSTOMER_ANALYSIS_ID = "CUSTOMER_ANALYSIS_ID";
        /// <summary>
        /// STATISTICS_MONTH
        /// </summary>
        public const string STATISTICS_MONTH = "STATISTICS_MONTH";
        /// <summary>
        /// STATISTICS_TYPE
        /// </summary>
        public const string STATISTICS_TYPE = "STATISTICS_TYPE";
        /// <summary>
        /// PROVINCE_ID
        /// </summary>
        public const string PROVINCE_ID = "PROVINCE_ID";
        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// SERVERPART_CODE
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// ANALYSIS_CONTENT
        /// </summary>
        public const string ANALYSIS_CONTENT = "ANALYSIS_CONTENT";
        /// <summary>
        /// KEY_CONTENT
        /// </summary>
        public const string KEY_CONTENT = "KEY_CONTENT";
        /// <summary>
        /// STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        
        public const string Comment_CUSTOMER_ANALYSIS_ID = "内码";
        public const string Comment_STATISTICS_MONTH = "统计月份";
        /// <summary>
        /// Defines the STATISTICS_TYPE codes: 1000 consumer-group share, 1010 spending-power share,
        /// 2000 customer traits, 3000 spending-power analysis, 4000 age-band analysis.
        /// </summary>
        public const string Comment_STATISTICS_TYPE = "统计类型（1000：消费人群占比；1010：消费能力占比；2000：客群特征分析；3000：消费能力分析；4000：年龄层次分析）";
        public const string Comment_PROVINCE_ID = "省份内码";
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// This table uses SERVERPART_CODE, with an underscore, where the other tables here use
        /// SERVERPARTCODE. The two constants hold different text and are not interchangeable.
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_ANALYSIS_CONTENT = "分析内容";
        /// <summary>
        /// KEY_CONTENT holds the key fields, that is, content to be marked for display.
        /// </summary>
        public const string Comment_KEY_CONTENT = "关键字段（需要标注显示的内容）";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人名称";
        public const string Comment_OPERATE_DATE = "操作时间";

        }

    }
