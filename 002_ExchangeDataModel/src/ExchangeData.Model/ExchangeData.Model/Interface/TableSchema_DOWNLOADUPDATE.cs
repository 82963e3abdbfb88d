/*
 * Names the update-dispatch table T_DOWNLOADUPDATE and its columns as const strings, each value
 * matching its identifier, with Chinese Comment_ labels. A row targets a province, service area,
 * shop, machine and MAC address, and names a table through the TABLENAME column. It records that
 * table's version-update time, the operator's ID and name, a creation time and a remark.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_DOWNLOADUPDATE
    /// </summary>
    public class TableSchema_DOWNLOADUPDATE
    {
        public const string SequenceName = "seq_downloadupdate";
        public const string TableName = "T_DOWNLOADUPDATE";
        /// <summary>
        /// Table description: dispatched updates.
        /// </summary>
        public const string Comment_TableName = "下发更新表";
        /// <summary>
        /// Matches the DOWNLOADUPDATE_ID column constant.
        /// </summary>
        public const string KeyFieldName = "DOWNLOADUPDATE_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string DOWNLOADUPDATE_ID = "DOWNLOADUPDATE_ID";
        /// <summary>
        /// 省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 门店
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 机器编号
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// MAC地址
        /// </summary>
        public const string MACHINE_MACADDRESS = "MACHINE_MACADDRESS";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TABLENAME = "TABLENAME";
        /// <summary>
        /// 版本更新时间
        /// </summary>
        public const string VERSIONUPDATE_DATE = "VERSIONUPDATE_DATE";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 创建时间
        /// </summary>
        public const string CREATE_DATE = "CREATE_DATE";
        /// <summary>
        /// DOWNLOADUPDATE_DESC
        /// </summary>
        public const string DOWNLOADUPDATE_DESC = "DOWNLOADUPDATE_DESC";
        
        public const string Comment_DOWNLOADUPDATE_ID = "内码";
        public const string Comment_PROVINCE_CODE = "省份编码";
        public const string Comment_SERVERPARTCODE = "服务区编码";
        public const string Comment_SHOPCODE = "门店";
        public const string Comment_MACHINECODE = "机器编号";
        public const string Comment_MACHINE_MACADDRESS = "MAC地址";
        /// <summary>
        /// The column constant TABLENAME ("TABLENAME") differs from the class constant TableName
        /// ("T_DOWNLOADUPDATE") only in letter case. C# treats them as distinct members, so a
        /// mistyped case silently picks the other value.
        /// </summary>
        public const string Comment_TABLENAME = "表名";
        /// <summary>
        /// VERSIONUPDATE_DATE is the version-update time for the table named in TABLENAME;
        /// CREATE_DATE is when the row was created.
        /// </summary>
        public const string Comment_VERSIONUPDATE_DATE = "版本更新时间";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_CREATE_DATE = "创建时间";
        /// <summary>
        /// This label repeats the column name, while the other labels in this class are
        /// descriptions.
        /// </summary>
        public const string Comment_DOWNLOADUPDATE_DESC = "DOWNLOADUPDATE_DESC";

        }

    }
