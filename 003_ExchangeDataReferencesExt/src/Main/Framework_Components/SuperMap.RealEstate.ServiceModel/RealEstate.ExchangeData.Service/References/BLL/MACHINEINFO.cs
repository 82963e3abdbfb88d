/*
 * Wraps one MACHINEINFO record, with every property forwarding to the inherited PropertyObject.
 * The properties sit in two regions, and MACHINEINFO_ID is declared after the methods that use it;
 * C# resolves members regardless of order, so moving them changes nothing. The key is a nullable
 * Int64: KeyID renders it, and Exists, Select and Delete pass its Value to the base id overloads,
 * so it must be set first. Remote calls go through a ServiceClient given a certificate and an
 * endpoint address by NetworkDeployedHelper.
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
    ///MACHINEINFO业务实体类
    /// </summary>
    public abstract class MACHINEINFO : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.MACHINEINFO, ServiceClient,TableSchema_MACHINEINFO>, IMACHINEINFO
    {
        /// <summary>
        ///创建一个MACHINEINFO类，该类将在引用程序集架构下创建
        /// </summary>
        public MACHINEINFO()
            : base()
        {
        }
    
        /// <summary>
        ///创建一个MACHINEINFO类，该类将在当前数据提供器架构下创建
        /// </summary>
        /// <param name="outer">用于指定当前类要在那种数据提供器架构下创建</param>
        public MACHINEINFO(IBusinessModel outer)
            : base(outer)
        {
        }
    
         /// <summary>
        ///创建一个MACHINEINFO类，该类将在当前事务处理架构下创建
        /// </summary>
        /// <param name="transaction">用于指定当前类需要在那种数据提供和事务处理架构下创建</param>
        public MACHINEINFO(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Adds no logic; the row goes to the base unchanged.
        /// </summary>
        public MACHINEINFO(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Row and outer model are forwarded to the base as they are.
        /// </summary>
        public MACHINEINFO(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        {
        }

        /// <summary>
        /// Row and transaction are forwarded to the base as they are.
        /// </summary>
        public MACHINEINFO(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        
        /// <summary>
        ///创建 ClientProxy 的新实例
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy per call, so clients are not shared through this method.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before return, so the base gets a client that carries
            // it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the client's own configured endpoint, so construction must
            // happen first.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client as ServiceClient; ;
        }
       
        #region 公开属性

        public override String KeyID
        {
            get
            {
                // MACHINEINFO_ID is declared further down and is an Int64. Example: 3000000000
                // becomes "3000000000", and a null key becomes an empty string.
                if (PropertyObject.MACHINEINFO_ID.HasValue)
                {
                    return PropertyObject.MACHINEINFO_ID.Value.ToString();
                }
                return string.Empty;
           }
        }

        /// <summary>
        ///获取或设置机器代码
        /// </summary>
        public String MACHINECODE
        {
            get
            {                
                // Returned unchanged. It is not linked to MACHINECONFIG.MACHINECODE.
                return PropertyObject.MACHINECODE;
            }
            set
            {                
                PropertyObject.MACHINECODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置机器名称
        /// </summary>
        public String MACHINENAME
        {
            get
            {                
                // Text pass-through with no validation.
                return PropertyObject.MACHINENAME;
            }
            set
            {                
                PropertyObject.MACHINENAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置机器号
        /// </summary>
        public String MACHINE_MACADDRESS
        {
            get
            {                
                // Stored as given; no MAC address format check is made here.
                return PropertyObject.MACHINE_MACADDRESS;
            }
            set
            {                
                PropertyObject.MACHINE_MACADDRESS = value;
            }
        }
        
        /// <summary>
        ///获取或设置机器IP
        /// </summary>
        public String MACHINE_IP
        {
            get
            {                
                // Kept as text; no IP format is enforced.
                return PropertyObject.MACHINE_IP;
            }
            set
            {                
                PropertyObject.MACHINE_IP = value;
            }
        }
        
        /// <summary>
        ///获取或设置添加日期
        /// </summary>
        public Nullable<DateTime> ADDDATE
        {
            get
            {                
                // Forwarded unchanged. Nothing here fills it in automatically when a record is
                // added.
                return PropertyObject.ADDDATE;
            }
            set
            {                
                PropertyObject.ADDDATE = value;
            }
        }
        
        /// <summary>
        ///获取或设置FLAG
        /// </summary>
        public Nullable<Int16> FLAG
        {
            get
            {                
                // Int16 allows -32768 through 32767, and null stays null.
                return PropertyObject.FLAG;
            }
            set
            {                
                PropertyObject.FLAG = value;
            }
        }

        #endregion
        
        #region 公开方法
        /// <summary>
        ///确定MACHINEINFO记录是否已存在于数据表中
        /// </summary>
        public Boolean Exists()
        {
            // MACHINEINFO_ID.Value throws InvalidOperationException on a null key. Key 3000000000
            // becomes Exists(3000000000), which only fits because the key is Int64.
            return this.Exists(MACHINEINFO_ID.Value);

        }

        /// <summary>
        ///查询MACHINEINFO记录
        /// </summary>
        public override Boolean Select()
        {
            // Same precondition as Exists. The result is the base Select(id) outcome for that key.
            return this.Select(MACHINEINFO_ID.Value);
        }

        /// <summary>
        ///删除MACHINEINFO记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by key alone; the other properties set on this object are ignored.
            this.Delete(MACHINEINFO_ID.Value);
        }
        #endregion
        
        #region 公开属性

        /// <summary>
        ///获取或设置主键
        /// </summary>
        public String MACHINEINFO_ID_Encrypt
        {
            get
            {                
                // Forwarded separately from the numeric key; neither value is computed from the
                // other here.
                return PropertyObject.MACHINEINFO_ID_Encrypt;
            }
            set
            {                
                PropertyObject.MACHINEINFO_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        ///获取或设置主键
        /// </summary>
        public Nullable<Int64> MACHINEINFO_ID
        {
            get
            {                
                return PropertyObject.MACHINEINFO_ID;
            }
            set
            {                
                // Accepts null, after which KeyID is empty and the keyed methods above throw.
                PropertyObject.MACHINEINFO_ID = value;
            }
        }
        
        /// <summary>
        ///获取或设置SERVERPARTCODE
        /// </summary>
        public String SERVERPARTCODE
        {
            get
            {                
                return PropertyObject.SERVERPARTCODE;
            }
            set
            {                
                // Independent of the SERVERPARTCODE on the other classes; only this record's model
                // member changes.
                PropertyObject.SERVERPARTCODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置SHOPCODE
        /// </summary>
        public String SHOPCODE
        {
            get
            {                
                return PropertyObject.SHOPCODE;
            }
            set
            {                
                // Stored as given with no checks.
                PropertyObject.SHOPCODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置SERVER_IP
        /// </summary>
        public String SERVER_IP
        {
            get
            {                
                return PropertyObject.SERVER_IP;
            }
            set
            {                
                // Kept as text; separate from MACHINE_IP and not compared with it.
                PropertyObject.SERVER_IP = value;
            }
        }

        #endregion

    }
}
