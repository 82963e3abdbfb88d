/*
 * Names the stocktaking table T_CHECKCOMMODITY, its sequence, its key column and its columns as
 * const strings, with each column value matching its identifier. A row is placed by service-area,
 * shop and machine codes. It identifies one commodity by code, barcode and name, and holds the
 * counted, sold and remaining quantities with a check date. FLAG marks upload status: 0 for not
 * uploaded, 1 for uploaded.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_CHECKCOMMODITY
    /// </summary>
    public class TableSchema_CHECKCOMMODITY
    {
        public const string SequenceName = "seq_checkcommodity";
        public const string TableName = "T_CHECKCOMMODITY";
        /// <summary>
        /// Table description: stocktaking table.
        /// </summary>
        public const string Comment_TableName = "盘点表";
        /// <summary>
        /// Points at CHECKCOMMODITY_ID, the first column constant below.
        /// </summary>
        public const string KeyFieldName = "CHECKCOMMODITY_ID";

        /// <summary>
        /// CHECKCOMMODITY_ID
        /// </summary>
        public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 收银机编号
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 商品编码
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 盘点数
        /// </summary>
        public const string CHECK_COUNT = "CHECK_COUNT";
        /// <summary>
        /// 已售数
        /// </summary>
        public const string SELL_COUNT = "SELL_COUNT";
        /// <summary>
        /// 盘余数
        /// </summary>
        public const string OVERPLUS_COUNT = "OVERPLUS_COUNT";
        /// <summary>
        /// 盘货日期
        /// </summary>
        public const string CHECK_DATE = "CHECK_DATE";
        /// <summary>
        /// 标志(0:未上传 1：已上传)
        /// </summary>
        public const string FLAG = "FLAG";
        
        /// <summary>
        /// Unlike the table label, these Comment_ values repeat the column names instead of
        /// describing them; for example, Comment_CHECK_COUNT yields "CHECK_COUNT". The meanings
        /// appear only in the XML doc comments above.
        /// </summary>
        public const string Comment_CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        public const string Comment_MACHINECODE = "MACHINECODE";
        public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
        public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
        public const string Comment_CHECK_COUNT = "CHECK_COUNT";
        public const string Comment_SELL_COUNT = "SELL_COUNT";
        public const string Comment_OVERPLUS_COUNT = "OVERPLUS_COUNT";
        public const string Comment_CHECK_DATE = "CHECK_DATE";
        /// <summary>
        /// FLAG is documented above as 0 for not uploaded and 1 for uploaded, but this label
        /// carries only the column name.
        /// </summary>
        public const string Comment_FLAG = "FLAG";

        }

    }
