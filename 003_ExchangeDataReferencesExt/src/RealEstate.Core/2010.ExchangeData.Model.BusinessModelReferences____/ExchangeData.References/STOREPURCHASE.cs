/*
 * Exposes the STOREPURCHASE columns as nullable properties over BusinessModelLogging. These
 * include the purchase date, shop and machine codes, commodity codes, count and unit. Each
 * property passes straight through to PropertyObject, so the base object holds every value.
 * STOREPURCHASE_ID is the key: KeyID formats it, and Exists, Select and Delete hand its value to
 * the base's overloads that take a key, so it must be set before those three are used. Remote
 * calls go through CreateServerClientWithCertficate.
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
    /// Abstract, so instances come from concrete subclasses. The generic arguments bind the base to
    /// this model and schema.
    /// </summary>
    public abstract class STOREPURCHASE :
        BusinessModelLogging<Model.STOREPURCHASE, ServiceClient, TableSchema_STOREPURCHASE>, ISTOREPURCHASE
    {
        #region 构造函数

        /// <summary>
        /// All six constructors just forward to the matching base constructor.
        /// </summary>
        public STOREPURCHASE()
        {
        }

        public STOREPURCHASE(IBusinessModel outer)
            : base(outer)
        {
        }

        public STOREPURCHASE(Transaction transaction)
            : base(transaction)
        {
        }

        public STOREPURCHASE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public STOREPURCHASE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public STOREPURCHASE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Creates a ServiceClient and assigns the certificate from NetworkDeployedHelper. It then
        /// replaces the endpoint address, using the client's existing endpoint as input. A new
        /// client is returned on every call.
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
        /// A STOREPURCHASE_ID of 250 gives "250". A null ID gives String.Empty, so the key string
        /// is never null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.STOREPURCHASE_ID != null)
                    return PropertyObject.STOREPURCHASE_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }

        /// <summary>
        /// Stored on its own; this class does not derive it from STOREPURCHASE_ID.
        /// </summary>
        public string STOREPURCHASE_ID_Encrypt
        {
            get
            {
                return PropertyObject.STOREPURCHASE_ID_Encrypt;
            }
            set
            {
                PropertyObject.STOREPURCHASE_ID_Encrypt = value;
            }
        }

        public Int32? STOREPURCHASE_ID
        {
            get
            {
                return PropertyObject.STOREPURCHASE_ID;
            }
            set
            {
                PropertyObject.STOREPURCHASE_ID = value;
            }
        }

        public DateTime? PURCHASEDATA_DATE
        {
            get
            {
                return PropertyObject.PURCHASEDATA_DATE;
            }
            set
            {
                PropertyObject.PURCHASEDATA_DATE = value;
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

        public string MACHINECODE
        {
            get
            {
                return PropertyObject.MACHINECODE;
            }
            set
            {
                PropertyObject.MACHINECODE = value;
            }
        }

        public string STOREPURCHASECODE
        {
            get
            {
                return PropertyObject.STOREPURCHASECODE;
            }
            set
            {
                PropertyObject.STOREPURCHASECODE = value;
            }
        }

        public string COMMODITY_CODE
        {
            get
            {
                return PropertyObject.COMMODITY_CODE;
            }
            set
            {
                PropertyObject.COMMODITY_CODE = value;
            }
        }

        /// <summary>
        /// COMMODITY_CODE and COMMODITY_BARCODE are separate columns; no cross-check happens here.
        /// </summary>
        public string COMMODITY_BARCODE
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
        /// A Double rather than an integer, so fractional counts such as 2.5 are kept as given.
        /// </summary>
        public Double? PURCHASECOUNT
        {
            get
            {
                return PropertyObject.PURCHASECOUNT;
            }
            set
            {
                PropertyObject.PURCHASECOUNT = value;
            }
        }

        public string PURCHASEUNIT
        {
            get
            {
                return PropertyObject.PURCHASEUNIT;
            }
            set
            {
                PropertyObject.PURCHASEUNIT = value;
            }
        }



        #endregion

        #region Model 方法

        /// <summary>
        /// Overloads the inherited Exists that takes a key. STOREPURCHASE_ID.Value throws
        /// InvalidOperationException when the ID is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(STOREPURCHASE_ID.Value);
        }

        /// <summary>
        /// Returns whatever the base Select reports for the current ID; a null ID throws first.
        /// </summary>
        public override bool Select()
        {
            return Select(STOREPURCHASE_ID.Value);
        }

        /// <summary>
        /// Deletes by the current ID, with the same null-ID precondition.
        /// </summary>
        public override void Delete()
        {
            Delete(STOREPURCHASE_ID.Value);
        }

        #endregion

    }
}
