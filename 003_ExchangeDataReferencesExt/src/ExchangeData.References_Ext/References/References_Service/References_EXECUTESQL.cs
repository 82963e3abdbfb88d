/*
 * Wraps a Model.EXECUTESQL record as a business model whose service calls go through a
 * ServiceClient built with the deployment's certificate and endpoint. Property accessors forward
 * one to one to PropertyObject, so this class stores nothing itself. EXECUTESQL_ID is the key
 * behind KeyID and the parameterless Exists, Select and Delete, so it must be populated before any
 * of those is used.
 */
#region

using System;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;

#endregion

namespace SuperMap.RealEstate.ExchangeData.References
{
    /// <summary>
    /// EXECUTESQL业务模型
    /// </summary>
    public abstract class EXECUTESQL :
            BusinessModelLogging<Model.EXECUTESQL, ServiceClient, TableSchema_EXECUTESQL>, IEXECUTESQL
    {
        #region 构造

        /// <summary>
        /// Empty construction; this and the other constructors only pass their arguments to the
        /// matching base constructor.
        /// </summary>
        public EXECUTESQL()
        {
        }

        public EXECUTESQL(IBusinessModel outer)
            : base(outer)
        {
        }

        public EXECUTESQL(Transaction transaction)
            : base(transaction)
        {
        }

        public EXECUTESQL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public EXECUTESQL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public EXECUTESQL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region protected override ServiceClient CreateServerClientWithCertficate()

        /// <summary>
        /// CreateServerClientWithCertficate
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new ServiceClient is made each time the base class asks for one.
            var client = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is attached before the endpoint
            // address is replaced on the next line.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is derived from the client's own default endpoint, which is why the
            // client is constructed first.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }

        #endregion

        #region 属性
        /// <summary>
        /// Text form of the key, for example 1024 becomes "1024", or string.Empty when
        /// EXECUTESQL_ID is unset.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.EXECUTESQL_ID.HasValue)
                {
                    return PropertyObject.EXECUTESQL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Held in its own PropertyObject member rather than derived here from EXECUTESQL_ID.
        /// </summary>
        public string EXECUTESQL_ID_Encrypt
        {
            set
            {
                PropertyObject.EXECUTESQL_ID_Encrypt = value;
            }
            get
            {
                return PropertyObject.EXECUTESQL_ID_Encrypt;
            }
        }

        public Int32? EXECUTESQL_ID
        {
            set
            {
                PropertyObject.EXECUTESQL_ID = value;
            }
            get
            {
                return PropertyObject.EXECUTESQL_ID;
            }
        }

        public string SERVERPARTCODE
        {
            set
            {
                PropertyObject.SERVERPARTCODE = value;
            }
            get
            {
                return PropertyObject.SERVERPARTCODE;
            }
        }

        /// <summary>
        /// EXECUTESQL_CONTENT is a plain string stored as given; this class neither validates nor
        /// runs it.
        /// </summary>
        public string EXECUTESQL_CONTENT
        {
            set
            {
                PropertyObject.EXECUTESQL_CONTENT = value;
            }
            get
            {
                return PropertyObject.EXECUTESQL_CONTENT;
            }
        }

        /// <summary>
        /// EXECUTESQL_STATE is a nullable Int32 with no range enforced in this class.
        /// </summary>
        public Int32? EXECUTESQL_STATE
        {
            set
            {
                PropertyObject.EXECUTESQL_STATE = value;
            }
            get
            {
                return PropertyObject.EXECUTESQL_STATE;
            }
        }

        public DateTime? EXECUTESQL_DATE
        {
            set
            {
                PropertyObject.EXECUTESQL_DATE = value;
            }
            get
            {
                return PropertyObject.EXECUTESQL_DATE;
            }
        }

        /// <summary>
        /// STAFF_ID, STAFF_NAME and OPERATE_DATE are independent pass-throughs. Setting one does
        /// not fill in the others.
        /// </summary>
        public Int32? STAFF_ID
        {
            set
            {
                PropertyObject.STAFF_ID = value;
            }
            get
            {
                return PropertyObject.STAFF_ID;
            }
        }

        public string STAFF_NAME
        {
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
            get
            {
                return PropertyObject.STAFF_NAME;
            }
        }

        public DateTime? OPERATE_DATE
        {
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
        }

        public string EXECUTESQL_DESC
        {
            set
            {
                PropertyObject.EXECUTESQL_DESC = value;
            }
            get
            {
                return PropertyObject.EXECUTESQL_DESC;
            }
        }

        #endregion

        #region Exists、Select、Delete

        /// <summary>
        /// Queries the base Exists(int) with the current key. A null EXECUTESQL_ID makes .Value
        /// throw InvalidOperationException.
        /// </summary>
        public bool Exists()
        {
            return Exists(EXECUTESQL_ID.Value);
        }

        /// <summary>
        /// Populates the model for the current key through the base Select(int). It needs a
        /// non-null id.
        /// </summary>
        public override bool Select()
        {
            return Select(EXECUTESQL_ID.Value);
        }

        /// <summary>
        /// Deletes by the current key. With no id set it throws before the base Delete is called.
        /// </summary>
        public override void Delete()
        {
            Delete(EXECUTESQL_ID.Value);
        }

        #endregion
    }
}
