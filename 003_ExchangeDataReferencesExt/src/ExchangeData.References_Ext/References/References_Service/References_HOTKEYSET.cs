/*
 * Wraps a Model.HOTKEYSET record as a business model that reaches its service through a
 * ServiceClient set up with the deployment's certificate and endpoint. Accessors forward directly
 * to PropertyObject, so this class adds no state or validation. HOTKEYSET_ID is the key used by
 * KeyID and by the parameterless Exists, Select and Delete, which need it to be non-null.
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
    /// HOTKEYSET业务模型
    /// </summary>
    public abstract class HOTKEYSET :
            BusinessModelLogging<Model.HOTKEYSET, ServiceClient, TableSchema_HOTKEYSET>, IHOTKEYSET
    {
        #region 构造

        /// <summary>
        /// Empty construction; the overloads below only relay their arguments to the base
        /// constructors.
        /// </summary>
        public HOTKEYSET()
        {
        }

        public HOTKEYSET(IBusinessModel outer)
            : base(outer)
        {
        }

        public HOTKEYSET(Transaction transaction)
            : base(transaction)
        {
        }

        public HOTKEYSET(DataRow dataRow)
            : base(dataRow)
        {
        }

        public HOTKEYSET(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public HOTKEYSET(DataRow dataRow, Transaction transaction)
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
            // A fresh client is built each time the base class requests one.
            var client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address helper reads the client's original endpoint before this assignment
            // replaces its address, so the client must already exist.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }

        #endregion

        #region 属性
        /// <summary>
        /// Gives HOTKEYSET_ID as text, for example 210 becomes "210", or string.Empty when the id
        /// is unset.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.HOTKEYSET_ID.HasValue)
                {
                    return PropertyObject.HOTKEYSET_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Held in its own member; setting HOTKEYSET_ID here does not change it.
        /// </summary>
        public string HOTKEYSET_ID_Encrypt
        {
            set
            {
                PropertyObject.HOTKEYSET_ID_Encrypt = value;
            }
            get
            {
                return PropertyObject.HOTKEYSET_ID_Encrypt;
            }
        }

        public Int32? HOTKEYSET_ID
        {
            set
            {
                PropertyObject.HOTKEYSET_ID = value;
            }
            get
            {
                return PropertyObject.HOTKEYSET_ID;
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

        public string COMMODITY_BARCODE
        {
            set
            {
                PropertyObject.COMMODITY_BARCODE = value;
            }
            get
            {
                return PropertyObject.COMMODITY_BARCODE;
            }
        }

        /// <summary>
        /// HOTKEY is a plain string, and this class does not check it for duplicates within a
        /// SERVERPARTCODE.
        /// </summary>
        public string HOTKEY
        {
            set
            {
                PropertyObject.HOTKEY = value;
            }
            get
            {
                return PropertyObject.HOTKEY;
            }
        }

        public Int32? BUSINESSTYPE
        {
            set
            {
                PropertyObject.BUSINESSTYPE = value;
            }
            get
            {
                return PropertyObject.BUSINESSTYPE;
            }
        }

        /// <summary>
        /// DOWNLOADDATE is typed as a nullable double rather than a DateTime and is passed through
        /// unchanged, with no conversion in this class.
        /// </summary>
        public Double? DOWNLOADDATE
        {
            set
            {
                PropertyObject.DOWNLOADDATE = value;
            }
            get
            {
                return PropertyObject.DOWNLOADDATE;
            }
        }

        /// <summary>
        /// FLAG and VALID are nullable 16-bit values stored as given; no meaning is attached to
        /// them here.
        /// </summary>
        public Int16? FLAG
        {
            set
            {
                PropertyObject.FLAG = value;
            }
            get
            {
                return PropertyObject.FLAG;
            }
        }

        public Int16? VALID
        {
            set
            {
                PropertyObject.VALID = value;
            }
            get
            {
                return PropertyObject.VALID;
            }
        }

        #endregion

        #region Exists、Select、Delete

        /// <summary>
        /// Checks the base Exists(int) for the current key. HOTKEYSET_ID.Value throws
        /// InvalidOperationException on a null id.
        /// </summary>
        public bool Exists()
        {
            return Exists(HOTKEYSET_ID.Value);
        }

        /// <summary>
        /// Loads the record for HOTKEYSET_ID through the base Select(int) and returns its result.
        /// </summary>
        public override bool Select()
        {
            return Select(HOTKEYSET_ID.Value);
        }

        /// <summary>
        /// Deletes by HOTKEYSET_ID. A null id throws before the base Delete is called.
        /// </summary>
        public override void Delete()
        {
            Delete(HOTKEYSET_ID.Value);
        }

        #endregion
    }
}
