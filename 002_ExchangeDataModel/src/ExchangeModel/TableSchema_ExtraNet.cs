/*
 * Holds the table, sequence, key and column names for a network-address table as string constants,
 * each column with a Chinese Comment_ caption. Its video and login columns reappear under
 * identical names in TableSchema_EXTRANETDETAIL.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_EXTRANET
    {
        public const string SequenceName = "seq_extranet";
        public const string TableName = "T_EXTRANET";
        public const string Comment_TableName = "";
        /// <summary>
        /// KeyFieldName equals EXTRANET_ID, the name TableSchema_EXTRANETDETAIL also uses for its
        /// own EXTRANET_ID column.
        /// </summary>
        public const string KeyFieldName = "EXTRANET_ID";
        public const string VIDEOIP = "VIDEOIP";
        public const string VIDEOPORT = "VIDEOPORT";
        public const string LOGUSERNAME = "LOGUSERNAME";
        public const string LOGPASSWORD = "LOGPASSWORD";
        public const string LOGINPORT = "LOGINPORT";
        public const string EXTRANET_ID = "EXTRANET_ID";
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string EXTRANET_IP = "EXTRANET_IP";
        public const string Comment_VIDEOIP = "硬盘录像机地址";
        public const string Comment_VIDEOPORT = "硬盘录像机端口";
        public const string Comment_LOGUSERNAME = "登录用户";
        public const string Comment_LOGPASSWORD = "登录密码";
        public const string Comment_LOGINPORT = "登录端口号";
        public const string Comment_EXTRANET_ID = "内码";
        public const string Comment_SERVERPART_ID = "服务区IP";
        public const string Comment_EXTRANET_IP = "外网IP地址";

        public TableSchema_EXTRANET()
        {
        }
    }
}
