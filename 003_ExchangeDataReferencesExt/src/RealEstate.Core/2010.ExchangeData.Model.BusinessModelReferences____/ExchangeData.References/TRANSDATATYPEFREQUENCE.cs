/*
 * Exposes the TRANSDATATYPEFREQUENCE columns as nullable properties that pass through to
 * BusinessModelLogging. These are a MULLINKCONFIG_ID link, a table name, a transfer frequency,
 * history callback days and date, and start and end times. The inherited PropertyObject holds
 * every value; this class neither validates nor combines them. TRANSDATATYPEFREQUENCE_ID is the
 * key used by KeyID and by Exists, Select and Delete, which require it to be set. A fresh
 * ServiceClient per call comes from CreateServerClientWithCertficate.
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
    /// Abstract; the generic arguments tie the base to this model, ServiceClient and
    /// TableSchema_TRANSDATATYPEFREQUENCE.
    /// </summary>
    public abstract class TRANSDATATYPEFREQUENCE :
        BusinessModelLogging<Model.TRANSDATATYPEFREQUENCE, ServiceClient, TableSchema_TRANSDATATYPEFREQUENCE>,
        ITRANSDATATYPEFREQUENCE
    {
        #region 构造函数

        /// <summary>
        /// Each constructor forwards its arguments unchanged to the base.
        /// </summary>
        public TRANSDATATYPEFREQUENCE()
        {
        }

        public TRANSDATATYPEFREQUENCE(IBusinessModel outer)
            : base(outer)
        {
        }

        public TRANSDATATYPEFREQUENCE(Transaction transaction)
            : base(transaction)
        {
        }

        public TRANSDATATYPEFREQUENCE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public TRANSDATATYPEFREQUENCE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public TRANSDATATYPEFREQUENCE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// The client is built first because its default endpoint is the input to
        /// GetEndPointAddress_Service. The certificate is attached before the address is replaced.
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
        /// For example, an ID of 12 yields "12". An unset ID yields String.Empty rather than null
        /// or an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.TRANSDATATYPEFREQUENCE_ID != null)
                    return PropertyObject.TRANSDATATYPEFREQUENCE_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }

        public string TRANSDATATYPEFREQUENCE_ID_Encrypt
        {
            get
            {
                return PropertyObject.TRANSDATATYPEFREQUENCE_ID_Encrypt;
            }
            set
            {
                PropertyObject.TRANSDATATYPEFREQUENCE_ID_Encrypt = value;
            }
        }

        public Int32? TRANSDATATYPEFREQUENCE_ID
        {
            get
            {
                return PropertyObject.TRANSDATATYPEFREQUENCE_ID;
            }
            set
            {
                PropertyObject.TRANSDATATYPEFREQUENCE_ID = value;
            }
        }

        /// <summary>
        /// Holds only the numeric id; nothing in this class looks it up.
        /// </summary>
        public Int32? MULLINKCONFIG_ID
        {
            get
            {
                return PropertyObject.MULLINKCONFIG_ID;
            }
            set
            {
                PropertyObject.MULLINKCONFIG_ID = value;
            }
        }

        public string TABLENAME
        {
            get
            {
                return PropertyObject.TABLENAME;
            }
            set
            {
                PropertyObject.TABLENAME = value;
            }
        }

        public Int32? TRANSFREQUENCE
        {
            get
            {
                return PropertyObject.TRANSFREQUENCE;
            }
            set
            {
                PropertyObject.TRANSFREQUENCE = value;
            }
        }

        /// <summary>
        /// HISTORYCALLBACKDAYS and HISTORYCALLBACKDATE are stored separately; this class does not
        /// derive one from the other.
        /// </summary>
        public Int32? HISTORYCALLBACKDAYS
        {
            get
            {
                return PropertyObject.HISTORYCALLBACKDAYS;
            }
            set
            {
                PropertyObject.HISTORYCALLBACKDAYS = value;
            }
        }

        public DateTime? HISTORYCALLBACKDATE
        {
            get
            {
                return PropertyObject.HISTORYCALLBACKDATE;
            }
            set
            {
                PropertyObject.HISTORYCALLBACKDATE = value;
            }
        }

        /// <summary>
        /// STARTTIME and ENDTIME are plain nullable ints. No unit, range or start-before-end rule
        /// is enforced here.
        /// </summary>
        public Int32? STARTTIME
        {
            get
            {
                return PropertyObject.STARTTIME;
            }
            set
            {
                PropertyObject.STARTTIME = value;
            }
        }

        public Int32? ENDTIME
        {
            get
            {
                return PropertyObject.ENDTIME;
            }
            set
            {
                PropertyObject.ENDTIME = value;
            }
        }



        #endregion

        #region Model 方法

        /// <summary>
        /// Overloads the inherited Exists that takes a key. TRANSDATATYPEFREQUENCE_ID.Value throws
        /// InvalidOperationException when the ID is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(TRANSDATATYPEFREQUENCE_ID.Value);
        }

        /// <summary>
        /// The same precondition applies; returns the base Select result for the current ID.
        /// </summary>
        public override bool Select()
        {
            return Select(TRANSDATATYPEFREQUENCE_ID.Value);
        }

        /// <summary>
        /// Deletes by the current ID; a null ID throws before the base runs.
        /// </summary>
        public override void Delete()
        {
            Delete(TRANSDATATYPEFREQUENCE_ID.Value);
        }

        #endregion

    }
}
