/*
 * Names the cash-register configuration table T_CONFIGURATION and its columns as const strings,
 * each value matching its identifier, with Chinese Comment_ labels. A row stores one named
 * parameter and its value for a register. The register is located by service-area ID and code,
 * store ID and code, machine number and MAC address. Each row also records the date added, a
 * status FLAG and a remark.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_CONFIGURATION
    /// </summary>
    public class TableSchema_CONFIGURATION
    {
        public const string SequenceName = "seq_configuration";
        public const string TableName = "T_CONFIGURATION";
        /// <summary>
        /// Table description: cash register configuration table.
        /// </summary>
        public const string Comment_TableName = "收银机配置表";
        /// <summary>
        /// Matches the CONFIGURATION_ID column constant.
        /// </summary>
        public const string KeyFieldName = "CONFIGURATION_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string CONFIGURATION_ID = "CONFIGURATION_ID";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 收银机号
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 收银机MAC
        /// </summary>
        public const string MACADDRESS = "MACADDRESS";
        /// <summary>
        /// 配置参数名称
        /// </summary>
        public const string CONFIGURATION_NAME = "CONFIGURATION_NAME";
        /// <summary>
        /// 配置参数值
        /// </summary>
        public const string CONFIGURATION_VALUES = "CONFIGURATION_VALUES";
        /// <summary>
        /// 添加日期
        /// </summary>
        public const string CONFIGURATION_DATE = "CONFIGURATION_DATE";
        /// <summary>
        /// 状态
        /// </summary>
        public const string FLAG = "FLAG";
        /// <summary>
        /// 备注
        /// </summary>
        public const string CONFIGURATION_DESC = "CONFIGURATION_DESC";
        
        /// <summary>
        /// Each label here matches the doc comment on its column, so either source gives the same
        /// description.
        /// </summary>
        public const string Comment_CONFIGURATION_ID = "内码";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPARTCODE = "服务区码";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_MACHINECODE = "收银机号";
        public const string Comment_MACADDRESS = "收银机MAC";
        /// <summary>
        /// CONFIGURATION_NAME and CONFIGURATION_VALUES together form a name/value pair, one
        /// parameter per row.
        /// </summary>
        public const string Comment_CONFIGURATION_NAME = "配置参数名称";
        public const string Comment_CONFIGURATION_VALUES = "配置参数值";
        public const string Comment_CONFIGURATION_DATE = "添加日期";
        /// <summary>
        /// FLAG is labelled only "status"; its codes are not listed in this class.
        /// </summary>
        public const string Comment_FLAG = "状态";
        public const string Comment_CONFIGURATION_DESC = "备注";

        }

    }
