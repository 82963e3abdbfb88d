/*
 * Exposes a Model.EXECUTEFEEDBAK record, keyed by EXECUTEFEEDBAK_ID and also carrying an
 * EXECUTESQL_ID value, as a business model served through a certificate-configured ServiceClient.
 * Each property is a direct pass-through to PropertyObject, so reads and writes here are reads and
 * writes of the shared model object. The parameterless Exists, Select and Delete all depend on
 * EXECUTEFEEDBAK_ID having a value.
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
    /// EXECUTEFEEDBAK业务模型
    /// </summary>
    public abstract class EXECUTEFEEDBAK :
            BusinessModelLogging<Model.EXECUTEFEEDBAK, ServiceClient, TableSchema_EXECUTEFEEDBAK>, IEXECUTEFEEDBAK
    {
        #region 构造

        /// <summary>
        /// Forwards to the base default constructor; none of the constructors in this class add
        /// initialization of their own.
        /// </summary>
        public EXECUTEFEEDBAK()
        {
        }

        public EXECUTEFEEDBAK(IBusinessModel outer)
            : base(outer)
        {
        }

        public EXECUTEFEEDBAK(Transaction transaction)
            : base(transaction)
        {
        }

        public EXECUTEFEEDBAK(DataRow dataRow)
            : base(dataRow)
        {
        }

        public EXECUTEFEEDBAK(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public EXECUTEFEEDBAK(DataRow dataRow, Transaction transaction)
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
            // A fresh client is created per call, so each one gets its own certificate and
            // address.
            var client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // This reads client.Endpoint before overwriting its address, so the assignment order
            // within this line matters and the client must already be constructed.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }

        #endregion

        #region 属性
        /// <summary>
        /// Gives the key as text, for example 7 becomes "7", or string.Empty when EXECUTEFEEDBAK_ID
        /// is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.EXECUTEFEEDBAK_ID.HasValue)
                {
                    return PropertyObject.EXECUTEFEEDBAK_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// This is a separate stored value; assigning it does not touch EXECUTEFEEDBAK_ID in this
        /// class.
        /// </summary>
        public string EXECUTEFEEDBAK_ID_Encrypt
        {
            set
            {
                PropertyObject.EXECUTEFEEDBAK_ID_Encrypt = value;
            }
            get
            {
                return PropertyObject.EXECUTEFEEDBAK_ID_Encrypt;
            }
        }

        public Int32? EXECUTEFEEDBAK_ID
        {
            set
            {
                PropertyObject.EXECUTEFEEDBAK_ID = value;
            }
            get
            {
                return PropertyObject.EXECUTEFEEDBAK_ID;
            }
        }

        /// <summary>
        /// EXECUTESQL_ID is stored as given; this class does not check whether a matching record
        /// exists.
        /// </summary>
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

        public string EXECUTEFEEDBAK_CONTENT
        {
            set
            {
                PropertyObject.EXECUTEFEEDBAK_CONTENT = value;
            }
            get
            {
                return PropertyObject.EXECUTEFEEDBAK_CONTENT;
            }
        }

        public DateTime? EXECUTEFEEDBAK_DATE
        {
            set
            {
                PropertyObject.EXECUTEFEEDBAK_DATE = value;
            }
            get
            {
                return PropertyObject.EXECUTEFEEDBAK_DATE;
            }
        }

        /// <summary>
        /// The state is a nullable Int32 passed through unchanged; no set of allowed values is
        /// enforced here.
        /// </summary>
        public Int32? EXECUTEFEEDBAK_STATE
        {
            set
            {
                PropertyObject.EXECUTEFEEDBAK_STATE = value;
            }
            get
            {
                return PropertyObject.EXECUTEFEEDBAK_STATE;
            }
        }

        public string EXECUTEFEEDBAK_DESC
        {
            set
            {
                PropertyObject.EXECUTEFEEDBAK_DESC = value;
            }
            get
            {
                return PropertyObject.EXECUTEFEEDBAK_DESC;
            }
        }

        #endregion

        #region Exists、Select、Delete

        /// <summary>
        /// EXECUTEFEEDBAK_ID.Value throws InvalidOperationException on a null id, so this only
        /// reaches the base Exists(int) once a key is set.
        /// </summary>
        public bool Exists()
        {
            return Exists(EXECUTEFEEDBAK_ID.Value);
        }

        /// <summary>
        /// Loads the record for the current key via the base Select(int) and returns its result.
        /// </summary>
        public override bool Select()
        {
            return Select(EXECUTEFEEDBAK_ID.Value);
        }

        /// <summary>
        /// Removes the record for the current key. A null id throws before any delete runs.
        /// </summary>
        public override void Delete()
        {
            Delete(EXECUTEFEEDBAK_ID.Value);
        }

        #endregion
    }
}
