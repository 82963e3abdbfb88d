/*
 * Binds the TIMECONTROL model to BusinessModelLogging. It has pass-through properties for the
 * server part code, shop code, machine MAC address, control name and interval. Unlike the other
 * models shown, its key TIMECONTROL_ID is an Int64, so Exists, Select and Delete pass a long to
 * the base's overloads that take a key. KeyID formats that key and returns an empty string when it
 * is unset. CreateServerClientWithCertficate supplies a new ServiceClient carrying a certificate
 * on each call.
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
    /// Abstract; the generic arguments select Model.TIMECONTROL and TableSchema_TIMECONTROL.
    /// </summary>
    public abstract class TIMECONTROL :
        BusinessModelLogging<Model.TIMECONTROL, ServiceClient, TableSchema_TIMECONTROL>, ITIMECONTROL
    {
        #region 构造函数

        /// <summary>
        /// The constructors only forward to BusinessModelLogging.
        /// </summary>
        public TIMECONTROL()
        {
        }

        public TIMECONTROL(IBusinessModel outer)
            : base(outer)
        {
        }

        public TIMECONTROL(Transaction transaction)
            : base(transaction)
        {
        }

        public TIMECONTROL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public TIMECONTROL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public TIMECONTROL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// The certificate goes on first, then the endpoint address is rewritten from the client's
        /// own endpoint. Construction must therefore come before the address lookup.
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
        /// Keys beyond the Int32 range format the same way; for example, 5000000000 gives
        /// "5000000000". Null gives String.Empty.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.TIMECONTROL_ID != null)
                    return PropertyObject.TIMECONTROL_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }

        public string TIMECONTROL_ID_Encrypt
        {
            get
            {
                return PropertyObject.TIMECONTROL_ID_Encrypt;
            }
            set
            {
                PropertyObject.TIMECONTROL_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// An Int64, unlike the Int32 keys of the other models here. Casting it to int loses values
        /// above Int32.MaxValue.
        /// </summary>
        public Int64? TIMECONTROL_ID
        {
            get
            {
                return PropertyObject.TIMECONTROL_ID;
            }
            set
            {
                PropertyObject.TIMECONTROL_ID = value;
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

        public string MACHINE_MACADDRESS
        {
            get
            {
                return PropertyObject.MACHINE_MACADDRESS;
            }
            set
            {
                PropertyObject.MACHINE_MACADDRESS = value;
            }
        }

        public string CONTROL_NAME
        {
            get
            {
                return PropertyObject.CONTROL_NAME;
            }
            set
            {
                PropertyObject.CONTROL_NAME = value;
            }
        }

        /// <summary>
        /// An Int64 and nullable; no unit or range is enforced in this class.
        /// </summary>
        public Int64? TIMEINTERVAL
        {
            get
            {
                return PropertyObject.TIMEINTERVAL;
            }
            set
            {
                PropertyObject.TIMEINTERVAL = value;
            }
        }



        #endregion

        #region Model 方法

        /// <summary>
        /// Overloads the base's Exists that takes a key, passing a long. TIMECONTROL_ID.Value
        /// throws InvalidOperationException if the ID is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(TIMECONTROL_ID.Value);
        }

        /// <summary>
        /// The same null-ID precondition applies before the base Select is reached.
        /// </summary>
        public override bool Select()
        {
            return Select(TIMECONTROL_ID.Value);
        }

        /// <summary>
        /// Deletes by the current long ID; a null ID throws first.
        /// </summary>
        public override void Delete()
        {
            Delete(TIMECONTROL_ID.Value);
        }

        #endregion

    }
}
