// 外部代码替身（stand-in）：SuperMap HighWay.Storage 模块（服务区、门店）的只读替身，
// 数据在同一数据库的 T_SERVERPART / T_SERVERPARTSHOP 表（stubs/schema/highway_storage.sql），经 ExchangeData 服务的 ExecuteDataSet 查询。
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ExchangeData.References;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    public abstract class StorageBusinessModel<TModel, TSchema> : BusinessModelLogging<TModel, ServiceClient, TSchema>
        where TModel : class, new()
    {
        protected StorageBusinessModel(Transaction transaction)
            : base(transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// 按查询参数在表中查找第一条记录
        /// </summary>
        protected override TModel Find(params SearchParameter[] parameters)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            for (int i = 0; i < parameters.Length; i++)
            {
                values.Add("p" + i, parameters[i].Value);
            }
            DataTable table = FillDataTable("WHERE " + string.Join(" AND ", parameters.Select((p, i) => p.Name + " = :p" + i)), values, 0, 1);
            return table.Rows.Count == 0 ? null : CreateModel(table.Rows[0]);
        }

        public override bool Select()
        {
            return base.Select(Convert.ToInt32(this.KeyID));
        }

        public override void Delete()
        {
            throw new NotSupportedException("HighWay.Storage stand-in is read-only");
        }
    }
}
