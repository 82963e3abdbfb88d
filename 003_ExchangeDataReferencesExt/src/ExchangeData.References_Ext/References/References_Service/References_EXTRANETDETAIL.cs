/*
 * Wraps a Model.EXTRANETDETAIL record, keyed by EXTRANETDETAIL_ID and carrying an EXTRANET_ID
 * value plus video and login settings, as a business model served by a certificate-configured
 * ServiceClient. Every property reads or writes the matching PropertyObject member directly, so
 * the wrapper keeps no copy of its own. KeyID and the parameterless Exists, Select and Delete are
 * all driven by EXTRANETDETAIL_ID, which must hold a value before the last three are called.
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
    /// EXTRANETDETAIL业务模型
    /// </summary>
    public abstract class EXTRANETDETAIL :
            BusinessModelLogging<Model.EXTRANETDETAIL, ServiceClient, TableSchema_EXTRANETDETAIL>, IEXTRANETDETAIL
    {
        #region 构造

        /// <summary>
        /// No setup beyond the base constructor; the other overloads likewise only forward their
        /// arguments.
        /// </summary>
        public EXTRANETDETAIL()
        {
        }

        public EXTRANETDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public EXTRANETDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        public EXTRANETDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public EXTRANETDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public EXTRANETDETAIL(DataRow dataRow, Transaction transaction)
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
            // A separate client is built per request from the base class.
            var client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is computed from the client's original endpoint, so the
            // client must be constructed before this line runs.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }

        #endregion

        #region 属性
        /// <summary>
        /// Returns EXTRANETDETAIL_ID as text, for example 15 becomes "15", or string.Empty when it
        /// is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.EXTRANETDETAIL_ID.HasValue)
                {
                    return PropertyObject.EXTRANETDETAIL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Stored in its own member and not computed here from EXTRANETDETAIL_ID.
        /// </summary>
        public string EXTRANETDETAIL_ID_Encrypt
        {
            set
            {
                PropertyObject.EXTRANETDETAIL_ID_Encrypt = value;
            }
            get
            {
                return PropertyObject.EXTRANETDETAIL_ID_Encrypt;
            }
        }

        public Int32? EXTRANETDETAIL_ID
        {
            set
            {
                PropertyObject.EXTRANETDETAIL_ID = value;
            }
            get
            {
                return PropertyObject.EXTRANETDETAIL_ID;
            }
        }

        /// <summary>
        /// EXTRANET_ID is stored as given; this class does not check it against any existing
        /// record.
        /// </summary>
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
        /// VEDIO_TYPE is a nullable Int32 with no meaning or range assigned here.
        /// </summary>
        public Int32? VEDIO_TYPE
        {
            set
            {
                PropertyObject.VEDIO_TYPE = value;
            }
            get
            {
                return PropertyObject.VEDIO_TYPE;
            }
        }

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

        /// <summary>
        /// The public and intranet video addresses are independent strings. Nothing in this class
        /// picks one over the other or keeps them consistent.
        /// </summary>
        public string VIDEO_PUBLICIP
        {
            set
            {
                PropertyObject.VIDEO_PUBLICIP = value;
            }
            get
            {
                return PropertyObject.VIDEO_PUBLICIP;
            }
        }

        public string VIDEO_INTRANETIP
        {
            set
            {
                PropertyObject.VIDEO_INTRANETIP = value;
            }
            get
            {
                return PropertyObject.VIDEO_INTRANETIP;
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

        /// <summary>
        /// Kept as a string and not parsed as a number here.
        /// </summary>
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

        public string EXTRANETDETAIL_DESC
        {
            set
            {
                PropertyObject.EXTRANETDETAIL_DESC = value;
            }
            get
            {
                return PropertyObject.EXTRANETDETAIL_DESC;
            }
        }

        #endregion

        #region Exists、Select、Delete

        /// <summary>
        /// Asks the base Exists(int) about the current key. EXTRANETDETAIL_ID.Value throws
        /// InvalidOperationException if the id is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(EXTRANETDETAIL_ID.Value);
        }

        /// <summary>
        /// Loads the record for EXTRANETDETAIL_ID via the base Select(int) and returns its result.
        /// </summary>
        public override bool Select()
        {
            return Select(EXTRANETDETAIL_ID.Value);
        }

        /// <summary>
        /// Deletes the record for EXTRANETDETAIL_ID. A null id throws before any delete is
        /// attempted.
        /// </summary>
        public override void Delete()
        {
            Delete(EXTRANETDETAIL_ID.Value);
        }

        #endregion
    }
}
