// 外部代码替身（stand-in）：HighWay.Storage 的服务区门店（SERVERPARTSHOP），只有调用方用到的成员。
using System.Runtime.Serialization;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class SERVERPARTSHOP
    {
        [DataMember]
        public int? SERVERPARTSHOP_ID { get; set; }

        [DataMember]
        public string SHOPCODE { get; set; }
    }

    public class TableSchema_SERVERPARTSHOP
    {
        public const string TableName = "T_SERVERPARTSHOP";
        public const string KeyFieldName = "SERVERPARTSHOP_ID";
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 服务区门店
    /// </summary>
    public class SERVERPARTSHOP : StorageBusinessModel<Model.SERVERPARTSHOP, Model.TableSchema_SERVERPARTSHOP>
    {
        public SERVERPARTSHOP(Transaction transaction)
            : base(transaction)
        {
        }

        public override string KeyID
        {
            get { return this.PropertyObject.SERVERPARTSHOP_ID.ToString(); }
        }

        public int? SERVERPARTSHOP_ID
        {
            get { return this.PropertyObject.SERVERPARTSHOP_ID; }
        }

        public string SHOPCODE
        {
            get { return this.PropertyObject.SHOPCODE; }
        }
    }
}
