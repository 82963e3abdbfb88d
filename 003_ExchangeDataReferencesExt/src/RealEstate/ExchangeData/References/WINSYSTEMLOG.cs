/*
 * Wraps one WINSYSTEMLOG record for the business layer. Every column property reads and writes
 * straight through to the PropertyObject model held by the BusinessModelLogging base, so the
 * wrapper keeps no state of its own. Each constructor passes its outer model, transaction, data
 * row or pair of these to the base unchanged. The certificate override builds the ServiceClient
 * proxy with a client certificate and a resolved endpoint. Exists, Select and Delete all key on
 * WINSYSTEMLOG_ID, so that ID must be set before any of them is called.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Model;

namespace SuperMap.RealEstate.ExchangeData.References
{
    /// <summary>
    /// Declared abstract, so it is only used through a derived class. Its generic arguments tie it
    /// to the model type, the service proxy type and the table schema, and the class also
    /// implements the matching IWINSYSTEMLOG interface.
    /// </summary>
    public abstract class WINSYSTEMLOG : BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.WINSYSTEMLOG, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_WINSYSTEMLOG>, SuperMap.RealEstate.ExchangeData.Interface.IWINSYSTEMLOG
    {
        #region Mehtods
        public WINSYSTEMLOG()
        {
        }
        public WINSYSTEMLOG(IBusinessModel outer)
            : base(outer)
        {
        }
        public WINSYSTEMLOG(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// The row-based constructors hand the DataRow to the base. No column is read from it in
        /// this class.
        /// </summary>
        public WINSYSTEMLOG(DataRow dataRow)
            : base(dataRow)
        {
        }
        public WINSYSTEMLOG(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        public WINSYSTEMLOG(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        /// <summary>
        /// 新增业务对象时触发，使用证书方式创建服务代理
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, and nothing here caches it or disposes it.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the endpoint address is replaced. Both values
            // come from NetworkDeployedHelper, and the address helper receives the client's
            // configured endpoint as its input.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }
        #endregion
        #region Columns

        public override string KeyID
        {
            get
            {
                // Returns the numeric ID as text, so an ID of 42 yields "42". With no ID set it
                // returns String.Empty rather than null, so a caller can test for a missing key
                // with an empty-string check.
                if (this.PropertyObject.WINSYSTEMLOG_ID != null)
                {
                    return this.PropertyObject.WINSYSTEMLOG_ID.Value.ToString();
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// WINSYSTEMLOG_ID(varchar,32)
        /// </summary>
        /// <returns></returns>
		public string WINSYSTEMLOG_ID_Encrypt
        {
            // Stored on the model separately from WINSYSTEMLOG_ID. Setting one of them through
            // this wrapper does not change the other.
            get
            {
                return this.PropertyObject.WINSYSTEMLOG_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.WINSYSTEMLOG_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// WINSYSTEMLOG_ID(int,32)
        /// </summary>
        /// <returns></returns>
		public int? WINSYSTEMLOG_ID
        {
            get
            {
                return this.PropertyObject.WINSYSTEMLOG_ID;
            }
            set
            {
                this.PropertyObject.WINSYSTEMLOG_ID = value;
            }
        }
        /// <summary>
        /// LOG_EVENTID(int,10)
        /// </summary>
        /// <returns></returns>
		public string LOG_EVENTID
        {
            // LOG_EVENTID and LOG_INDEX are held as strings in this wrapper. A value such as "12"
            // passes through with no numeric parsing or validation.
            get
            {
                return this.PropertyObject.LOG_EVENTID;
            }
            set
            {
                this.PropertyObject.LOG_EVENTID = value;
            }
        }
        /// <summary>
        /// LOG_CATEGORY(nvarchar,510)
        /// </summary>
        /// <returns></returns>
		public string LOG_CATEGORY
        {
            get
            {
                return this.PropertyObject.LOG_CATEGORY;
            }
            set
            {
                this.PropertyObject.LOG_CATEGORY = value;
            }
        }
        /// <summary>
        /// LOG_INDEX(int,10)
        /// </summary>
        /// <returns></returns>
		public string LOG_INDEX
        {
            get
            {
                return this.PropertyObject.LOG_INDEX;
            }
            set
            {
                this.PropertyObject.LOG_INDEX = value;
            }
        }
        /// <summary>
        /// LOG_ENTRYTYPE(nvarchar,510)
        /// </summary>
        /// <returns></returns>
		public string LOG_ENTRYTYPE
        {
            get
            {
                return this.PropertyObject.LOG_ENTRYTYPE;
            }
            set
            {
                this.PropertyObject.LOG_ENTRYTYPE = value;
            }
        }
        /// <summary>
        /// LOG_TIMEGENERATED(datetime,16)
        /// </summary>
        /// <returns></returns>
		public DateTime? LOG_TIMEGENERATED
        {
            get
            {
                // Nullable. A null value passes straight to the model and no default time is
                // substituted.
                return this.PropertyObject.LOG_TIMEGENERATED;
            }
            set
            {
                this.PropertyObject.LOG_TIMEGENERATED = value;
            }
        }
        /// <summary>
        /// LOG_MESSAGE(nvarchar,1073741823)
        /// </summary>
        /// <returns></returns>
		public string LOG_MESSAGE
        {
            get
            {
                return this.PropertyObject.LOG_MESSAGE;
            }
            set
            {
                // No length check against the column size is made here, so the text reaches the
                // model exactly as given.
                this.PropertyObject.LOG_MESSAGE = value;
            }
        }
        /// <summary>
        /// SERVERPARTCODE(varchar,510)
        /// </summary>
        /// <returns></returns>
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
        /// SHOPCODE(varchar,510)
        /// </summary>
        /// <returns></returns>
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
        /// COMPUTERNAME(nvarchar,510)
        /// </summary>
        /// <returns></returns>
		public string COMPUTERNAME
        {
            get
            {
                return this.PropertyObject.COMPUTERNAME;
            }
            set
            {
                this.PropertyObject.COMPUTERNAME = value;
            }
        }
        /// <summary>
        /// ADMINNAME(nvarchar,510)
        /// </summary>
        /// <returns></returns>
		public string ADMINNAME
        {
            get
            {
                return this.PropertyObject.ADMINNAME;
            }
            set
            {
                this.PropertyObject.ADMINNAME = value;
            }
        }
        /// <summary>
        /// SERVERSEQUENCE(varchar,510)
        /// </summary>
        /// <returns></returns>
		public string SERVERSEQUENCE
        {
            get
            {
                return this.PropertyObject.SERVERSEQUENCE;
            }
            set
            {
                this.PropertyObject.SERVERSEQUENCE = value;
            }
        }
        /// <summary>
        /// CREATE_DATE(datetime,16)
        /// </summary>
        /// <returns></returns>
		public DateTime? CREATE_DATE
        {
            get
            {
                return this.PropertyObject.CREATE_DATE;
            }
            set
            {
                this.PropertyObject.CREATE_DATE = value;
            }
        }
        /// <summary>
        /// WINSYSTEMLOG_DESC(nvarchar,1020)
        /// </summary>
        /// <returns></returns>
		public string WINSYSTEMLOG_DESC
        {
            get
            {
                return this.PropertyObject.WINSYSTEMLOG_DESC;
            }
            set
            {
                this.PropertyObject.WINSYSTEMLOG_DESC = value;
            }
        }
        /// <summary>
        /// DATASTATE(int,10)
        /// </summary>
        /// <returns></returns>
		public int? DATASTATE
        {
            get
            {
                // Nullable int. The wrapper gives the state value no range and no meaning of its
                // own.
                return this.PropertyObject.DATASTATE;
            }
            set
            {
                this.PropertyObject.DATASTATE = value;
            }
        }
        /// <summary>
        /// 判断记录是否存在。
        /// <returns>存在返回true,不存在返回false</returns>
        /// </summary>
		public bool Exists()
        {
            // Reading .Value on a null WINSYSTEMLOG_ID throws InvalidOperationException before the
            // base lookup runs, so the ID must be assigned first.
            return base.Exists(this.WINSYSTEMLOG_ID.Value);
        }
        /// <summary>
        /// 根据已赋值的主键(们)获取单个对象
        /// </summary>
        /// <returns>如果获取成功返回true,否则返回false</returns>
		public override bool Select()
        {
            // Has the same precondition as Exists. The true or false result comes from the base
            // Select when it is given the current ID.
            return base.Select(this.WINSYSTEMLOG_ID.Value);
        }
        /// <summary>
        /// 根据已赋值的主键(们)删除对象对应的记录
        /// </summary>
		public override void Delete()
        {
            // Resolves to the overload that takes the key. This parameterless override only
            // supplies the ID, and a null ID throws here just as it does in Exists.
            this.Delete(this.WINSYSTEMLOG_ID.Value);
        }
        #endregion
    }
}
