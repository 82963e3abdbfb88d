/*
 * Provides a Model.FIELDENUM record, keyed by FIELDENUM_ID and also holding a FIELDENUM_PID value,
 * as a business model whose service traffic uses a ServiceClient carrying the deployment's client
 * certificate and endpoint. Each property is a direct pass-through to PropertyObject, so values
 * set here are exactly what the base class persists or loads. The parameterless Exists, Select and
 * Delete read FIELDENUM_ID.Value, so the key has to be set first or they throw.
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
    /// FIELDENUM业务模型
    /// </summary>
    public abstract class FIELDENUM :
            BusinessModelLogging<Model.FIELDENUM, ServiceClient, TableSchema_FIELDENUM>, IFIELDENUM
    {
        #region 构造

        /// <summary>
        /// Forwards to the base default constructor; all six constructors leave setup to the base
        /// class.
        /// </summary>
        public FIELDENUM()
        {
        }

        public FIELDENUM(IBusinessModel outer)
            : base(outer)
        {
        }

        public FIELDENUM(Transaction transaction)
            : base(transaction)
        {
        }

        public FIELDENUM(DataRow dataRow)
            : base(dataRow)
        {
        }

        public FIELDENUM(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public FIELDENUM(DataRow dataRow, Transaction transaction)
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
            // A new client per call, so each one is configured independently.
            var client = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is set before the address swap
            // below.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the endpoint the new client was created with, which
            // requires the client to exist first.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }

        #endregion

        #region 属性
        /// <summary>
        /// Renders the key as text, for example 9 becomes "9", and falls back to string.Empty when
        /// FIELDENUM_ID is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.FIELDENUM_ID.HasValue)
                {
                    return PropertyObject.FIELDENUM_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// A distinct stored member; this class does not derive it from FIELDENUM_ID.
        /// </summary>
        public string FIELDENUM_ID_Encrypt
        {
            set
            {
                PropertyObject.FIELDENUM_ID_Encrypt = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_ID_Encrypt;
            }
        }

        public Int32? FIELDENUM_ID
        {
            set
            {
                PropertyObject.FIELDENUM_ID = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_ID;
            }
        }

        /// <summary>
        /// FIELDENUM_PID is stored as given. No check here stops it from equalling FIELDENUM_ID or
        /// naming a missing record.
        /// </summary>
        public Int32? FIELDENUM_PID
        {
            set
            {
                PropertyObject.FIELDENUM_PID = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_PID;
            }
        }

        /// <summary>
        /// The control type, must, batch and status fields are nullable 16-bit values passed
        /// through untouched. This class gives their numbers no meaning.
        /// </summary>
        public Int16? FIELDENUM_CONTROLTYPE
        {
            set
            {
                PropertyObject.FIELDENUM_CONTROLTYPE = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_CONTROLTYPE;
            }
        }

        public Int16? FIELDENUM_MUST
        {
            set
            {
                PropertyObject.FIELDENUM_MUST = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_MUST;
            }
        }

        public Int16? FIELDENUM_BATCH
        {
            set
            {
                PropertyObject.FIELDENUM_BATCH = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_BATCH;
            }
        }

        /// <summary>
        /// The initial value is a free string, not converted to any field type here.
        /// </summary>
        public string FIELDENUM_INITIALVALUE
        {
            set
            {
                PropertyObject.FIELDENUM_INITIALVALUE = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_INITIALVALUE;
            }
        }

        public Int32? FIELDENUM_OPTION
        {
            set
            {
                PropertyObject.FIELDENUM_OPTION = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_OPTION;
            }
        }

        /// <summary>
        /// FIELDENUM_INDEX is a nullable Int32; no ordering or uniqueness is enforced in this
        /// class.
        /// </summary>
        public Int32? FIELDENUM_INDEX
        {
            set
            {
                PropertyObject.FIELDENUM_INDEX = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_INDEX;
            }
        }

        public Int16? FIELDENUM_STATUS
        {
            set
            {
                PropertyObject.FIELDENUM_STATUS = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_STATUS;
            }
        }

        /// <summary>
        /// STAFF_ID, STAFF_NAME and OPERATE_DATE are set independently; none is filled in from
        /// another.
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

        public string FIELDENUM_DESC
        {
            set
            {
                PropertyObject.FIELDENUM_DESC = value;
            }
            get
            {
                return PropertyObject.FIELDENUM_DESC;
            }
        }

        #endregion

        #region Exists、Select、Delete

        /// <summary>
        /// Calls the base Exists(int) with the current key. A null FIELDENUM_ID makes .Value throw
        /// InvalidOperationException.
        /// </summary>
        public bool Exists()
        {
            return Exists(FIELDENUM_ID.Value);
        }

        /// <summary>
        /// Loads the record for FIELDENUM_ID through the base Select(int) and returns its result.
        /// </summary>
        public override bool Select()
        {
            return Select(FIELDENUM_ID.Value);
        }

        /// <summary>
        /// Deletes by FIELDENUM_ID. With no id set it throws before the base Delete runs.
        /// </summary>
        public override void Delete()
        {
            Delete(FIELDENUM_ID.Value);
        }

        #endregion
    }
}
