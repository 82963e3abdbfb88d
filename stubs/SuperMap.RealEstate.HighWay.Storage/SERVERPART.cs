// 外部代码替身（stand-in）：HighWay.Storage 的服务区（SERVERPART），只有调用方用到的成员。
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class SERVERPART
    {
        [DataMember]
        public int? SERVERPART_ID { get; set; }

        [DataMember]
        public string SERVERPART_CODE { get; set; }
    }

    public class TableSchema_SERVERPART
    {
        public const string TableName = "T_SERVERPART";
        public const string KeyFieldName = "SERVERPART_ID";
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 服务区
    /// </summary>
    public class SERVERPART : StorageBusinessModel<Model.SERVERPART, Model.TableSchema_SERVERPART>
    {
        public SERVERPART(Transaction transaction)
            : base(transaction)
        {
        }

        public override string KeyID
        {
            get { return this.PropertyObject.SERVERPART_ID.ToString(); }
        }

        public int? SERVERPART_ID
        {
            get { return this.PropertyObject.SERVERPART_ID; }
        }

        public string SERVERPART_CODE
        {
            get { return this.PropertyObject.SERVERPART_CODE; }
        }
    }
}
