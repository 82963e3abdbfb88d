/*
 * Wraps one SHOPMESSAGE record, which holds a shop's codes, name, business type and status flags.
 * Each property forwards to the matching member of the base class's shared PropertyObject. KeyID
 * builds the string key from SHOPMESSAGE_ID, and Exists, Select and Delete pass that ID to the
 * base class's ID-based overloads, so it must be set before any of them is called.
 * CreateServerClientWithCertficate supplies the base class with a ServiceClient that has a
 * certificate and a rewritten endpoint address.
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
    /// Abstract. The generic arguments bind PropertyObject to the SHOPMESSAGE model, the client to
    /// ServiceClient, and the base class to the SHOPMESSAGE table schema.
    /// </summary>
    public abstract class SHOPMESSAGE:BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.SHOPMESSAGE, ServiceClient, TableSchema_SHOPMESSAGE>,ISHOPMESSAGE
    {
        /// <summary>
        /// Each constructor only passes its arguments to the base constructor with the same
        /// signature.
        /// </summary>
        public SHOPMESSAGE() :
            base()
        {
        }

        public SHOPMESSAGE(IBusinessModel outer) :
            base(outer)
        {
        }
        
        public SHOPMESSAGE(Transaction transaction) :
            base(transaction)
        {
        }
		
        public SHOPMESSAGE(System.Data.DataRow dataRow) :
            base(dataRow)
        {
        }

        public SHOPMESSAGE(System.Data.DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public SHOPMESSAGE(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client on each call and sets its certificate and endpoint address before
        /// returning it unopened, when those settings can still be changed.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client=new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;   
        
        }

		/// <summary>
		/// For SHOPMESSAGE_ID = 9 this returns "9". A record with no ID yet returns an empty
		/// string.
		/// </summary>
		public override string KeyID
        {
            get 
            {
                if (this.PropertyObject.SHOPMESSAGE_ID != null)
                {
                    return this.PropertyObject.SHOPMESSAGE_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }
        
        /// <summary>
        /// The encrypted ID is kept apart from the numeric one and is not read by KeyID or the
        /// lookup methods.
        /// </summary>
        public string SHOPMESSAGE_ID_Encrypt
        {
            get { return PropertyObject.SHOPMESSAGE_ID_Encrypt; } 
            set { PropertyObject.SHOPMESSAGE_ID_Encrypt=value; }
        }
        
        public System.Nullable<System.Int32> SHOPMESSAGE_ID
        {
            get { return PropertyObject.SHOPMESSAGE_ID; } 
            set { PropertyObject.SHOPMESSAGE_ID=value; }
        }
        
        /// <summary>
        /// A second integer ID held on the record. KeyID, Exists, Select and Delete ignore it and
        /// use only SHOPMESSAGE_ID.
        /// </summary>
        public System.Nullable<System.Int32> SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; } 
            set { PropertyObject.SERVERPARTSHOP_ID=value; }
        }
        
        public string SERVERPARTCODE
        {
            get { return PropertyObject.SERVERPARTCODE; } 
            set { PropertyObject.SERVERPARTCODE=value; }
        }
        
        public string SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; } 
            set { PropertyObject.SHOPCODE=value; }
        }
        
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; } 
            set { PropertyObject.SHOPNAME=value; }
        }
        
        public string BUSINESSTYPE
        {
            get { return PropertyObject.BUSINESSTYPE; } 
            set { PropertyObject.BUSINESSTYPE=value; }
        }
        
        /// <summary>
        /// Stored as a nullable Double, not a DateTime, so it has to be converted before being used
        /// as a date.
        /// </summary>
        public System.Nullable<System.Double> DOWNLOADDATE
        {
            get { return PropertyObject.DOWNLOADDATE; } 
            set { PropertyObject.DOWNLOADDATE=value; }
        }
        
        public System.Nullable<System.Int16> FLAG
        {
            get { return PropertyObject.FLAG; } 
            set { PropertyObject.FLAG=value; }
        }
        
        public System.Nullable<System.Int16> VALID
        {
            get { return PropertyObject.VALID; } 
            set { PropertyObject.VALID=value; }
        }
		
        /// <summary>
        /// Declared without override. It reads SHOPMESSAGE_ID.Value, which throws
        /// InvalidOperationException when the ID is null.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SHOPMESSAGE_ID.Value);
        }
        
        /// <summary>
        /// Loads the record by the current ID through the base overload, so the ID must be assigned
        /// first.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SHOPMESSAGE_ID.Value);
        }

        /// <summary>
        /// Passing an int binds the call to an inherited Delete overload, not to this method. A
        /// null ID throws before that overload is reached.
        /// </summary>
        public override void Delete()
        {
            Delete(SHOPMESSAGE_ID.Value);
        }
        
    }
}
