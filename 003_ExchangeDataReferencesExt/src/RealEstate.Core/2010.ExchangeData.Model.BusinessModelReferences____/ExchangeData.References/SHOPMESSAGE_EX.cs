/*
 * Adapts the SHOPMESSAGE_EX model and table schema to BusinessModelLogging. Each column is exposed
 * as a nullable property that reads and writes straight through to PropertyObject, so the
 * inherited object holds all the state. KeyID, Exists, Select and Delete all depend on
 * SHOPMESSAGE_EX_ID, and that ID must be set before the last three are called. Service access uses
 * a ServiceClient that CreateServerClientWithCertficate builds fresh on each call.
 */
#region

using System;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

#endregion

namespace SuperMap.RealEstate.ExchangeData.References
{
    /// <summary>
    /// Abstract, so only concrete subclasses are created. The generic arguments choose the model
    /// type, client type and table schema that the base works with.
    /// </summary>
    public abstract class SHOPMESSAGE_EX :
        BusinessModelLogging<Model.SHOPMESSAGE_EX, ServiceClient, TableSchema_SHOPMESSAGE_EX>, ISHOPMESSAGE_EX
    {
        #region 构造函数

        /// <summary>
        /// The constructors add no setup of their own and pass each argument unchanged to the base.
        /// </summary>
        public SHOPMESSAGE_EX()
        {
        }

        public SHOPMESSAGE_EX(IBusinessModel outer)
            : base(outer)
        {
        }

        public SHOPMESSAGE_EX(Transaction transaction)
            : base(transaction)
        {
        }

        public SHOPMESSAGE_EX(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SHOPMESSAGE_EX(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SHOPMESSAGE_EX(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Attaches the certificate from NetworkDeployedHelper, then overwrites the endpoint
        /// address with one derived from the client's default endpoint. The client must exist
        /// before that address can be computed. Each call returns a new client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var sereverClient = new ServiceClient();
            sereverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sereverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sereverClient.Endpoint);
            return sereverClient;
        }
        

        #region Model 属性

        /// <summary>
        /// Returns the key as text; for example, an ID of 42 gives "42". A null ID gives
        /// String.Empty instead of throwing, so unlike Exists, Select and Delete, this can be read
        /// before the ID is set.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SHOPMESSAGE_EX_ID != null)
                    return PropertyObject.SHOPMESSAGE_EX_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }

        /// <summary>
        /// Stored apart from SHOPMESSAGE_EX_ID; nothing in this class keeps the two in step.
        /// </summary>
        public string SHOPMESSAGE_EX_ID_Encrypt
        {
            get
            {
                return PropertyObject.SHOPMESSAGE_EX_ID_Encrypt;
            }
            set
            {
                PropertyObject.SHOPMESSAGE_EX_ID_Encrypt = value;
            }
        }

        public Int32? SHOPMESSAGE_EX_ID
        {
            get
            {
                return PropertyObject.SHOPMESSAGE_EX_ID;
            }
            set
            {
                PropertyObject.SHOPMESSAGE_EX_ID = value;
            }
        }

        public Int32? SERVERPARTSHOP_ID
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        public string SERVERPARTCODE
        {
            get
            {
                return PropertyObject.SERVERPARTCODE;
            }
            set
            {
                PropertyObject.SERVERPARTCODE = value;
            }
        }

        public string SHOPCODE
        {
            get
            {
                return PropertyObject.SHOPCODE;
            }
            set
            {
                PropertyObject.SHOPCODE = value;
            }
        }

        public string SHOPNAME
        {
            get
            {
                return PropertyObject.SHOPNAME;
            }
            set
            {
                PropertyObject.SHOPNAME = value;
            }
        }

        public string BUSINESSTYPE
        {
            get
            {
                return PropertyObject.BUSINESSTYPE;
            }
            set
            {
                PropertyObject.BUSINESSTYPE = value;
            }
        }

        public DateTime? DOWNLOADDATE
        {
            get
            {
                return PropertyObject.DOWNLOADDATE;
            }
            set
            {
                PropertyObject.DOWNLOADDATE = value;
            }
        }

        public Int16? FLAG
        {
            get
            {
                return PropertyObject.FLAG;
            }
            set
            {
                PropertyObject.FLAG = value;
            }
        }

        public Int16? VALID
        {
            get
            {
                return PropertyObject.VALID;
            }
            set
            {
                PropertyObject.VALID = value;
            }
        }



        #endregion

        #region Model 方法

        /// <summary>
        /// Overloads rather than overrides the inherited Exists that takes a key. Reading
        /// SHOPMESSAGE_EX_ID.Value throws InvalidOperationException when the ID is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(SHOPMESSAGE_EX_ID.Value);
        }

        /// <summary>
        /// Passes the current ID to the base Select and returns its result; the same null-ID
        /// exception applies.
        /// </summary>
        public override bool Select()
        {
            return Select(SHOPMESSAGE_EX_ID.Value);
        }

        /// <summary>
        /// Deletes by the current ID; a null ID throws before the base is reached.
        /// </summary>
        public override void Delete()
        {
            Delete(SHOPMESSAGE_EX_ID.Value);
        }

        #endregion

    }
}
