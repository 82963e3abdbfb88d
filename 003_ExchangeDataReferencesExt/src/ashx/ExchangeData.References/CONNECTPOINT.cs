/*
 * Wraps one CONNECTPOINT model record, which carries a machine's connection details and per-day
 * figures, as a business object. Each property forwards to the same-named field of the inherited
 * PropertyObject, so that model is the only state. The key is the nullable long CONNECTPOINT_ID:
 * KeyID formats it as text, and Exists, Select and Delete hand its value to the base class, so it
 * must be set before those calls. CreateServerClientWithCertficate supplies the base class with a
 * service client that has a certificate and endpoint address applied. The class is abstract and is
 * only used through a derived type.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ServiceModel;
using CONNECTPOINT_M = SuperMap.RealEstate.ExchangeData.Model.CONNECTPOINT;

namespace SuperMap.RealEstate.ExchangeData.References
{
    #region ModelClassBase

    /// <summary>
    /// CONNECTPOINT业务模型基类
    /// </summary>
    public abstract class CONNECTPOINT :
        BusinessModelLogging<CONNECTPOINT_M, ServiceClient, TableSchema_CONNECTPOINT>, ICONNECTPOINT
    {


        #region ..构造函数..

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public CONNECTPOINT()
            : base()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public CONNECTPOINT(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">交易上下文对象</param>
        public CONNECTPOINT(Transaction transaction)
            : base(transaction)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        public CONNECTPOINT(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public CONNECTPOINT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="transaction">交易上下文对象</param>
        public CONNECTPOINT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion
        

        /// <summary>
        /// 使用业务服务器客户端的证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is created each time, so clients returned by separate calls share no
            // settings.
            ServiceClient client = new ServiceClient();
            // Credentials are set here, before the client is returned, because WCF stops accepting
            // credential changes once the channel has opened.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is computed from the client's existing endpoint and then
            // replaces it, before any call can open the channel.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ..共有属性..

        /// <summary>
        /// 主键ID
        /// </summary>
        public override string KeyID
        {
            // The key is returned as text. The ID is a long, so values beyond the int range format
            // normally: 9000000000 gives "9000000000".
            get
            {
                // With no ID assigned, the result is an empty string rather than an exception.
                if (this.PropertyObject.CONNECTPOINT_ID.HasValue)
                {
                    return this.PropertyObject.CONNECTPOINT_ID.Value.ToString();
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
        public string CONNECTPOINT_ID_Encrypt
        {
            get
            {
                // The value is forwarded as given and not computed from CONNECTPOINT_ID here, so
                // the two can differ if only one is set.
                return this.PropertyObject.CONNECTPOINT_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.CONNECTPOINT_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public long? CONNECTPOINT_ID
        {
            get
            {
                // Here the key type is long?, unlike the int? keys of the neighbouring models, and
                // Exists, Select and Delete pass it as a long.
                return this.PropertyObject.CONNECTPOINT_ID;
            }
            set
            {
                // Assigning null leaves KeyID empty and causes Exists, Select and Delete to throw.
                this.PropertyObject.CONNECTPOINT_ID = value;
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
        /// 连接时间
        /// </summary>
        public DateTime? CONNECT_DATE
        {
            get
            {
                // This connection time is nullable; an unset value reads as null.
                return this.PropertyObject.CONNECT_DATE;
            }
            set
            {
                this.PropertyObject.CONNECT_DATE = value;
            }
        }


        /// <summary>
        /// IP地址
        /// </summary>
        public string CONNECT_IP
        {
            get
            {
                // The IP is kept as a plain string, and no address format is checked here.
                return this.PropertyObject.CONNECT_IP;
            }
            set
            {
                this.PropertyObject.CONNECT_IP = value;
            }
        }


        /// <summary>
        /// 服务器编码
        /// </summary>
        public string SERVERPARTCODE
        {
            get
            {
                return this.PropertyObject.SERVERPARTCODE;
            }
            set
            {
                this.PropertyObject.SERVERPARTCODE = value;
            }
        }


        /// <summary>
        /// 门店编码
        /// </summary>
        public string SHOPCODE
        {
            get
            {
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
                this.PropertyObject.SHOPCODE = value;
            }
        }


        /// <summary>
        /// 机器名称
        /// </summary>
        public string MACHINENAME
        {
            get
            {
                return this.PropertyObject.MACHINENAME;
            }
            set
            {
                this.PropertyObject.MACHINENAME = value;
            }
        }


        /// <summary>
        /// 内容
        /// </summary>
        public string CONTENT
        {
            get
            {
                // CONTENT is free text, stored and returned unchanged.
                return this.PropertyObject.CONTENT;
            }
            set
            {
                this.PropertyObject.CONTENT = value;
            }
        }


        /// <summary>
        /// 当前日期营业额
        /// </summary>
        public double? CURRAMOUNT
        {
            get
            {
                // The amount is a double? that is stored as given, so null (not recorded) stays
                // distinct from 0.
                return this.PropertyObject.CURRAMOUNT;
            }
            set
            {
                this.PropertyObject.CURRAMOUNT = value;
            }
        }


        /// <summary>
        /// 当前日期次月累计会员人数
        /// </summary>
        public long? CURRSELLCOUNT
        {
            get
            {
                // The count is a long? with no lower bound enforced here, so negative values are
                // stored as given.
                return this.PropertyObject.CURRSELLCOUNT;
            }
            set
            {
                this.PropertyObject.CURRSELLCOUNT = value;
            }
        }


        /// <summary>
        /// 当前日期小区数量
        /// </summary>
        public long? CURRCOMMCOUNT
        {
            get
            {
                return this.PropertyObject.CURRCOMMCOUNT;
            }
            set
            {
                this.PropertyObject.CURRCOMMCOUNT = value;
            }
        }


        /// <summary>
        /// 当前日期包场人员数
        /// </summary>
        public string CURRPRESON
        {
            get
            {
                // Although the summary describes a number of people, the value is a string, so
                // callers get text and must convert it themselves if they need a count.
                return this.PropertyObject.CURRPRESON;
            }
            set
            {
                this.PropertyObject.CURRPRESON = value;
            }
        }


        /// <summary>
        /// 当前日期商品销售排行
        /// </summary>
        public string COMMODITYINFO
        {
            get
            {
                // The sales ranking is held as one string; this class does not split or parse it.
                return this.PropertyObject.COMMODITYINFO;
            }
            set
            {
                this.PropertyObject.COMMODITYINFO = value;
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
            // Reading .Value throws InvalidOperationException when CONNECTPOINT_ID is null, before
            // the base Exists is reached.
            return base.Exists(this.CONNECTPOINT_ID.Value);
        }

        /// <summary>
        /// 查询实体信息
        /// </summary>
        /// <returns>返回true表示成功，false表示失败</returns>
        public override bool Select()
        {
            // Select has the same precondition as Exists. The base result is returned as is.
            return base.Select(this.CONNECTPOINT_ID.Value);
        }

        /// <summary>
        /// 删除实体信息
        /// </summary>
        public override void Delete()
        {
            // A null ID throws before the Delete overload taking the key is called, so nothing is
            // deleted in that case.
            Delete(this.CONNECTPOINT_ID.Value);
        }

        #endregion
    }
    #endregion
}
