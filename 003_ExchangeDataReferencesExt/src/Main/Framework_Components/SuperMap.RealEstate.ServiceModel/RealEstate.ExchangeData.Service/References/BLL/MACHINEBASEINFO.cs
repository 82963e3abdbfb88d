/*
 * Wraps one MACHINEBASEINFO record. Every public property forwards to the same-named member of the
 * inherited PropertyObject, so reading or writing here changes the model object and nothing else.
 * KeyID gives the base class the integer key as text. Exists, Select and Delete each hand
 * MACHINEBASEINFO_ID.Value to the base's id-based overload, so the key has to be filled in before
 * they are called. Remote calls go through a ServiceClient that CreateServerClientWithCertficate
 * equips with a certificate and an endpoint address taken from NetworkDeployedHelper.
 */
using System;
using System.Linq;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ExchangeData.Interface;

namespace SuperMap.RealEstate.ExchangeData.References
{
    /// <summary>
    ///MACHINEBASEINFO业务实体类
    /// </summary>
    public abstract class MACHINEBASEINFO : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.MACHINEBASEINFO, ServiceClient,TableSchema_MACHINEBASEINFO>, IMACHINEBASEINFO
    {
        /// <summary>
        ///创建一个MACHINEBASEINFO类，该类将在引用程序集架构下创建
        /// </summary>
        public MACHINEBASEINFO()
            : base()
        {
        }
    
        /// <summary>
        ///创建一个MACHINEBASEINFO类，该类将在当前数据提供器架构下创建
        /// </summary>
        /// <param name="outer">用于指定当前类要在那种数据提供器架构下创建</param>
        public MACHINEBASEINFO(IBusinessModel outer)
            : base(outer)
        {
        }
    
         /// <summary>
        ///创建一个MACHINEBASEINFO类，该类将在当前事务处理架构下创建
        /// </summary>
        /// <param name="transaction">用于指定当前类需要在那种数据提供和事务处理架构下创建</param>
        public MACHINEBASEINFO(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Adds nothing; the row goes unchanged to the base constructor, which is where any column
        /// values reach PropertyObject.
        /// </summary>
        public MACHINEBASEINFO(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Forwards both the row and the outer model to the base unchanged.
        /// </summary>
        public MACHINEBASEINFO(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        {
        }

        /// <summary>
        /// Forwards both the row and the transaction to the base unchanged.
        /// </summary>
        public MACHINEBASEINFO(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        
        /// <summary>
        ///创建 ClientProxy 的新实例
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call creates its own proxy, so two instances of this class never share a client
            // through this method.
            ServiceClient client = new ServiceClient();
            // Credentials are set on the fresh client before it leaves this method, so the base
            // receives a proxy already holding the certificate.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the client's configured endpoint and its result replaces that
            // endpoint's address. This requires the client built above.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client as ServiceClient; ;
        }
       
        #region 公开属性

        public override String KeyID
        {
            get
            {
                // Example: MACHINEBASEINFO_ID = 7 gives "7". A null key gives an empty string
                // rather than an exception.
                if (PropertyObject.MACHINEBASEINFO_ID.HasValue)
                {
                    return PropertyObject.MACHINEBASEINFO_ID.Value.ToString();
                }
                return string.Empty;
           }
        }

        /// <summary>
        ///获取或设置主键
        /// </summary>
        public String MACHINEBASEINFO_ID_Encrypt
        {
            get
            {                
                // Returned straight from PropertyObject; this text and the numeric key are
                // forwarded separately, and no conversion between them happens here.
                return PropertyObject.MACHINEBASEINFO_ID_Encrypt;
            }
            set
            {                
                PropertyObject.MACHINEBASEINFO_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        ///获取或设置主键
        /// </summary>
        public Nullable<Int32> MACHINEBASEINFO_ID
        {
            get
            {                
                return PropertyObject.MACHINEBASEINFO_ID;
            }
            set
            {                
                // Null is accepted, but the keyed methods below then throw on .Value.
                PropertyObject.MACHINEBASEINFO_ID = value;
            }
        }
        
        /// <summary>
        ///获取或设置MACHINE_MACADDRESS
        /// </summary>
        public String MACHINE_MACADDRESS
        {
            get
            {                
                return PropertyObject.MACHINE_MACADDRESS;
            }
            set
            {                
                // Stored as given; no MAC address format check is made in this class.
                PropertyObject.MACHINE_MACADDRESS = value;
            }
        }
        
        /// <summary>
        ///获取或设置MACHINE_SERNO
        /// </summary>
        public String MACHINE_SERNO
        {
            get
            {                
                return PropertyObject.MACHINE_SERNO;
            }
            set
            {                
                // Any string, including null, is forwarded unchanged.
                PropertyObject.MACHINE_SERNO = value;
            }
        }
        
        /// <summary>
        ///获取或设置STAFF_ID
        /// </summary>
        public Nullable<Int32> STAFF_ID
        {
            get
            {                
                return PropertyObject.STAFF_ID;
            }
            set
            {                
                // Nullable Int32, so an unset value stays null and is not read back as 0.
                PropertyObject.STAFF_ID = value;
            }
        }
        
        /// <summary>
        ///获取或设置STAFF_NAME
        /// </summary>
        public String STAFF_NAME
        {
            get
            {                
                return PropertyObject.STAFF_NAME;
            }
            set
            {                
                // Forwarded unchanged. Nothing here checks that it agrees with STAFF_ID.
                PropertyObject.STAFF_NAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置OPERATE_DATE
        /// </summary>
        public Nullable<DateTime> OPERATE_DATE
        {
            get
            {                
                return PropertyObject.OPERATE_DATE;
            }
            set
            {                
                // The DateTime value, including its Kind, is passed straight through with no
                // conversion.
                PropertyObject.OPERATE_DATE = value;
            }
        }
        
        /// <summary>
        ///获取或设置MACHINEBASEINFO_DESC
        /// </summary>
        public String MACHINEBASEINFO_DESC
        {
            get
            {                
                return PropertyObject.MACHINEBASEINFO_DESC;
            }
            set
            {                
                // No length limit is applied here; any limit comes from the model or the table.
                PropertyObject.MACHINEBASEINFO_DESC = value;
            }
        }
        
        /// <summary>
        ///获取或设置MACHINEBASEINFO_STATUS
        /// </summary>
        public Nullable<Int16> MACHINEBASEINFO_STATUS
        {
            get
            {                
                return PropertyObject.MACHINEBASEINFO_STATUS;
            }
            set
            {                
                // Int16 holds -32768 through 32767. A null status is kept as null.
                PropertyObject.MACHINEBASEINFO_STATUS = value;
            }
        }

        #endregion
        
        #region 公开方法
        /// <summary>
        ///确定MACHINEBASEINFO记录是否已存在于数据表中
        /// </summary>
        public Boolean Exists()
        {
            // Reading .Value on a null MACHINEBASEINFO_ID throws InvalidOperationException, so
            // assign or load the key first. Key 7 becomes Exists(7).
            return this.Exists(MACHINEBASEINFO_ID.Value);

        }

        /// <summary>
        ///查询MACHINEBASEINFO记录
        /// </summary>
        public override Boolean Select()
        {
            // Same key precondition as Exists. The result is the base Select(id) outcome for that
            // key.
            return this.Select(MACHINEBASEINFO_ID.Value);
        }

        /// <summary>
        ///删除MACHINEBASEINFO记录
        /// </summary>
        public override void Delete()
        {
            // The row is chosen by key alone; other property values on this object do not affect
            // the delete.
            this.Delete(MACHINEBASEINFO_ID.Value);
        }
        #endregion

    }
}
