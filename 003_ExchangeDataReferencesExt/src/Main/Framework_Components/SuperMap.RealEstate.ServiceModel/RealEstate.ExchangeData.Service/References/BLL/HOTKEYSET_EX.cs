/*
 * Wraps one HOTKEYSET_EX record for business-layer code. Each property reads or writes the
 * matching member of the inherited PropertyObject, so the class keeps no state of its own. KeyID
 * turns the nullable integer key into text. Exists, Select and Delete each pass
 * HOTKEYSET_EX_ID.Value to the base overload that takes an id, so the key must be set before any
 * of them runs. The service proxy comes from CreateServerClientWithCertficate, which fits a new
 * ServiceClient with a certificate and an endpoint address, both obtained from
 * NetworkDeployedHelper.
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
    ///HOTKEYSET_EX业务实体类
    /// </summary>
    public abstract class HOTKEYSET_EX : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.HOTKEYSET_EX, ServiceClient,TableSchema_HOTKEYSET_EX>, IHOTKEYSET_EX
    {
        /// <summary>
        ///创建一个HOTKEYSET_EX类，该类将在引用程序集架构下创建
        /// </summary>
        public HOTKEYSET_EX()
            : base()
        {
        }
    
        /// <summary>
        ///创建一个HOTKEYSET_EX类，该类将在当前数据提供器架构下创建
        /// </summary>
        /// <param name="outer">用于指定当前类要在那种数据提供器架构下创建</param>
        public HOTKEYSET_EX(IBusinessModel outer)
            : base(outer)
        {
        }
    
         /// <summary>
        ///创建一个HOTKEYSET_EX类，该类将在当前事务处理架构下创建
        /// </summary>
        /// <param name="transaction">用于指定当前类需要在那种数据提供和事务处理架构下创建</param>
        public HOTKEYSET_EX(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Adds no logic of its own. The row is handed unchanged to the base constructor, so any
        /// filling of PropertyObject from its columns happens there.
        /// </summary>
        public HOTKEYSET_EX(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Like the row-only overload, but the outer model is also passed through to the base;
        /// nothing is added here.
        /// </summary>
        public HOTKEYSET_EX(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        {
        }

        /// <summary>
        /// Like the row-only overload, but the transaction is also passed through to the base;
        /// nothing is added here.
        /// </summary>
        public HOTKEYSET_EX(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        
        /// <summary>
        ///创建 ClientProxy 的新实例
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is built on each call, so this method never shares one client between
            // callers.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the proxy is returned, so the caller gets a
            // client that already carries it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the proxy's own configured endpoint, which is why
            // the client has to be constructed first.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client as ServiceClient; ;
        }
       
        #region 公开属性

        public override String KeyID
        {
            get
            {
                // Example: with HOTKEYSET_EX_ID = 42 this returns "42". With a null key it returns
                // an empty string instead of throwing, unlike the keyed methods further down.
                if (PropertyObject.HOTKEYSET_EX_ID.HasValue)
                {
                    return PropertyObject.HOTKEYSET_EX_ID.Value.ToString();
                }
                return string.Empty;
           }
        }

        /// <summary>
        ///获取或设置主键
        /// </summary>
        public String HOTKEYSET_EX_ID_Encrypt
        {
            get
            {                
                // Returns whatever PropertyObject holds, with no decoding, trimming or default. A
                // null stays null.
                return PropertyObject.HOTKEYSET_EX_ID_Encrypt;
            }
            set
            {                
                PropertyObject.HOTKEYSET_EX_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        ///获取或设置主键
        /// </summary>
        public Nullable<Int32> HOTKEYSET_EX_ID
        {
            get
            {                
                return PropertyObject.HOTKEYSET_EX_ID;
            }
            set
            {                
                // A null may be assigned here. After that, KeyID yields an empty string, and
                // Exists, Select and Delete throw.
                PropertyObject.HOTKEYSET_EX_ID = value;
            }
        }
        
        /// <summary>
        ///获取或设置服务器端分店代码
        /// </summary>
        public String SERVERPARTCODE
        {
            get
            {                
                return PropertyObject.SERVERPARTCODE;
            }
            set
            {                
                // Stored exactly as given; no length or format rule is enforced in this class.
                PropertyObject.SERVERPARTCODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置商品条码
        /// </summary>
        public String COMMODITY_BARCODE
        {
            get
            {                
                return PropertyObject.COMMODITY_BARCODE;
            }
            set
            {                
                PropertyObject.COMMODITY_BARCODE = value;
            }
        }
        
        /// <summary>
        ///获取或设置快捷方式
        /// </summary>
        public String HOTKEY
        {
            get
            {                
                return PropertyObject.HOTKEY;
            }
            set
            {                
                // Any text, including null or an empty string, is passed to PropertyObject
                // unchanged.
                PropertyObject.HOTKEY = value;
            }
        }
        
        /// <summary>
        ///获取或设置BUSINESSTYPE
        /// </summary>
        public Nullable<Int32> BUSINESSTYPE
        {
            get
            {                
                return PropertyObject.BUSINESSTYPE;
            }
            set
            {                
                // Nullable Int32, so null is kept distinct from 0 when read back.
                PropertyObject.BUSINESSTYPE = value;
            }
        }
        
        /// <summary>
        ///获取或设置下载日期
        /// </summary>
        public Nullable<DateTime> DOWNLOADDATE
        {
            get
            {                
                return PropertyObject.DOWNLOADDATE;
            }
            set
            {                
                // The DateTime is forwarded as is; no time-zone or truncation handling happens
                // here.
                PropertyObject.DOWNLOADDATE = value;
            }
        }
        
        /// <summary>
        ///获取或设置标志
        /// </summary>
        public Nullable<Int16> FLAG
        {
            get
            {                
                return PropertyObject.FLAG;
            }
            set
            {                
                // Int16 limits the stored range to -32768 through 32767. A larger value fails to
                // convert before this setter is reached.
                PropertyObject.FLAG = value;
            }
        }
        
        /// <summary>
        ///获取或设置有效性
        /// </summary>
        public Nullable<Int16> VALID
        {
            get
            {                
                return PropertyObject.VALID;
            }
            set
            {                
                // Same Int16 range as FLAG; null is kept as null rather than mapped to 0.
                PropertyObject.VALID = value;
            }
        }

        #endregion
        
        #region 公开方法
        /// <summary>
        ///确定HOTKEYSET_EX记录是否已存在于数据表中
        /// </summary>
        public Boolean Exists()
        {
            // Nullable.Value throws InvalidOperationException when HOTKEYSET_EX_ID is null, so the
            // key must be assigned or loaded first. With key 42 this becomes Exists(42).
            return this.Exists(HOTKEYSET_EX_ID.Value);

        }

        /// <summary>
        ///查询HOTKEYSET_EX记录
        /// </summary>
        public override Boolean Select()
        {
            // Same precondition as Exists. The Boolean is whatever the base Select(id) overload
            // reports for that key.
            return this.Select(HOTKEYSET_EX_ID.Value);
        }

        /// <summary>
        ///删除HOTKEYSET_EX记录
        /// </summary>
        public override void Delete()
        {
            // Only the key chooses the row; the other property values on this object play no part
            // in the delete.
            this.Delete(HOTKEYSET_EX_ID.Value);
        }
        #endregion

    }
}
