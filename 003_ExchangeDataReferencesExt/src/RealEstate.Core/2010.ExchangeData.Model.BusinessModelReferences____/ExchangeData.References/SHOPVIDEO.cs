/*
 * Maps the SHOPVIDEO model and table schema onto BusinessModelLogging. Every column property
 * passes straight through to the inherited PropertyObject, so reads and writes land directly in
 * the base's object and this class holds no state of its own. SHOPVIDEO_ID drives KeyID and the
 * Exists, Select and Delete methods, each of which calls the base with the ID's value. Clients
 * come from CreateServerClientWithCertficate, which builds a new ServiceClient carrying a
 * certificate on each call.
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
    /// Cannot be instantiated directly; the generic arguments tie the base to Model.SHOPVIDEO and
    /// TableSchema_SHOPVIDEO.
    /// </summary>
    public abstract class SHOPVIDEO :
        BusinessModelLogging<Model.SHOPVIDEO, ServiceClient, TableSchema_SHOPVIDEO>, ISHOPVIDEO
    {
        #region 构造函数

        /// <summary>
        /// Each constructor only forwards its arguments to the base constructor of the same shape.
        /// </summary>
        public SHOPVIDEO()
        {
        }

        public SHOPVIDEO(IBusinessModel outer)
            : base(outer)
        {
        }

        public SHOPVIDEO(Transaction transaction)
            : base(transaction)
        {
        }

        public SHOPVIDEO(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SHOPVIDEO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SHOPVIDEO(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Order matters here. The client is created first so its default Endpoint can be handed to
        /// GetEndPointAddress_Service, whose result replaces that endpoint's address. The
        /// certificate is set on the same client beforehand.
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
        /// For a SHOPVIDEO_ID of 7 this yields "7". With no ID it yields String.Empty, so callers
        /// get a non-null key string even when the ID is unset.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.SHOPVIDEO_ID != null)
                    return PropertyObject.SHOPVIDEO_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }

        public string SHOPVIDEO_ID_Encrypt
        {
            get
            {
                return PropertyObject.SHOPVIDEO_ID_Encrypt;
            }
            set
            {
                PropertyObject.SHOPVIDEO_ID_Encrypt = value;
            }
        }

        public Int32? SHOPVIDEO_ID
        {
            get
            {
                return PropertyObject.SHOPVIDEO_ID;
            }
            set
            {
                PropertyObject.SHOPVIDEO_ID = value;
            }
        }

        public Int32? EXTRANETDETAIL_ID
        {
            get
            {
                return PropertyObject.EXTRANETDETAIL_ID;
            }
            set
            {
                PropertyObject.EXTRANETDETAIL_ID = value;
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

        public string MACHINENAME
        {
            get
            {
                return PropertyObject.MACHINENAME;
            }
            set
            {
                PropertyObject.MACHINENAME = value;
            }
        }

        /// <summary>
        /// Both IP fields and VIDEOPORT are plain strings; no format check is done on get or set.
        /// </summary>
        public string MACHINE_IP
        {
            get
            {
                return PropertyObject.MACHINE_IP;
            }
            set
            {
                PropertyObject.MACHINE_IP = value;
            }
        }

        public string VIDEO_IP
        {
            get
            {
                return PropertyObject.VIDEO_IP;
            }
            set
            {
                PropertyObject.VIDEO_IP = value;
            }
        }

        public string VIDEOPORT
        {
            get
            {
                return PropertyObject.VIDEOPORT;
            }
            set
            {
                PropertyObject.VIDEOPORT = value;
            }
        }

        public string CHANEL_NAME
        {
            get
            {
                return PropertyObject.CHANEL_NAME;
            }
            set
            {
                PropertyObject.CHANEL_NAME = value;
            }
        }

        public string SHOPVIDEO_DESC
        {
            get
            {
                return PropertyObject.SHOPVIDEO_DESC;
            }
            set
            {
                PropertyObject.SHOPVIDEO_DESC = value;
            }
        }



        #endregion

        #region Model 方法

        /// <summary>
        /// Not an override; it overloads the inherited Exists that takes a key. The same null-ID
        /// rule as Select applies.
        /// </summary>
        public bool Exists()
        {
            return Exists(SHOPVIDEO_ID.Value);
        }

        /// <summary>
        /// Requires SHOPVIDEO_ID to be set, because .Value on a null nullable throws
        /// InvalidOperationException before the base Select runs.
        /// </summary>
        public override bool Select()
        {
            return Select(SHOPVIDEO_ID.Value);
        }

        public override void Delete()
        {
            // Passes the current ID to the base Delete; a null ID throws first.
            Delete(SHOPVIDEO_ID.Value);
        }

        #endregion

    }
}
