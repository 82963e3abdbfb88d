/*
 * Names the machine connection table T_CONNECTPOINT and its columns as const strings, each value
 * matching its identifier. A row records a connection by machine, client IP, service area and
 * shop. It also holds a snapshot of the machine's current sales amount, items sold, kinds of items
 * sold and online headcount, plus a backup of all its commodity data. The Comment_ constants
 * repeat the column names.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    /// <summary>
    /// TableSchema_CONNECTPOINT
    /// </summary>
    public class TableSchema_CONNECTPOINT
    {
        public const string SequenceName = "seq_connectpoint";
        /// <summary>
        /// Follows the shared "seq_" plus lowercase table-suffix pattern.
        /// </summary>
        public const string TableName = "T_CONNECTPOINT";
        public const string Comment_TableName = "";
        /// <summary>
        /// Matches the CONNECTPOINT_ID column constant.
        /// </summary>
        public const string KeyFieldName = "CONNECTPOINT_ID";

        /// <summary>
        /// 机器连接信息ID
        /// </summary>
        public const string CONNECTPOINT_ID = "CONNECTPOINT_ID";
        /// <summary>
        /// 机器编码
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";
        /// <summary>
        /// 连接日期、离开日期
        /// </summary>
        public const string CONNECT_DATE = "CONNECT_DATE";
        /// <summary>
        /// 客户端IP
        /// </summary>
        public const string CONNECT_IP = "CONNECT_IP";
        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// 机器编码
        /// </summary>
        public const string MACHINENAME = "MACHINENAME";
        /// <summary>
        /// 连接内容
        /// </summary>
        public const string CONTENT = "CONTENT";
        /// <summary>
        /// 当前机器销售金额
        /// </summary>
        public const string CURRAMOUNT = "CURRAMOUNT";
        /// <summary>
        /// 当前机器已售商品总数
        /// </summary>
        public const string CURRSELLCOUNT = "CURRSELLCOUNT";
        /// <summary>
        /// 当前机器已售商品种类数
        /// </summary>
        public const string CURRCOMMCOUNT = "CURRCOMMCOUNT";
        /// <summary>
        /// 当前机器在线人数
        /// </summary>
        public const string CURRPRESON = "CURRPRESON";
        /// <summary>
        /// 机器全部商品信息备份
        /// </summary>
        public const string COMMODITYINFO = "COMMODITYINFO";
        
        /// <summary>
        /// These labels repeat the column names; the doc comments above are the only descriptions.
        /// </summary>
        public const string Comment_CONNECTPOINT_ID = "CONNECTPOINT_ID";
        public const string Comment_MACHINECODE = "MACHINECODE";
        /// <summary>
        /// CONNECT_DATE is documented as holding both the connect date and the leave date in one
        /// column.
        /// </summary>
        public const string Comment_CONNECT_DATE = "CONNECT_DATE";
        public const string Comment_CONNECT_IP = "CONNECT_IP";
        public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SHOPCODE = "SHOPCODE";
        /// <summary>
        /// MACHINENAME and MACHINECODE are both documented as the machine code, yet they are
        /// separate columns with different names.
        /// </summary>
        public const string Comment_MACHINENAME = "MACHINENAME";
        public const string Comment_CONTENT = "CONTENT";
        public const string Comment_CURRAMOUNT = "CURRAMOUNT";
        public const string Comment_CURRSELLCOUNT = "CURRSELLCOUNT";
        public const string Comment_CURRCOMMCOUNT = "CURRCOMMCOUNT";
        /// <summary>
        /// CURRPRESON, spelled as it stands, is the current online headcount. CURRAMOUNT,
        /// CURRSELLCOUNT and CURRCOMMCOUNT are the current sales amount, total items sold and
        /// number of distinct items sold.
        /// </summary>
        public const string Comment_CURRPRESON = "CURRPRESON";
        public const string Comment_COMMODITYINFO = "COMMODITYINFO";

        }

    }
