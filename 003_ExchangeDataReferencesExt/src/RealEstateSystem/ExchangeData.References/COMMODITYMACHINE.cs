/*
 * Represents one COMMODITYMACHINE record as an abstract business object on top of
 * BusinessModelLogging, parameterised by its model, the ServiceClient proxy and its table schema.
 * All properties pass straight through to the inherited PropertyObject, so the state lives there.
 * CreateServerClientWithCertficate builds the certificate-mode proxy the base asks for. KeyID and
 * the parameterless Exists, Select and Delete all work from COMMODITYMACHINE_ID, a long. KeyID
 * tolerates a missing ID, but the other three need it to be set.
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
    /// Windows议价机登记表（SDK）
    /// </summary>
    public abstract class COMMODITYMACHINE : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.COMMODITYMACHINE, ServiceClient, TableSchema_COMMODITYMACHINE>, ICOMMODITYMACHINE
    {
        /// <summary>
        /// All six constructors forward their arguments unchanged to the base constructor with the
        /// same signature and add no logic.
        /// </summary>
        public COMMODITYMACHINE() : base() { }

        public COMMODITYMACHINE(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// The transaction is passed only to the base; nothing here uses it.
        /// </summary>
        public COMMODITYMACHINE(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// The row is given to the base; this class never reads its columns itself.
        /// </summary>
        public COMMODITYMACHINE(DataRow dataRow)
            : base(dataRow) { }

        public COMMODITYMACHINE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer) { }

        public COMMODITYMACHINE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction) { }

       #region 通讯相关代码

        /// <summary>
        /// 使用证书模式调用服务端代码
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call returns a separate client, so configuring one does not affect another.
            ServiceClient client = new ServiceClient();
            // Credentials are set before the client is handed back, because WCF rejects changes to
            // client credentials after the channel has been opened.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper computes the address from the existing endpoint, and only Address is
            // overwritten, leaving the binding and contract from configuration in place.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            // The client is returned unopened; opening and closing it are up to the caller.
            return client;
        }
        #endregion

        /// <summary>
        /// 重复状态 添加该字段用于支持二次处理数据
        /// </summary>
        public short? REPEAT_STATE
        { get { return this.PropertyObject.REPEAT_STATE; } set { this.PropertyObject.REPEAT_STATE = value; } }

        /// <summary>
        /// 下载数据状态
        /// </summary>
        public short? DOWNLOAD_STATE
        { get { return this.PropertyObject.DOWNLOAD_STATE; } set { this.PropertyObject.DOWNLOAD_STATE = value; } }

        /// <summary>
        /// 上传数据状态
        /// </summary>
        public short? UPLOAD_STATE
        { get { return this.PropertyObject.UPLOAD_STATE; } set { this.PropertyObject.UPLOAD_STATE = value; } }

        /// <summary>
        /// 上传间隔时间
        /// </summary>
        public int? INTERVALS_TIME
        { get { return this.PropertyObject.INTERVALS_TIME; } set { this.PropertyObject.INTERVALS_TIME = value; } }

        /// <summary>
        /// 备注字段  多个订单ID
        /// </summary>
        public string REMARK_DESC
        { get { return this.PropertyObject.REMARK_DESC; } set { this.PropertyObject.REMARK_DESC = value; } }

        /// <summary>
        /// The base declares this key text, and this override fills it from COMMODITYMACHINE_ID.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // The key is a long, so values beyond the int range also come out whole, for
                // example 3000000000 gives "3000000000". A null ID gives an empty string.
                if (this.PropertyObject.COMMODITYMACHINE_ID != null)
                    return this.PropertyObject.COMMODITYMACHINE_ID.Value.ToString();
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// 唯一ID 全国唯一
        /// </summary>
        public string COMMODITYMACHINE_ID_Encrypt
        { get { return this.PropertyObject.COMMODITYMACHINE_ID_Encrypt; } set { this.PropertyObject.COMMODITYMACHINE_ID_Encrypt = value; } }

        /// <summary>
        /// 唯一ID 全国唯一
        /// </summary>
        public long? COMMODITYMACHINE_ID
        { get { return this.PropertyObject.COMMODITYMACHINE_ID; } set { this.PropertyObject.COMMODITYMACHINE_ID = value; } }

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
        /// 议价机名称
        /// </summary>
        public string MACHINENAME
        { get { return this.PropertyObject.MACHINENAME; } set { this.PropertyObject.MACHINENAME = value; } }

        /// <summary>
        /// MAC地址
        /// </summary>
        public string MACHINE_MACADDRESS
        { get { return this.PropertyObject.MACHINE_MACADDRESS; } set { this.PropertyObject.MACHINE_MACADDRESS = value; } }

        /// <summary>
        /// IP地址
        /// </summary>
        public string MACHINE_IP
        { get { return this.PropertyObject.MACHINE_IP; } set { this.PropertyObject.MACHINE_IP = value; } }

        /// <summary>
        /// 登陆时间
        /// </summary>
        public DateTime? MACHINE_STARTDATE
        { get { return this.PropertyObject.MACHINE_STARTDATE; } set { this.PropertyObject.MACHINE_STARTDATE = value; } }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? MACHINE_ENDDATE
        { get { return this.PropertyObject.MACHINE_ENDDATE; } set { this.PropertyObject.MACHINE_ENDDATE = value; } }

        /// <summary>
        /// 手动修改的内容
        /// </summary>
        public string HANDCONTENT
        { get { return this.PropertyObject.HANDCONTENT; } set { this.PropertyObject.HANDCONTENT = value; } }

        /// <summary>
        /// 如何进行手工修改
        /// </summary>
        public string HANDWAY
        { get { return this.PropertyObject.HANDWAY; } set { this.PropertyObject.HANDWAY = value; } }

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
            // Reading .Value on a null COMMODITYMACHINE_ID throws InvalidOperationException, so
            // the ID must be assigned before Exists is called.
            return this.Exists(this.COMMODITYMACHINE_ID.Value);
        }

        /// <summary>
        /// 根据DataRow，初始化对象
        /// </summary>
        /// <returns></returns>
        public override bool Select()
        {
            // Delegates to the inherited Select overload that takes a key and returns its boolean
            // result; a null ID throws first.
            return this.Select(this.COMMODITYMACHINE_ID.Value);
        }

        /// <summary>
        /// 删除某个数据实体
        /// </summary>
        public override void Delete()
        {
            // Uses the same key as Select and Exists; with no ID set, the call fails before
            // reaching the base Delete overload.
            this.Delete(this.COMMODITYMACHINE_ID.Value);
        }
    }
}
