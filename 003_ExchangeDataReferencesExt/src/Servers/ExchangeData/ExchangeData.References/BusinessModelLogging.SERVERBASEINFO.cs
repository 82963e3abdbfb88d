/*
 * Wraps one SERVERBASEINFO record, with its server code, name, login fields, staff reference and
 * several dates. The properties all read and write the matching members of the base class's single
 * PropertyObject. KeyID formats SERVERBASEINFO_ID as the string key, and Exists, Select and Delete
 * hand that ID to the base class's ID-based overloads, so it must be set before they are called.
 * CreateServerClientWithCertficate gives the base class a ServiceClient that has a certificate
 * attached and an endpoint address from the deployment helper.
 */
using System;
using System.Linq;
using System.Data;
using System.Xml.Serialization;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;


namespace SuperMap.RealEstate.ExchangeData.References 
{
    /// <summary>
    /// Abstract. The generic arguments make PropertyObject a SERVERBASEINFO model and tie the base
    /// class to ServiceClient and to the SERVERBASEINFO table schema.
    /// </summary>
    public abstract class SERVERBASEINFO:BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.SERVERBASEINFO, ServiceClient, TableSchema_SERVERBASEINFO>,ISERVERBASEINFO
    {
        /// <summary>
        /// The constructors hold no logic, and each forwards to the base constructor with the same
        /// arguments.
        /// </summary>
        public SERVERBASEINFO() :
            base()
        {
        }

        public SERVERBASEINFO(IBusinessModel outer) :
            base(outer)
        {
        }
        
        public SERVERBASEINFO(Transaction transaction) :
            base(transaction)
        {
        }
		
        public SERVERBASEINFO(System.Data.DataRow dataRow) :
            base(dataRow)
        {
        }

        public SERVERBASEINFO(System.Data.DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public SERVERBASEINFO(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a newly built client on each call. The certificate and the endpoint address are
        /// applied before the client is returned and opened, because WCF does not accept changes to
        /// either once the channel factory is open.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client=new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper gets the client's current endpoint and returns the address that replaces
            // it.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;   
        
        }

		/// <summary>
		/// With SERVERBASEINFO_ID = 3 this returns "3". A null ID returns an empty string instead
		/// of letting .Value throw.
		/// </summary>
		public override string KeyID
        {
            get 
            {
                if (this.PropertyObject.SERVERBASEINFO_ID != null)
                {
                    return this.PropertyObject.SERVERBASEINFO_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }
        
        /// <summary>
        /// The encrypted ID is stored separately from SERVERBASEINFO_ID, and KeyID does not use it.
        /// </summary>
        public string SERVERBASEINFO_ID_Encrypt
        {
            get { return PropertyObject.SERVERBASEINFO_ID_Encrypt; } 
            set { PropertyObject.SERVERBASEINFO_ID_Encrypt=value; }
        }
        
        public System.Nullable<System.Int32> SERVERBASEINFO_ID
        {
            get { return PropertyObject.SERVERBASEINFO_ID; } 
            set { PropertyObject.SERVERBASEINFO_ID=value; }
        }
        
        public string SERVER_CODE
        {
            get { return PropertyObject.SERVER_CODE; } 
            set { PropertyObject.SERVER_CODE=value; }
        }
        
        public string SERVER_NAME
        {
            get { return PropertyObject.SERVER_NAME; } 
            set { PropertyObject.SERVER_NAME=value; }
        }
        
        public string SERVER_USERNAME
        {
            get { return PropertyObject.SERVER_USERNAME; } 
            set { PropertyObject.SERVER_USERNAME=value; }
        }
        
        public string SERVER_PASSWORD
        {
            get { return PropertyObject.SERVER_PASSWORD; } 
            set { PropertyObject.SERVER_PASSWORD=value; }
        }
        
        /// <summary>
        /// Unlike the Double-typed date columns in the sale and worker classes, the dates in this
        /// class are nullable DateTime values and need no conversion.
        /// </summary>
        public System.Nullable<System.DateTime> INSTALL_DATE
        {
            get { return PropertyObject.INSTALL_DATE; } 
            set { PropertyObject.INSTALL_DATE=value; }
        }
        
        /// <summary>
        /// STAFF_ID and STAFF_NAME are independent members, and setting one does nothing to the
        /// other in this class.
        /// </summary>
        public System.Nullable<System.Int32> STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; } 
            set { PropertyObject.STAFF_ID=value; }
        }
        
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; } 
            set { PropertyObject.STAFF_NAME=value; }
        }
        
        public System.Nullable<System.DateTime> OPERA_DATE
        {
            get { return PropertyObject.OPERA_DATE; } 
            set { PropertyObject.OPERA_DATE=value; }
        }
        
        public System.Nullable<System.DateTime> FEEDBACK_DATE
        {
            get { return PropertyObject.FEEDBACK_DATE; } 
            set { PropertyObject.FEEDBACK_DATE=value; }
        }
        
        public string SERVERBASEINFO_DESC
        {
            get { return PropertyObject.SERVERBASEINFO_DESC; } 
            set { PropertyObject.SERVERBASEINFO_DESC=value; }
        }
		
        /// <summary>
        /// Declared without override. It reads SERVERBASEINFO_ID.Value, so a null ID throws
        /// InvalidOperationException rather than giving false.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SERVERBASEINFO_ID.Value);
        }
        
        /// <summary>
        /// Loads by the current ID through the base overload, so the ID must be assigned first.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SERVERBASEINFO_ID.Value);
        }

        /// <summary>
        /// The int argument binds to an inherited Delete overload, not to this override, so there
        /// is no recursion. A null ID fails before the call is made.
        /// </summary>
        public override void Delete()
        {
            Delete(SERVERBASEINFO_ID.Value);
        }
        
    }
}
