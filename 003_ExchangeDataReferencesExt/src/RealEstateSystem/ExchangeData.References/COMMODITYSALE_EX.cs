/*
 * Represents one COMMODITYSALE_EX record as an abstract business object derived from
 * BusinessModelLogging with its model, the ServiceClient proxy and its schema. Each property reads
 * and writes the inherited PropertyObject and holds nothing locally. The base obtains its
 * certificate-mode proxy from CreateServerClientWithCertficate. KeyID and the parameterless
 * Exists, Select and Delete are all driven by the int COMMODITYSALE_EX_ID, which those three
 * methods require to be non-null.
 */
using System;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Interface;
using System.ServiceModel;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Model;

namespace SuperMap.RealEstate.ExchangeData.References
{
    /// <summary>
    /// 销售EX表数据
    /// </summary>
    public abstract class COMMODITYSALE_EX : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.COMMODITYSALE_EX, ServiceClient, TableSchema_COMMODITYSALE_EX>, ICOMMODITYSALE_EX
    {
        /// <summary>
        /// The constructors only pass their arguments through to the base constructor with the same
        /// parameters.
        /// </summary>
        public COMMODITYSALE_EX() : base() { }

        public COMMODITYSALE_EX(IBusinessModel outer) : base(outer) { }

        public COMMODITYSALE_EX(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// The DataRow is handled entirely by the base; no code in this class reads it.
        /// </summary>
        public COMMODITYSALE_EX(DataRow dataRow)
            : base(dataRow) { }

        public COMMODITYSALE_EX(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }

        public COMMODITYSALE_EX(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }

       #region 通讯相关代码

        /// <summary>
        /// 使用证书模式调用服务端代码
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client per call keeps each proxy and its credentials separate.
            ServiceClient client = new ServiceClient();
            // This step must run before the client is opened, because WCF locks client credentials
            // once the channel opens.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Only the endpoint address is swapped for the helper's result; the rest of the
            // configured endpoint is kept.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            // Returned unopened, so the caller controls the client's lifetime.
            return client;
        }
        #endregion

        /// <summary>
        /// The base declares this key text, and this override supplies it from COMMODITYSALE_EX_ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null ID yields an empty string rather than an exception; an ID of 7 yields
                // "7".
                if (this.PropertyObject.COMMODITYSALE_EX_ID != null)
                    return this.PropertyObject.COMMODITYSALE_EX_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// 唯一ID 全国唯一
        /// </summary>
        public string COMMODITYSALE_EX_ID_Encrypt
        { get { return this.PropertyObject.COMMODITYSALE_EX_ID_Encrypt; } set { this.PropertyObject.COMMODITYSALE_EX_ID_Encrypt = value; } }

        /// <summary>
        /// 唯一ID 全国唯一
        /// </summary>
        public int? COMMODITYSALE_EX_ID
        { get { return this.PropertyObject.COMMODITYSALE_EX_ID; } set { this.PropertyObject.COMMODITYSALE_EX_ID = value; } }

        /// <summary>
        /// 统计日期范围开始日期
        /// </summary>
        public DateTime? STARTDATE
        { get { return this.PropertyObject.STARTDATE; } set { this.PropertyObject.STARTDATE = value; } }

        /// <summary>
        /// 统计日期范围结束日期
        /// </summary>
        public DateTime? ENDDATE
        { get { return this.PropertyObject.ENDDATE; } set { this.PropertyObject.ENDDATE = value; } }

        /// <summary>
        /// 商城编码
        /// </summary>
        public string SERVERPARTCODE
        { get { return this.PropertyObject.SERVERPARTCODE; } set { this.PropertyObject.SERVERPARTCODE = value; } }

        /// <summary>
        /// 商店编码
        /// </summary>
        public string SHOPCODE
        { get { return this.PropertyObject.SHOPCODE; } set { this.PropertyObject.SHOPCODE = value; } }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string COMMODITY_TYPE
        { get { return this.PropertyObject.COMMODITY_TYPE; } set { this.PropertyObject.COMMODITY_TYPE = value; } }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
        { get { return this.PropertyObject.COMMODITY_CODE; } set { this.PropertyObject.COMMODITY_CODE = value; } }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        { get { return this.PropertyObject.COMMODITY_NAME; } set { this.PropertyObject.COMMODITY_NAME = value; } }

        /// <summary>
        /// 销售单数
        /// </summary>
        public long? TICKETCOUNT
        { get { return this.PropertyObject.TICKETCOUNT; } set { this.PropertyObject.TICKETCOUNT = value; } }

        /// <summary>
        /// 销售数量
        /// </summary>
        public double? TOTALCOUNT
        { get { return this.PropertyObject.TOTALCOUNT; } set { this.PropertyObject.TOTALCOUNT = value; } }

        /// <summary>
        /// 实销金额
        /// </summary>
        public double? TOTALSELLAMOUNT
        { get { return this.PropertyObject.TOTALSELLAMOUNT; } set { this.PropertyObject.TOTALSELLAMOUNT = value; } }

        /// <summary>
        /// 优惠金额
        /// </summary>
        public double? TOTALOFFAMOUNT
        { get { return this.PropertyObject.TOTALOFFAMOUNT; } set { this.PropertyObject.TOTALOFFAMOUNT = value; } }

        /// <summary>
        /// 0 表示普通数据
        /// </summary>
        public short? FLAG
        { get { return this.PropertyObject.FLAG; } set { this.PropertyObject.FLAG = value; } }

        /// <summary>
        /// 判断某个数据库记录是否有该记录存在。
        /// </summary>
        /// <returns>存在为True，否则False</returns>
        public bool Exists()
        {
            // .Value throws InvalidOperationException on a null COMMODITYSALE_EX_ID, so Exists
            // needs the ID set, unlike KeyID.
            return this.Exists(this.COMMODITYSALE_EX_ID.Value);
        }

        /// <summary>
        /// 根据DataRow，初始化对象
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Passes the ID to the base Select overload that takes a key and returns its result.
            return this.Select(this.COMMODITYSALE_EX_ID.Value);
        }

        /// <summary>
        /// 删除某个数据实体
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current ID through the base overload; a null ID throws before that
            // call.
            this.Delete(this.COMMODITYSALE_EX_ID.Value);
        }
    }
}
