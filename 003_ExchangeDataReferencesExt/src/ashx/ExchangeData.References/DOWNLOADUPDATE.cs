/*
 * Wraps one DOWNLOADUPDATE model record, which records the update version of a named table for a
 * province, server, shop and machine, as a business object. Each property forwards to the
 * same-named field on the inherited PropertyObject, so the model is the only state. The nullable
 * int DOWNLOADUPDATE_ID is the key: KeyID renders it as text, and Exists, Select and Delete pass
 * its value to the base class, which requires it to be set beforehand.
 * CreateServerClientWithCertficate gives the base class a service client with a certificate and
 * resolved endpoint address. The class is abstract and is reached through a derived type.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ServiceModel;
using DOWNLOADUPDATE_M = SuperMap.RealEstate.ExchangeData.Model.DOWNLOADUPDATE;

namespace SuperMap.RealEstate.ExchangeData.References
{
    #region ModelClassBase

    /// <summary>
    /// DOWNLOADUPDATE业务模型基类
    /// </summary>
    public abstract class DOWNLOADUPDATE :
        BusinessModelLogging<DOWNLOADUPDATE_M, ServiceClient, TableSchema_DOWNLOADUPDATE>, IDOWNLOADUPDATE
    {


        #region ..构造函数..

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DOWNLOADUPDATE()
            : base()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public DOWNLOADUPDATE(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">交易上下文对象</param>
        public DOWNLOADUPDATE(Transaction transaction)
            : base(transaction)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        public DOWNLOADUPDATE(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="outer">外部业务模型接口实例，默认为null</param>
        public DOWNLOADUPDATE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">要构造的数据源</param>
        /// <param name="transaction">交易上下文对象</param>
        public DOWNLOADUPDATE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion
        

        /// <summary>
        /// 使用业务服务器客户端的证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A separate client is constructed per call, so each caller gets its own instance.
            ServiceClient client = new ServiceClient();
            // WCF makes client credentials read-only after the channel opens, which is why the
            // certificate is applied here, before the client is returned.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is resolved from the client's own endpoint and assigned before any
            // service call, because the address cannot be changed once the channel is open.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region ..共有属性..

        /// <summary>
        /// 主键ID
        /// </summary>
        public override string KeyID
        {
            // Returns the key as text; for example, an ID of 15 gives "15".
            get
            {
                // With no ID the result is an empty string, so an unsaved record does not throw
                // here.
                if (this.PropertyObject.DOWNLOADUPDATE_ID.HasValue)
                {
                    return this.PropertyObject.DOWNLOADUPDATE_ID.Value.ToString();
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
        public string DOWNLOADUPDATE_ID_Encrypt
        {
            get
            {
                // The value is stored as set, with no derivation from DOWNLOADUPDATE_ID in this
                // class.
                return this.PropertyObject.DOWNLOADUPDATE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.DOWNLOADUPDATE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 主键ID
        /// </summary>
        public int? DOWNLOADUPDATE_ID
        {
            get
            {
                // This is the identity that Exists, Select and Delete dereference.
                return this.PropertyObject.DOWNLOADUPDATE_ID;
            }
            set
            {
                // A null here empties KeyID and makes Exists, Select and Delete throw.
                this.PropertyObject.DOWNLOADUPDATE_ID = value;
            }
        }


        /// <summary>
        /// 省代码
        /// </summary>
        public string PROVINCE_CODE
        {
            get
            {
                // The province is identified by a string code here, not a numeric ID, and the
                // value is stored unchanged.
                return this.PropertyObject.PROVINCE_CODE;
            }
            set
            {
                this.PropertyObject.PROVINCE_CODE = value;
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
        /// 机器MAC地址
        /// </summary>
        public string MACHINE_MACADDRESS
        {
            get
            {
                // The address is a free string, with no format or separator checked here.
                return this.PropertyObject.MACHINE_MACADDRESS;
            }
            set
            {
                this.PropertyObject.MACHINE_MACADDRESS = value;
            }
        }


        /// <summary>
        /// 服务器表名
        /// </summary>
        public string TABLENAME
        {
            get
            {
                // The table name is held as plain text and is not checked against any schema here.
                return this.PropertyObject.TABLENAME;
            }
            set
            {
                this.PropertyObject.TABLENAME = value;
            }
        }


        /// <summary>
        /// 此表在服务器更新的版本
        /// </summary>
        public DateTime? VERSIONUPDATE_DATE
        {
            get
            {
                // The version is a nullable DateTime, so "no version recorded" is null rather than
                // a minimum date.
                return this.PropertyObject.VERSIONUPDATE_DATE;
            }
            set
            {
                this.PropertyObject.VERSIONUPDATE_DATE = value;
            }
        }


        /// <summary>
        /// 操作员
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                // STAFF_ID and STAFF_NAME are two independent fields, and no lookup links them.
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }


        /// <summary>
        /// 操作员姓名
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
        public DateTime? CREATE_DATE
        {
            get
            {
                // The creation time is kept apart from VERSIONUPDATE_DATE; neither is set from the
                // other here.
                return this.PropertyObject.CREATE_DATE;
            }
            set
            {
                this.PropertyObject.CREATE_DATE = value;
            }
        }


        /// <summary>
        /// 备注说明
        /// </summary>
        public string DOWNLOADUPDATE_DESC
        {
            get
            {
                // The remark is stored and returned unchanged.
                return this.PropertyObject.DOWNLOADUPDATE_DESC;
            }
            set
            {
                this.PropertyObject.DOWNLOADUPDATE_DESC = value;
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
            // Reading .Value throws InvalidOperationException when DOWNLOADUPDATE_ID is null,
            // before base.Exists is reached.
            return base.Exists(this.DOWNLOADUPDATE_ID.Value);
        }

        /// <summary>
        /// 查询实体信息
        /// </summary>
        /// <returns>返回true表示成功，false表示失败</returns>
        public override bool Select()
        {
            // Select requires the same set ID and passes the base result through.
            return base.Select(this.DOWNLOADUPDATE_ID.Value);
        }

        /// <summary>
        /// 删除实体信息
        /// </summary>
        public override void Delete()
        {
            // A null ID throws before the key-taking Delete overload is called, so nothing is
            // deleted.
            Delete(this.DOWNLOADUPDATE_ID.Value);
        }

        #endregion
    }
    #endregion
}
