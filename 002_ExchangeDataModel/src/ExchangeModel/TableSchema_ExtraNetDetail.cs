/*
 * Provides string constants naming the video-recorder detail table, its sequence, its key and its
 * columns, with a Chinese Comment_ caption per column. EXTRANET_ID holds the same text as
 * TableSchema_EXTRANET.KeyFieldName, and its caption calls it that network record's internal code;
 * the link exists by name only, with no constraint declared here.
 */
namespace SuperMap.RealEstate.ExchangeData.Interface
{
    public class TableSchema_EXTRANETDETAIL
    {
        public const string SequenceName = "seq_extranetdetail";
        public const string TableName = "T_EXTRANETDETAIL";
        public const string Comment_TableName = "服务区监控录像信息表";
        /// <summary>
        /// KeyFieldName and EXTRANETDETAIL_ID share one value; change them together.
        /// </summary>
        public const string KeyFieldName = "EXTRANETDETAIL_ID";
        public const string VIDEO_PUBLICIP = "VIDEO_PUBLICIP";
        public const string VIDEO_INTRANETIP = "VIDEO_INTRANETIP";
        public const string EXTRANETDETAIL_ID = "EXTRANETDETAIL_ID";
        public const string EXTRANET_ID = "EXTRANET_ID";
        public const string VEDIO_TYPE = "VEDIO_TYPE";
        /// <summary>
        /// These five column names, from VIDEOIP through LOGINPORT, repeat those in
        /// TableSchema_EXTRANET letter for letter.
        /// </summary>
        public const string VIDEOIP = "VIDEOIP";
        public const string VIDEOPORT = "VIDEOPORT";
        public const string LOGUSERNAME = "LOGUSERNAME";
        public const string LOGPASSWORD = "LOGPASSWORD";
        public const string LOGINPORT = "LOGINPORT";
        public const string EXTRANETDETAIL_DESC = "EXTRANETDETAIL_DESC";
        public const string Comment_VIDEO_PUBLICIP = "录像机公网IP";
        public const string Comment_VIDEO_INTRANETIP = "录像机内网IP";
        public const string Comment_EXTRANETDETAIL_ID = "内码";
        public const string Comment_EXTRANET_ID = "服务区网络信息内码";
        public const string Comment_VEDIO_TYPE = "录像类型";
        public const string Comment_VIDEOIP = "硬盘录像机地址";
        public const string Comment_VIDEOPORT = "硬盘录像机端口";
        public const string Comment_LOGUSERNAME = "登录用户";
        public const string Comment_LOGPASSWORD = "登录密码";
        public const string Comment_LOGINPORT = "登录端口号";
        public const string Comment_EXTRANETDETAIL_DESC = "备注";

        public TableSchema_EXTRANETDETAIL()
        {
        }
    }
}
