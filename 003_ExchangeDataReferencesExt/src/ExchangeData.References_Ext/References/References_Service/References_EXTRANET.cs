/*
 * Presents a Model.EXTRANET record, keyed by EXTRANET_ID and holding a SERVERPART_ID plus address,
 * port and login strings, as a business model that talks to its service through a
 * certificate-configured ServiceClient. All accessors forward straight to PropertyObject. The
 * parameterless Exists, Select and Delete use EXTRANET_ID, so it must be set before they are
 * called.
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
    /// EXTRANET业务模型
    /// </summary>
    public abstract class EXTRANET :
            BusinessModelLogging<Model.EXTRANET, ServiceClient, TableSchema_EXTRANET>, IEXTRANET
    {
        #region 构造

        /// <summary>
        /// Forwards to the base constructor; every overload here adds nothing beyond the base call.
        /// </summary>
        public EXTRANET()
        {
        }

        public EXTRANET(IBusinessModel outer)
            : base(outer)
        {
        }

        public EXTRANET(Transaction transaction)
            : base(transaction)
        {
        }

        public EXTRANET(DataRow dataRow)
            : base(dataRow)
        {
        }

        public EXTRANET(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public EXTRANET(DataRow dataRow, Transaction transaction)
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
            // Each call yields a separate client configured on its own.
            var client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address helper takes the endpoint the client was constructed with, so this line
            // must follow the client's creation.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }

        #endregion

        #region 属性
        public string VIDEOIP
        {
            set
            {
                PropertyObject.VIDEOIP = value;
            }
            get
            {
                return PropertyObject.VIDEOIP;
            }
        }

        /// <summary>
        /// Port values are kept as strings and are not parsed or range-checked here.
        /// </summary>
        public string VIDEOPORT
        {
            set
            {
                PropertyObject.VIDEOPORT = value;
            }
            get
            {
                return PropertyObject.VIDEOPORT;
            }
        }

        public string LOGUSERNAME
        {
            set
            {
                PropertyObject.LOGUSERNAME = value;
            }
            get
            {
                return PropertyObject.LOGUSERNAME;
            }
        }

        public string LOGPASSWORD
        {
            set
            {
                PropertyObject.LOGPASSWORD = value;
            }
            get
            {
                return PropertyObject.LOGPASSWORD;
            }
        }

        public string LOGINPORT
        {
            set
            {
                PropertyObject.LOGINPORT = value;
            }
            get
            {
                return PropertyObject.LOGINPORT;
            }
        }

        #endregion

        /// <summary>
        /// Although placed outside the property region, this behaves like the other models' KeyID:
        /// it returns the id as text, for example 3 becomes "3", or string.Empty when EXTRANET_ID
        /// is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.EXTRANET_ID.HasValue)
                {
                    return PropertyObject.EXTRANET_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Its own PropertyObject member, not derived here from EXTRANET_ID.
        /// </summary>
        public string EXTRANET_ID_Encrypt
        {
            set
            {
                PropertyObject.EXTRANET_ID_Encrypt = value;
            }
            get
            {
                return PropertyObject.EXTRANET_ID_Encrypt;
            }
        }

        public Int32? EXTRANET_ID
        {
            set
            {
                PropertyObject.EXTRANET_ID = value;
            }
            get
            {
                return PropertyObject.EXTRANET_ID;
            }
        }

        /// <summary>
        /// SERVERPART_ID is stored as given, with no lookup or validation in this class.
        /// </summary>
        public Int32? SERVERPART_ID
        {
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
        }

        /// <summary>
        /// EXTRANET_IP is a plain string; no address format is checked here.
        /// </summary>
        public string EXTRANET_IP
        {
            set
            {
                PropertyObject.EXTRANET_IP = value;
            }
            get
            {
                return PropertyObject.EXTRANET_IP;
            }
        }

        #region Exists、Select、Delete

        /// <summary>
        /// Calls the base Exists(int) with the current key. EXTRANET_ID.Value throws
        /// InvalidOperationException when the id is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(EXTRANET_ID.Value);
        }

        /// <summary>
        /// Loads the record for EXTRANET_ID through the base Select(int) and returns its result.
        /// </summary>
        public override bool Select()
        {
            return Select(EXTRANET_ID.Value);
        }

        /// <summary>
        /// Deletes by EXTRANET_ID. A null id throws before the base Delete runs.
        /// </summary>
        public override void Delete()
        {
            Delete(EXTRANET_ID.Value);
        }

        #endregion
    }
}
