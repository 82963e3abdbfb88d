/*
 * Wraps one SELLWORKER record, which holds a worker's code, name, shop, flags and discount rate.
 * Every property forwards to the matching member of the base class's PropertyObject, so they all
 * share one model object. KeyID formats SELLWORKER_ID as the base class's string key, and Exists,
 * Select and Delete pass that ID to the base class's ID-based overloads, which means it must be
 * set first. The base class obtains its ServiceClient from CreateServerClientWithCertficate, which
 * attaches a certificate and resets the endpoint address.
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
    /// Abstract. The generic arguments bind PropertyObject to the SELLWORKER model, the client to
    /// ServiceClient, and the base class to the SELLWORKER table schema.
    /// </summary>
    public abstract class SELLWORKER:BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.SELLWORKER, ServiceClient, TableSchema_SELLWORKER>,ISELLWORKER
    {
        /// <summary>
        /// Each constructor forwards unchanged to the base constructor with the same parameters.
        /// </summary>
        public SELLWORKER() :
            base()
        {
        }

        public SELLWORKER(IBusinessModel outer) :
            base(outer)
        {
        }
        
        public SELLWORKER(Transaction transaction) :
            base(transaction)
        {
        }
		
        public SELLWORKER(System.Data.DataRow dataRow) :
            base(dataRow)
        {
        }

        public SELLWORKER(System.Data.DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public SELLWORKER(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Creates a new client on every call and configures its certificate and address before
        /// returning it, while the client is still unopened and those settings can still be
        /// changed.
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
		/// For example, SELLWORKER_ID = 15 gives "15", and a null ID gives an empty string, so the
		/// key can be read safely on a new record.
		/// </summary>
		public override string KeyID
        {
            get 
            {
                if (this.PropertyObject.SELLWORKER_ID != null)
                {
                    return this.PropertyObject.SELLWORKER_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }
        
        /// <summary>
        /// Kept in its own PropertyObject member. The key and the lookup methods use only the
        /// numeric SELLWORKER_ID.
        /// </summary>
        public string SELLWORKER_ID_Encrypt
        {
            get { return PropertyObject.SELLWORKER_ID_Encrypt; } 
            set { PropertyObject.SELLWORKER_ID_Encrypt=value; }
        }
        
        public System.Nullable<System.Int32> SELLWORKER_ID
        {
            get { return PropertyObject.SELLWORKER_ID; } 
            set { PropertyObject.SELLWORKER_ID=value; }
        }
		
        public string SERVERPARTCODE
        {
            get { return PropertyObject.SERVERPARTCODE; } 
            set { PropertyObject.SERVERPARTCODE=value; }
        }
        
        public string SELLWORKERCODE
        {
            get { return PropertyObject.SELLWORKERCODE; } 
            set { PropertyObject.SELLWORKERCODE=value; }
        }
        
        public string SELLWORKERNAME
        {
            get { return PropertyObject.SELLWORKERNAME; } 
            set { PropertyObject.SELLWORKERNAME=value; }
        }
        
        public string PROWERRIGHT
        {
            get { return PropertyObject.PROWERRIGHT; } 
            set { PropertyObject.PROWERRIGHT=value; }
        }
        
        public string SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; } 
            set { PropertyObject.SHOPCODE=value; }
        }
        
        /// <summary>
        /// DOWNLOADDATE is a nullable Double, not a DateTime, so code that reads it as a date has
        /// to convert it.
        /// </summary>
        public System.Nullable<System.Double> DOWNLOADDATE
        {
            get { return PropertyObject.DOWNLOADDATE; } 
            set { PropertyObject.DOWNLOADDATE=value; }
        }
        
        /// <summary>
        /// FLAG and VALID are nullable 16-bit integers, and null is a separate state from 0.
        /// </summary>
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
        
        public string SELLWORKERPASSWORD
        {
            get { return PropertyObject.SELLWORKERPASSWORD; } 
            set { PropertyObject.SELLWORKERPASSWORD=value; }
        }
        
        /// <summary>
        /// A nullable Double that stays null until set. Lifted arithmetic with a null rate gives
        /// null, not an undiscounted amount.
        /// </summary>
        public System.Nullable<System.Double> DISCOUNT_RATE
        {
            get { return PropertyObject.DISCOUNT_RATE; } 
            set { PropertyObject.DISCOUNT_RATE=value; }
        }
		
        /// <summary>
        /// Declared without override. It reads SELLWORKER_ID.Value, so it throws
        /// InvalidOperationException when the ID is null.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SELLWORKER_ID.Value);
        }
        
        /// <summary>
        /// Uses the current ID to load the record through the base overload, so the ID must be
        /// assigned beforehand.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SELLWORKER_ID.Value);
        }

        /// <summary>
        /// The int argument binds to an inherited Delete overload and not to this method. A null ID
        /// throws before that overload runs.
        /// </summary>
        public override void Delete()
        {
            Delete(SELLWORKER_ID.Value);
        }
        
    }
}
