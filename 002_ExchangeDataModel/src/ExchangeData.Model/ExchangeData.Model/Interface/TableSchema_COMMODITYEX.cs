/*
 * Names the extended commodity table T_COMMODITYEX and its columns as const strings, each value
 * matching its identifier. A row ties a commodity to a service area by SERVERPARTCODE and to a
 * store by SERVERPARTSHOP_ID. It carries type, code, barcode, name, spec, unit, retail and member
 * prices, flags for price editing, validity and bulk sale, a metering method, a download date and
 * a business-type code. The Comment_ constants repeat the column names, so the doc comments are
 * the only place these meanings are stated.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_COMMODITYEX
    /// </summary>
    public class TableSchema_COMMODITYEX
    {
        /// <summary>
        /// Follows the shared "seq_" plus lowercase table-suffix pattern.
        /// </summary>
        public const string SequenceName = "seq_commodityex";
        public const string TableName = "T_COMMODITYEX";
        public const string Comment_TableName = "";
        /// <summary>
        /// Matches the COMMODITYEX_ID column constant.
        /// </summary>
        public const string KeyFieldName = "COMMODITYEX_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string COMMODITYEX_ID = "COMMODITYEX_ID";
        /// <summary>
        /// 服务区码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 商品分类
        /// </summary>
        public const string COMMODITY_TYPE = "COMMODITY_TYPE";
        /// <summary>
        /// 商品代码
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
        /// 商品规格
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// 商品单位
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        /// <summary>
        /// 零售金额（原价）
        /// </summary>
        public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
        /// <summary>
        /// 会员价
        /// </summary>
        public const string COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
        /// <summary>
        /// 是否允许修改价格（0：不允许；1：允许）
        /// </summary>
        public const string CANCHANGEPRICE = "CANCHANGEPRICE";
        /// <summary>
        /// 商品是否有效（0：有效；1：无效）
        /// </summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        /// 用于低档收银机用于编码的字符（极度不推荐使用该字段，只可当作一个备用字段来使用）
        /// </summary>
        public const string COMMODITY_EN = "COMMODITY_EN";
        /// <summary>
        /// 是否散装商品
        /// </summary>
        public const string ISBULK = "ISBULK";
        /// <summary>
        /// 计量方式
        /// </summary>
        public const string METERINGMETHOD = "METERINGMETHOD";
        /// <summary>
        /// 下载日期
        /// </summary>
        public const string DOWNLOADDATE = "DOWNLOADDATE";
        /// <summary>
        /// FLAG has no documented value set in this class, and Comment_FLAG below also repeats only
        /// the name.
        /// </summary>
        public const string FLAG = "FLAG";
        /// <summary>
        /// 商品业态（1000：黄馆、2000：红馆、3000：绿馆、4000：白馆、1001：服装、2001：儿童用品、3001：闪购）
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        
        /// <summary>
        /// These labels repeat the column names; for example, Comment_ISVALID yields "ISVALID", not
        /// a description.
        /// </summary>
        public const string Comment_COMMODITYEX_ID = "COMMODITYEX_ID";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_COMMODITY_TYPE = "COMMODITY_TYPE";
        public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
        public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
        public const string Comment_COMMODITY_RULE = "COMMODITY_RULE";
        public const string Comment_COMMODITY_UNIT = "COMMODITY_UNIT";
        /// <summary>
        /// COMMODITY_RETAILPRICE is documented as the original retail price and
        /// COMMODITY_MEMBERPRICE as the member price, kept as two separate columns.
        /// </summary>
        public const string Comment_COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
        public const string Comment_COMMODITY_MEMBERPRICE = "COMMODITY_MEMBERPRICE";
        /// <summary>
        /// CANCHANGEPRICE uses 1 for allowed and 0 for not allowed.
        /// </summary>
        public const string Comment_CANCHANGEPRICE = "CANCHANGEPRICE";
        /// <summary>
        /// ISVALID runs the other way: 0 means valid and 1 means invalid. A check for an active
        /// commodity therefore compares with 0, while a check for an editable price compares with
        /// 1.
        /// </summary>
        public const string Comment_ISVALID = "ISVALID";
        /// <summary>
        /// COMMODITY_EN is documented as a spare encoding field for low-end registers whose use is
        /// strongly discouraged.
        /// </summary>
        public const string Comment_COMMODITY_EN = "COMMODITY_EN";
        public const string Comment_ISBULK = "ISBULK";
        public const string Comment_METERINGMETHOD = "METERINGMETHOD";
        public const string Comment_DOWNLOADDATE = "DOWNLOADDATE";
        public const string Comment_FLAG = "FLAG";
        /// <summary>
        /// BUSINESSTYPE codes are documented as four halls, 1000, 2000, 3000 and 4000 (yellow, red,
        /// green, white), plus 1001 clothing, 2001 children's goods and 3001 flash sales.
        /// </summary>
        public const string Comment_BUSINESSTYPE = "BUSINESSTYPE";
        public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        }

    }
