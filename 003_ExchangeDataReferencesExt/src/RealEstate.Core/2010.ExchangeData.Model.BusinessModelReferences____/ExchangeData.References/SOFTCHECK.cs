/*
 * Ties the SOFTCHECK model and table schema to BusinessModelLogging. Its columns, including server
 * part, province, staff and the SF_ fields, are surfaced as nullable properties forwarded to the
 * inherited PropertyObject. The base owns the data; this class only routes property access and
 * passes SOFTCHECK_ID to the Exists, Select and Delete overloads that take a key. KeyID turns that
 * ID into text, giving an empty string when it is unset. Service calls use a new ServiceClient
 * from CreateServerClientWithCertficate, with a certificate and endpoint address supplied by
 * NetworkDeployedHelper.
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
    /// Abstract; the three generic arguments select the model, client and schema types the base
    /// operates on.
    /// </summary>
    public abstract class SOFTCHECK :
        BusinessModelLogging<Model.SOFTCHECK, ServiceClient, TableSchema_SOFTCHECK>, ISOFTCHECK
    {
        #region 构造函数

        /// <summary>
        /// The constructors carry no logic and hand every argument straight to
        /// BusinessModelLogging.
        /// </summary>
        public SOFTCHECK()
        {
        }

        public SOFTCHECK(IBusinessModel outer)
            : base(outer)
        {
        }

        public SOFTCHECK(Transaction transaction)
            : base(transaction)
        {
        }

        public SOFTCHECK(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SOFTCHECK(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SOFTCHECK(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// The certificate goes on before the address is rewritten. The address is computed from
        /// the client's own Endpoint, so the client has to be constructed first. No client is
        /// cached; each call returns a new one.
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
        /// For example, a SOFTCHECK_ID of 1005 returns "1005". A null ID returns String.Empty,
        /// never null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SOFTCHECK_ID != null)
                    return PropertyObject.SOFTCHECK_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }

        /// <summary>
        /// Independent of SOFTCHECK_ID in this class; setting one leaves the other untouched.
        /// </summary>
        public string SOFTCHECK_ID_Encrypt
        {
            get
            {
                return PropertyObject.SOFTCHECK_ID_Encrypt;
            }
            set
            {
                PropertyObject.SOFTCHECK_ID_Encrypt = value;
            }
        }

        public Int32? SOFTCHECK_ID
        {
            get
            {
                return PropertyObject.SOFTCHECK_ID;
            }
            set
            {
                PropertyObject.SOFTCHECK_ID = value;
            }
        }

        /// <summary>
        /// SERVERPART_CODE, SERVERPART_NAME and SERVERPART_ID are three separate columns; nothing
        /// here checks that they agree.
        /// </summary>
        public string SERVERPART_CODE
        {
            get
            {
                return PropertyObject.SERVERPART_CODE;
            }
            set
            {
                PropertyObject.SERVERPART_CODE = value;
            }
        }

        public string SERVERPART_NAME
        {
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
        }

        public Int32? SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }

        public Int32? PROVINCE_CODE
        {
            get
            {
                return PropertyObject.PROVINCE_CODE;
            }
            set
            {
                PropertyObject.PROVINCE_CODE = value;
            }
        }

        public string SF_TYPE
        {
            get
            {
                return PropertyObject.SF_TYPE;
            }
            set
            {
                PropertyObject.SF_TYPE = value;
            }
        }

        public string SF_BUILD
        {
            get
            {
                return PropertyObject.SF_BUILD;
            }
            set
            {
                PropertyObject.SF_BUILD = value;
            }
        }

        public string SF_CHECK
        {
            get
            {
                return PropertyObject.SF_CHECK;
            }
            set
            {
                PropertyObject.SF_CHECK = value;
            }
        }

        /// <summary>
        /// Held as a string, not a date; no parsing or validation happens in this class.
        /// </summary>
        public string SF_CHECKDAY
        {
            get
            {
                return PropertyObject.SF_CHECKDAY;
            }
            set
            {
                PropertyObject.SF_CHECKDAY = value;
            }
        }

        public string SF_CHECKTYPE
        {
            get
            {
                return PropertyObject.SF_CHECKTYPE;
            }
            set
            {
                PropertyObject.SF_CHECKTYPE = value;
            }
        }

        public Int32? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// Nullable, so an unset date reads back as null.
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
        }

        public string SOFTCHECK_DESC
        {
            get
            {
                return PropertyObject.SOFTCHECK_DESC;
            }
            set
            {
                PropertyObject.SOFTCHECK_DESC = value;
            }
        }



        #endregion

        #region Model 方法

        /// <summary>
        /// An overload of the inherited Exists that takes a key, not an override.
        /// SOFTCHECK_ID.Value throws InvalidOperationException if the ID is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(SOFTCHECK_ID.Value);
        }

        /// <summary>
        /// Passes SOFTCHECK_ID to the base Select and returns its result; the same null-ID
        /// exception applies.
        /// </summary>
        public override bool Select()
        {
            return Select(SOFTCHECK_ID.Value);
        }

        /// <summary>
        /// Passes the current ID to the base Delete; with no ID it throws before the base is
        /// called.
        /// </summary>
        public override void Delete()
        {
            Delete(SOFTCHECK_ID.Value);
        }

        #endregion

    }
}
