/*
 * Represents one COMMODITYEX record as an abstract business object. Every typed property reads and
 * writes the matching member of the inherited PropertyObject, so the class keeps no state of its
 * own. Construction, persistence and logging come from the BusinessModelLogging base, which
 * receives the model type, the ServiceClient proxy type and the table schema type. When the base
 * needs a service proxy in certificate mode, it calls CreateServerClientWithCertficate. Exists,
 * Select and Delete take no arguments and forward the current COMMODITYEX_ID to the base overloads
 * that take a key, so that ID must be set first; KeyID exposes the same ID as text.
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
    /// 商品档案信息表,与COMMODITYEX_EX结构一样（skd）(SDK)
    /// </summary>
    public abstract class COMMODITYEX : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.COMMODITYEX, ServiceClient, TableSchema_COMMODITYEX>, ICOMMODITYEX
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor. Together
        /// they allow an empty instance, one nested in an outer business model, one bound to a
        /// transaction, or one built from a DataRow, alone or with an outer model or transaction.
        /// </summary>
        public COMMODITYEX() : base() { }

        public COMMODITYEX(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// The transaction goes straight to the base; no member of this class touches it.
        /// </summary>
        public COMMODITYEX(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Nothing in this class reads the row; any mapping of its columns into PropertyObject is
        /// left to the base.
        /// </summary>
        public COMMODITYEX(DataRow dataRow)
            : base(dataRow) { }

        public COMMODITYEX(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }

        public COMMODITYEX(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }

       #region 通讯相关代码

        /// <summary>
        /// 使用证书模式调用服务端代码
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created on every call, so no proxy or credential object is shared
            // between calls.
            ServiceClient client = new ServiceClient();
            // The certificate has to be assigned before the client is opened, because WCF makes
            // client credentials read-only once the channel is open.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Only the address is replaced, with the one the helper derives from the current
            // endpoint; the configured binding and contract stay as they are.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            // The client is returned unopened, and the caller decides when to open and close it.
            return client;
        }
        #endregion

        /// <summary>
        /// The base declares this key text, and this override supplies it from COMMODITYEX_ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // A null ID maps to an empty string instead of throwing. For example, an ID of 42
                // yields "42", while an object whose ID was never set yields "".
                if (this.PropertyObject.COMMODITYEX_ID != null)
                    return this.PropertyObject.COMMODITYEX_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// 商品档案ID
        /// </summary>
        public string COMMODITYEX_ID_Encrypt
        { get { return this.PropertyObject.COMMODITYEX_ID_Encrypt; } set { this.PropertyObject.COMMODITYEX_ID_Encrypt = value; } }

        /// <summary>
        /// 商品档案ID
        /// </summary>
        public int? COMMODITYEX_ID
        { get { return this.PropertyObject.COMMODITYEX_ID; } set { this.PropertyObject.COMMODITYEX_ID = value; } }

        /// <summary>
        /// 商城编码
        /// </summary>
        public string SERVERPARTCODE
        { get { return this.PropertyObject.SERVERPARTCODE; } set { this.PropertyObject.SERVERPARTCODE = value; } }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string COMMODITY_TYPE
        { get { return this.PropertyObject.COMMODITY_TYPE; } set { this.PropertyObject.COMMODITY_TYPE = value; } }

        /// <summary>
        /// 商品代码
        /// </summary>
        public string COMMODITY_CODE
        { get { return this.PropertyObject.COMMODITY_CODE; } set { this.PropertyObject.COMMODITY_CODE = value; } }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string COMMODITY_BARCODE
        { get { return this.PropertyObject.COMMODITY_BARCODE; } set { this.PropertyObject.COMMODITY_BARCODE = value; } }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        { get { return this.PropertyObject.COMMODITY_NAME; } set { this.PropertyObject.COMMODITY_NAME = value; } }

        /// <summary>
        /// 商品规格
        /// </summary>
        public string COMMODITY_RULE
        { get { return this.PropertyObject.COMMODITY_RULE; } set { this.PropertyObject.COMMODITY_RULE = value; } }

        /// <summary>
        /// 商品计量单位
        /// </summary>
        public string COMMODITY_UNIT
        { get { return this.PropertyObject.COMMODITY_UNIT; } set { this.PropertyObject.COMMODITY_UNIT = value; } }

        /// <summary>
        /// 零售价
        /// </summary>
        public double? COMMODITY_RETAILPRICE
        { get { return this.PropertyObject.COMMODITY_RETAILPRICE; } set { this.PropertyObject.COMMODITY_RETAILPRICE = value; } }

        /// <summary>
        /// 会员价
        /// </summary>
        public double? COMMODITY_MEMBERPRICE
        { get { return this.PropertyObject.COMMODITY_MEMBERPRICE; } set { this.PropertyObject.COMMODITY_MEMBERPRICE = value; } }

        /// <summary>
        /// 是否允许变价
        /// </summary>
        public short? CANCHANGEPRICE
        { get { return this.PropertyObject.CANCHANGEPRICE; } set { this.PropertyObject.CANCHANGEPRICE = value; } }

        /// <summary>
        /// 当前商品是否有效
        /// </summary>
        public short? ISVALID
        { get { return this.PropertyObject.ISVALID; } set { this.PropertyObject.ISVALID = value; } }

        /// <summary>
        /// 英文名称
        /// </summary>
        public string COMMODITY_EN
        { get { return this.PropertyObject.COMMODITY_EN; } set { this.PropertyObject.COMMODITY_EN = value; } }

        /// <summary>
        /// 是否毛重计量
        /// </summary>
        public short? ISBULK
        { get { return this.PropertyObject.ISBULK; } set { this.PropertyObject.ISBULK = value; } }

        /// <summary>
        /// 计量方式
        /// </summary>
        public short? METERINGMETHOD
        { get { return this.PropertyObject.METERINGMETHOD; } set { this.PropertyObject.METERINGMETHOD = value; } }

        /// <summary>
        /// 下载时间
        /// </summary>
        public DateTime? DOWNLOADDATE
        { get { return this.PropertyObject.DOWNLOADDATE; } set { this.PropertyObject.DOWNLOADDATE = value; } }

        /// <summary>
        /// 0 表示普通数据 null：表示默认数据 1:表示画面推送数据(废弃字段)
        /// </summary>
        public short? FLAG
        { get { return this.PropertyObject.FLAG; } set { this.PropertyObject.FLAG = value; } }

        /// <summary>
        /// 业务类型
        /// </summary>
        public int? BUSINESSTYPE
        { get { return this.PropertyObject.BUSINESSTYPE; } set { this.PropertyObject.BUSINESSTYPE = value; } }

        /// <summary>
        /// 商城商店ID
        /// </summary>
        public int? SERVERPARTSHOP_ID
        { get { return this.PropertyObject.SERVERPARTSHOP_ID; } set { this.PropertyObject.SERVERPARTSHOP_ID = value; } }

        /// <summary>
        /// 判断某个数据库记录是否有该记录存在。
        /// </summary>
        /// <returns>存在为True，否则False</returns>
        public bool Exists()
        {
            // Nullable.Value throws InvalidOperationException when COMMODITYEX_ID is null, so
            // Exists may only be called once the ID is set; unlike KeyID, there is no empty-ID
            // fallback.
            return this.Exists(this.COMMODITYEX_ID.Value);
        }

        /// <summary>
        /// 根据DataRow，初始化对象
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Hands the ID to the inherited Select overload that takes a key and returns that
            // result unchanged; the same non-null ID precondition applies.
            return this.Select(this.COMMODITYEX_ID.Value);
        }

        /// <summary>
        /// 删除某个数据实体
        /// </summary>
        public override void Delete()
        {
            // A null ID throws here before the base Delete overload is reached, so no delete by
            // key is attempted without an ID.
            this.Delete(this.COMMODITYEX_ID.Value);
        }
    }
}
