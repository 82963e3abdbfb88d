/*
 * Wraps one CUSTOMER_ANALYSIS model record, which is an analysis text for a server in a given
 * statistics month and type, as a business object. Every property reads or writes the same-named
 * field on the inherited PropertyObject, which is the only place the data lives. The nullable int
 * CUSTOMER_ANALYSIS_ID is the key: KeyID shows it as text, and Exists, Select and Delete pass its
 * value to the base class, so it must be assigned first. CreateServerClientWithCertficate builds
 * the service client the base class uses, with a certificate and endpoint address applied. Being
 * abstract, the class is used through a derived type.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ServiceModel;
using CUSTOMER_ANALYSIS_M = SuperMap.RealEstate.ExchangeData.Model.CUSTOMER_ANALYSIS;

namespace SuperMap.RealEstate.ExchangeData.References
{
    #region ModelClassBase

    /// <summary>
    /// CUSTOMER_ANALYSIS业务模型基类
    /// </summary>
    public abstract class CUSTOMER_ANALYSIS :
        BusinessModelLogging<CUSTOMER_ANALYSIS_M, ServiceClient, TableSchema_CUSTOMER_ANALYSIS>, ICUSTOMER_ANALYSIS
    {


        #region ..构造函数..

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public CUSTOMER_ANALYSIS()
            : base()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public CUSTOMER_ANALYSIS(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">交易上下文对象</param>
        public CUSTOMER_ANALYSIS(Transaction transaction)
            : base(transaction)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        public CUSTOMER_ANALYSIS(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public CUSTOMER_ANALYSIS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="transaction">交易上下文对象</param>
        public CUSTOMER_ANALYSIS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion
        

        /// <summary>
        /// 使用业务服务器客户端的证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Every call returns its own new client, so no settings are shared between returned
            // clients.
            ServiceClient client = new ServiceClient();
            // The certificate must be set before the channel opens, since WCF client credentials
            // are read-only after that; setting it here, before the client is returned, meets that
            // rule.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The configured endpoint is passed in and the returned address replaces it, ahead of
            // any service call.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ..共有属性..

        /// <summary>
        /// 主键ID
        /// </summary>
        public override string KeyID
        {
            // Converts the key to text, so a CUSTOMER_ANALYSIS_ID of 7 becomes "7".
            get
            {
                // A missing ID yields an empty string, which lets a record not yet stored be
                // handled without an exception.
                if (this.PropertyObject.CUSTOMER_ANALYSIS_ID.HasValue)
                {
                    return this.PropertyObject.CUSTOMER_ANALYSIS_ID.Value.ToString();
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
        public string CUSTOMER_ANALYSIS_ID_Encrypt
        {
            get
            {
                // The value is stored as given and is not derived from CUSTOMER_ANALYSIS_ID here.
                return this.PropertyObject.CUSTOMER_ANALYSIS_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.CUSTOMER_ANALYSIS_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public int? CUSTOMER_ANALYSIS_ID
        {
            get
            {
                // This is the identity used by Exists, Select and Delete; null means the object
                // refers to no row.
                return this.PropertyObject.CUSTOMER_ANALYSIS_ID;
            }
            set
            {
                // Clearing the ID to null empties KeyID and makes Exists, Select and Delete throw.
                this.PropertyObject.CUSTOMER_ANALYSIS_ID = value;
            }
        }


        /// <summary>
        /// 统计月
        /// </summary>
        public int? STATISTICS_MONTH
        {
            get
            {
                // The month is kept as a nullable int, and this class enforces no range or format
                // for it.
                return this.PropertyObject.STATISTICS_MONTH;
            }
            set
            {
                this.PropertyObject.STATISTICS_MONTH = value;
            }
        }


        /// <summary>
        /// 统计类型
        /// </summary>
        public int? STATISTICS_TYPE
        {
            get
            {
                // The type is a plain int? whose values are not limited or named here.
                return this.PropertyObject.STATISTICS_TYPE;
            }
            set
            {
                this.PropertyObject.STATISTICS_TYPE = value;
            }
        }


        /// <summary>
        /// 省ID
        /// </summary>
        public int? PROVINCE_ID
        {
            get
            {
                return this.PropertyObject.PROVINCE_ID;
            }
            set
            {
                this.PropertyObject.PROVINCE_ID = value;
            }
        }


        /// <summary>
        /// 服务器ID  
        /// </summary>
        public int? SERVERPART_ID
        {
            get
            {
                // The numeric ID, SERVERPART_CODE and SERVERPART_NAME are three separate fields;
                // none is filled in from the others here.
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
        public string SERVERPART_CODE
        {
            get
            {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }


        /// <summary>
        /// 服务器名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }


        /// <summary>
        /// 分析内容
        /// </summary>
        public string ANALYSIS_CONTENT
        {
            get
            {
                // The analysis is stored as a single string and returned exactly as stored.
                return this.PropertyObject.ANALYSIS_CONTENT;
            }
            set
            {
                this.PropertyObject.ANALYSIS_CONTENT = value;
            }
        }


        /// <summary>
        /// 关键内容
        /// </summary>
        public string KEY_CONTENT
        {
            get
            {
                // KEY_CONTENT is separate from ANALYSIS_CONTENT; neither is extracted from the
                // other here.
                return this.PropertyObject.KEY_CONTENT;
            }
            set
            {
                this.PropertyObject.KEY_CONTENT = value;
            }
        }


        /// <summary>
        /// 操作员ID
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                // STAFF_ID and STAFF_NAME are set independently, and no lookup ties the name to
                // the ID.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }


        /// <summary>
        /// 操作员名称
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }


        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                // The operation time is nullable; an unset value stays null and is not filled in
                // here.
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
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
            // Reading .Value on a null CUSTOMER_ANALYSIS_ID throws InvalidOperationException
            // before the base check runs.
            return base.Exists(this.CUSTOMER_ANALYSIS_ID.Value);
        }

        /// <summary>
        /// 查询实体信息
        /// </summary>
        /// <returns>返回true表示成功，false表示失败</returns>
        public override bool Select()
        {
            // Select needs the same set ID as Exists, and it returns the base bool unchanged.
            return base.Select(this.CUSTOMER_ANALYSIS_ID.Value);
        }

        /// <summary>
        /// 删除实体信息
        /// </summary>
        public override void Delete()
        {
            // A null ID throws before the key-taking Delete overload is called.
            Delete(this.CUSTOMER_ANALYSIS_ID.Value);
        }

        #endregion
    }
    #endregion
}
