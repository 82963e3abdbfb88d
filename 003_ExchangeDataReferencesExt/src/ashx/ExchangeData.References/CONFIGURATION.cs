/*
 * Wraps one CONFIGURATION model record as a business object. Every property reads or writes the
 * matching field on the inherited PropertyObject, so the class holds no data of its own beyond
 * that model. The record is keyed by the nullable integer CONFIGURATION_ID: KeyID turns it into
 * text, and Exists, Select and Delete pass it to the base class, so it must be set before any of
 * those three are called. CreateServerClientWithCertficate gives the base class a service client
 * that already carries a certificate and an endpoint address. The class is abstract, so it is only
 * used through a derived type.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ServiceModel;
using CONFIGURATION_M = SuperMap.RealEstate.ExchangeData.Model.CONFIGURATION;

namespace SuperMap.RealEstate.ExchangeData.References
{
    #region ModelClassBase

    /// <summary>
    /// CONFIGURATION业务模型基类
    /// </summary>
    public abstract class CONFIGURATION :
        BusinessModelLogging<CONFIGURATION_M, ServiceClient, TableSchema_CONFIGURATION>, ICONFIGURATION
    {


        #region ..构造函数..

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public CONFIGURATION()
            : base()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public CONFIGURATION(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">交易上下文对象</param>
        public CONFIGURATION(Transaction transaction)
            : base(transaction)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        public CONFIGURATION(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public CONFIGURATION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="transaction">交易上下文对象</param>
        public CONFIGURATION(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion
        

        /// <summary>
        /// 使用业务服务器客户端的证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, so settings changed on one returned client do
            // not carry over to the next.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is handed out, because WCF client
            // credentials become read-only once the channel has been opened.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is worked out from the client's own configured endpoint and written back
            // onto it. Like the certificate, it has to be in place before the first service call
            // opens the channel.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ..共有属性..

        /// <summary>
        /// 主键ID
        /// </summary>
        public override string KeyID
        {
            // Gives the base class the key as text. For example, a CONFIGURATION_ID of 42 yields
            // "42".
            get
            {
                // A record with no ID, such as a new one not yet stored, gives an empty string
                // here instead of throwing.
                if (this.PropertyObject.CONFIGURATION_ID.HasValue)
                {
                    return this.PropertyObject.CONFIGURATION_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 主键ID加密字符串
        /// </summary>
        public string CONFIGURATION_ID_Encrypt
        {
            get
            {
                // The value goes straight to PropertyObject and is not derived from
                // CONFIGURATION_ID here, so assigning the ID leaves this string unchanged.
                return this.PropertyObject.CONFIGURATION_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.CONFIGURATION_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public int? CONFIGURATION_ID
        {
            get
            {
                // This is the key that Exists, Select and Delete read; null means no record is
                // identified.
                return this.PropertyObject.CONFIGURATION_ID;
            }
            set
            {
                // Setting null makes KeyID return an empty string and makes Exists, Select and
                // Delete throw.
                this.PropertyObject.CONFIGURATION_ID = value;
            }
        }


        /// <summary>
        /// 服务器ID
        /// </summary>
        public int? SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }


        /// <summary>
        /// 服务器编码
        /// </summary>
        public string SERVERPARTCODE
        {
            get
            {
                // The code is kept as text beside the numeric SERVERPART_ID. The two are set
                // separately and nothing here checks that they match.
                return this.PropertyObject.SERVERPARTCODE;
            }
            set
            {
                this.PropertyObject.SERVERPARTCODE = value;
            }
        }


        /// <summary>
        /// 门店ID
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }


        /// <summary>
        /// 门店编码
        /// </summary>
        public string SHOPCODE
        {
            get
            {
                // The same pairing applies as for the server: SHOPCODE and SERVERPARTSHOP_ID are
                // stored independently and are not cross-checked.
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
                this.PropertyObject.SHOPCODE = value;
            }
        }


        /// <summary>
        /// 机器码
        /// </summary>
        public string MACHINECODE
        {
            get
            {
                return this.PropertyObject.MACHINECODE;
            }
            set
            {
                this.PropertyObject.MACHINECODE = value;
            }
        }


        /// <summary>
        /// MAC地址
        /// </summary>
        public string MACADDRESS
        {
            get
            {
                return this.PropertyObject.MACADDRESS;
            }
            set
            {
                this.PropertyObject.MACADDRESS = value;
            }
        }


        /// <summary>
        /// 配置项名称
        /// </summary>
        public string CONFIGURATION_NAME
        {
            get
            {
                return this.PropertyObject.CONFIGURATION_NAME;
            }
            set
            {
                this.PropertyObject.CONFIGURATION_NAME = value;
            }
        }


        /// <summary>
        /// 配置值 
        /// </summary>
        public string CONFIGURATION_VALUES
        {
            get
            {
                // The value is stored as one string exactly as given; this class does no parsing
                // or splitting of it.
                return this.PropertyObject.CONFIGURATION_VALUES;
            }
            set
            {
                this.PropertyObject.CONFIGURATION_VALUES = value;
            }
        }


        /// <summary>
        /// 配置时间
        /// </summary>
        public DateTime? CONFIGURATION_DATE
        {
            get
            {
                // The date is nullable, so an unset configuration time reads as null rather than
                // DateTime.MinValue.
                return this.PropertyObject.CONFIGURATION_DATE;
            }
            set
            {
                this.PropertyObject.CONFIGURATION_DATE = value;
            }
        }


        /// <summary>
        /// 状态
        /// </summary>
        public short? FLAG
        {
            get
            {
                // FLAG is passed through unchanged as a short?, and no range of allowed values is
                // enforced here.
                return this.PropertyObject.FLAG;
            }
            set
            {
                this.PropertyObject.FLAG = value;
            }
        }


        /// <summary>
        /// 备注
        /// </summary>
        public string CONFIGURATION_DESC
        {
            get
            {
                return this.PropertyObject.CONFIGURATION_DESC;
            }
            set
            {
                this.PropertyObject.CONFIGURATION_DESC = value;
            }
        }



        #endregion

        #region ..公开方法..

        /// <summary>
        /// 判断实体是否已经存在数据库中
        /// </summary>
        /// <returns>存在返回true，否则返回false</returns>
        public bool Exists()
        {
            // Reading .Value on a null CONFIGURATION_ID throws InvalidOperationException before
            // the base lookup runs. The base call gets the plain int.
            return base.Exists(this.CONFIGURATION_ID.Value);
        }

        /// <summary>
        /// 查询实体信息
        /// </summary>
        /// <returns>返回true表示成功，false表示失败</returns>
        public override bool Select()
        {
            // Select has the same precondition as Exists. The bool from the base Select is
            // returned unchanged.
            return base.Select(this.CONFIGURATION_ID.Value);
        }

        /// <summary>
        /// 删除实体信息
        /// </summary>
        public override void Delete()
        {
            // This calls the Delete overload that takes the ID. A null ID throws
            // InvalidOperationException before any delete is attempted.
            Delete(this.CONFIGURATION_ID.Value);
        }

        #endregion
    }
    #endregion
}
