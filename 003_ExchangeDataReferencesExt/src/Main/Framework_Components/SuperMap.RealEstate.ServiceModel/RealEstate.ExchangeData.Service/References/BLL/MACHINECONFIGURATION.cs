/*
 * Wraps one MACHINECONFIGURATION record, a single named setting for a machine. Each public
 * property forwards to the inherited PropertyObject. KeyID renders the Int32 key as text. Exists,
 * Select and Delete pass MACHINECONFIGURATION_ID.Value to the base id overloads, so the key must
 * be set before calling them. Service calls use the certificate-bearing ServiceClient built in
 * CreateServerClientWithCertficate.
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
    ///MACHINECONFIGURATION业务实体类
    /// </summary>
    public abstract class MACHINECONFIGURATION : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.MACHINECONFIGURATION, ServiceClient,TableSchema_MACHINECONFIGURATION>, IMACHINECONFIGURATION
    {
        /// <summary>
        ///创建一个MACHINECONFIGURATION类，该类将在引用程序集架构下创建
        /// </summary>
        public MACHINECONFIGURATION()
            : base()
        {
        }
    
        /// <summary>
        ///创建一个MACHINECONFIGURATION类，该类将在当前数据提供器架构下创建
        /// </summary>
        /// <param name="outer">用于指定当前类要在那种数据提供器架构下创建</param>
        public MACHINECONFIGURATION(IBusinessModel outer)
            : base(outer)
        {
        }
    
         /// <summary>
        ///创建一个MACHINECONFIGURATION类，该类将在当前事务处理架构下创建
        /// </summary>
        /// <param name="transaction">用于指定当前类需要在那种数据提供和事务处理架构下创建</param>
        public MACHINECONFIGURATION(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Adds no logic; the row goes to the base constructor unchanged.
        /// </summary>
        public MACHINECONFIGURATION(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Row and outer model are passed through to the base as they are.
        /// </summary>
        public MACHINECONFIGURATION(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        {
        }

        /// <summary>
        /// Row and transaction are passed through to the base as they are.
        /// </summary>
        public MACHINECONFIGURATION(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        
        /// <summary>
        ///创建 ClientProxy 的新实例
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Built anew on each call, so no proxy is shared through this method.
            ServiceClient client = new ServiceClient();
            // The certificate is set before return, so the base always gets a client that carries
            // it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper derives the address from the client's own endpoint, which requires the
            // client created above.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client as ServiceClient; ;
        }
       
        #region 公开属性

        public override String KeyID
        {
            get
            {
                // Example: MACHINECONFIGURATION_ID = 15 gives "15". With no key, an empty string
                // is returned rather than an exception.
                if (PropertyObject.MACHINECONFIGURATION_ID.HasValue)
                {
                    return PropertyObject.MACHINECONFIGURATION_ID.Value.ToString();
                }
                return string.Empty;
           }
        }

        /// <summary>
        ///获取或设置主键
        /// </summary>
        public String MACHINECONFIGURATION_ID_Encrypt
        {
            get
            {                
                // This text and the numeric key are forwarded independently; neither is derived
                // from the other here.
                return PropertyObject.MACHINECONFIGURATION_ID_Encrypt;
            }
            set
            {                
                PropertyObject.MACHINECONFIGURATION_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        ///获取或设置主键
        /// </summary>
        public Nullable<Int32> MACHINECONFIGURATION_ID
        {
            get
            {                
                return PropertyObject.MACHINECONFIGURATION_ID;
            }
            set
            {                
                // Null is accepted, but the keyed methods below then throw on .Value.
                PropertyObject.MACHINECONFIGURATION_ID = value;
            }
        }
        
        /// <summary>
        ///获取或设置机器码基本信息
        /// </summary>
        public Nullable<Int32> MACHINEBASEINFO_ID
        {
            get
            {                
                return PropertyObject.MACHINEBASEINFO_ID;
            }
            set
            {                
                // Same Nullable<Int32> type and name as MACHINEBASEINFO's key. Nothing in this
                // class checks that such a record exists.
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
                // Stored as given, with no format check and no match against MACHINEBASEINFO_ID.
                PropertyObject.MACHINE_MACADDRESS = value;
            }
        }
        
        /// <summary>
        ///获取或设置配置名称
        /// </summary>
        public String CONFIGURATION_NAME
        {
            get
            {                
                return PropertyObject.CONFIGURATION_NAME;
            }
            set
            {                
                // Plain text; nothing here stops two records from using the same name.
                PropertyObject.CONFIGURATION_NAME = value;
            }
        }
        
        /// <summary>
        ///获取或设置配置值
        /// </summary>
        public String CONFIGURATION_VALUES
        {
            get
            {                
                return PropertyObject.CONFIGURATION_VALUES;
            }
            set
            {                
                // Held as one string, so any number or list it holds is not parsed here.
                PropertyObject.CONFIGURATION_VALUES = value;
            }
        }
        
        /// <summary>
        ///获取或设置配置日期
        /// </summary>
        public Nullable<DateTime> CONFIGURATION_DATE
        {
            get
            {                
                return PropertyObject.CONFIGURATION_DATE;
            }
            set
            {                
                // The DateTime passes through unchanged; it is not set automatically when values
                // change.
                PropertyObject.CONFIGURATION_DATE = value;
            }
        }

        #endregion
        
        #region 公开方法
        /// <summary>
        ///确定MACHINECONFIGURATION记录是否已存在于数据表中
        /// </summary>
        public Boolean Exists()
        {
            // InvalidOperationException is thrown when MACHINECONFIGURATION_ID is null. Key 15
            // becomes Exists(15).
            return this.Exists(MACHINECONFIGURATION_ID.Value);

        }

        /// <summary>
        ///查询MACHINECONFIGURATION记录
        /// </summary>
        public override Boolean Select()
        {
            // Same key precondition. The Boolean is the base Select(id) outcome.
            return this.Select(MACHINECONFIGURATION_ID.Value);
        }

        /// <summary>
        ///删除MACHINECONFIGURATION记录
        /// </summary>
        public override void Delete()
        {
            // The row is chosen by key alone; name and value play no part.
            this.Delete(MACHINECONFIGURATION_ID.Value);
        }
        #endregion

    }
}
