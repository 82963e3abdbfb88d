/*
 * Wraps a Model.EXCEPTION record as a business model that the logging base class reads and writes
 * through a certificate-authenticated ServiceClient. Each property getter and setter forwards
 * straight to PropertyObject, so this class holds no field state of its own and whatever is set
 * here is exactly what the base class sees. EXCEPTION_ID is the key. KeyID renders it as text, and
 * the parameterless Exists, Select and Delete pass it to the base overloads, so the id must be
 * assigned or loaded before any of those three is called.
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
    /// EXCEPTION业务模型
    /// </summary>
    public abstract class EXCEPTION :
            BusinessModelLogging<Model.EXCEPTION, ServiceClient, TableSchema_EXCEPTION>, IEXCEPTION
    {
        #region 构造

        /// <summary>
        /// Builds an empty model. Like the other five constructors, it adds no setup of its own and
        /// leaves all state to the base constructor it forwards to.
        /// </summary>
        public EXCEPTION()
        {
        }

        public EXCEPTION(IBusinessModel outer)
            : base(outer)
        {
        }

        public EXCEPTION(Transaction transaction)
            : base(transaction)
        {
        }

        public EXCEPTION(DataRow dataRow)
            : base(dataRow)
        {
        }

        public EXCEPTION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public EXCEPTION(DataRow dataRow, Transaction transaction)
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
            // A new client is built on every call, so the certificate and address below are
            // applied to that instance only and are not shared between calls.
            var client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is given the endpoint the client was created with, and its result
            // replaces that endpoint's address. The client must therefore exist before this line.
            // The certificate set above does not depend on it.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }

        #endregion

        #region 属性

        public DateTime? EXCEPTION_DATE
        {
            set
            {
                PropertyObject.EXCEPTION_DATE = value;
            }
            get
            {
                return PropertyObject.EXCEPTION_DATE;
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

        public string SHOPCODE
        {
            set
            {
                PropertyObject.SHOPCODE = value;
            }
            get
            {
                return PropertyObject.SHOPCODE;
            }
        }

        public string MACHINECODE
        {
            set
            {
                PropertyObject.MACHINECODE = value;
            }
            get
            {
                return PropertyObject.MACHINECODE;
            }
        }

        public string WORKERCODE
        {
            set
            {
                PropertyObject.WORKERCODE = value;
            }
            get
            {
                return PropertyObject.WORKERCODE;
            }
        }

        public string EXCEPTIONTYPE
        {
            set
            {
                PropertyObject.EXCEPTIONTYPE = value;
            }
            get
            {
                return PropertyObject.EXCEPTIONTYPE;
            }
        }

        public string COMMODITY_CODE
        {
            set
            {
                PropertyObject.COMMODITY_CODE = value;
            }
            get
            {
                return PropertyObject.COMMODITY_CODE;
            }
        }

        /// <summary>
        /// EXCEPTIONCOUNT and EXCEPTIONAMOUNT are nullable doubles stored exactly as given, with
        /// null meaning unset; no rounding or range check happens here.
        /// </summary>
        public Double? EXCEPTIONCOUNT
        {
            set
            {
                PropertyObject.EXCEPTIONCOUNT = value;
            }
            get
            {
                return PropertyObject.EXCEPTIONCOUNT;
            }
        }

        public Double? EXCEPTIONAMOUNT
        {
            set
            {
                PropertyObject.EXCEPTIONAMOUNT = value;
            }
            get
            {
                return PropertyObject.EXCEPTIONAMOUNT;
            }
        }

        /// <summary>
        /// FLAG is a nullable 16-bit value passed through unchanged; this class gives its values no
        /// meaning.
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

        public string APPROVE_STAFF
        {
            set
            {
                PropertyObject.APPROVE_STAFF = value;
            }
            get
            {
                return PropertyObject.APPROVE_STAFF;
            }
        }

        public string APPROVE_INFO
        {
            set
            {
                PropertyObject.APPROVE_INFO = value;
            }
            get
            {
                return PropertyObject.APPROVE_INFO;
            }
        }

        public DateTime? APPROVE_DATE
        {
            set
            {
                PropertyObject.APPROVE_DATE = value;
            }
            get
            {
                return PropertyObject.APPROVE_DATE;
            }
        }

        public string EXCEPTION_DESC
        {
            set
            {
                PropertyObject.EXCEPTION_DESC = value;
            }
            get
            {
                return PropertyObject.EXCEPTION_DESC;
            }
        }

        /// <summary>
        /// Returns the id as decimal text, for example 42 becomes "42". When EXCEPTION_ID is null
        /// it returns string.Empty, so callers can test for a missing key without a null check.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.EXCEPTION_ID.HasValue)
                {
                    return PropertyObject.EXCEPTION_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// The encrypted id is held in its own PropertyObject member and is not computed here from
        /// EXCEPTION_ID.
        /// </summary>
        public string EXCEPTION_ID_Encrypt
        {
            set
            {
                PropertyObject.EXCEPTION_ID_Encrypt = value;
            }
            get
            {
                return PropertyObject.EXCEPTION_ID_Encrypt;
            }
        }

        public Int32? EXCEPTION_ID
        {
            set
            {
                PropertyObject.EXCEPTION_ID = value;
            }
            get
            {
                return PropertyObject.EXCEPTION_ID;
            }
        }

        #endregion

        #region Exists、Select、Delete

        /// <summary>
        /// Checks for the current id through the base Exists(int) overload. EXCEPTION_ID.Value
        /// throws InvalidOperationException when the id is null, so set or load the id first.
        /// </summary>
        public bool Exists()
        {
            return Exists(EXCEPTION_ID.Value);
        }

        /// <summary>
        /// Loads by the current id and returns the base result. It throws the same exception as
        /// Exists when no id is set.
        /// </summary>
        public override bool Select()
        {
            return Select(EXCEPTION_ID.Value);
        }

        /// <summary>
        /// Deletes by the current id. With no id set, .Value throws before the base Delete is
        /// reached.
        /// </summary>
        public override void Delete()
        {
            Delete(EXCEPTION_ID.Value);
        }

        #endregion
    }
}
