/*
 * Wraps one SELLDATA record for the business-model layer, with sale line details, amounts and
 * payment splits. Each typed property reads and writes the matching member of the base class's
 * PropertyObject, so all of them share that one object as their state. KeyID turns the nullable
 * integer SELLDATA_ID into a string key, and Exists, Select and Delete pass that same ID to the
 * base class's ID-based overloads. CreateServerClientWithCertficate supplies the base class with a
 * ServiceClient that carries a client certificate and a rewritten endpoint address. SELLDATA_ID
 * must be set before Exists, Select or Delete is called.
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
    /// Abstract, so only a derived class can be created. The generic arguments bind the base class
    /// to the SELLDATA model type, which becomes PropertyObject, to ServiceClient, which is the
    /// client type built below, and to the SELLDATA table schema.
    /// </summary>
    public abstract class SELLDATA:BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.SELLDATA, ServiceClient, TableSchema_SELLDATA>,ISELLDATA
    {
        /// <summary>
        /// Every constructor only forwards its arguments to the matching base constructor. What
        /// happens with an outer model, a transaction or a DataRow is decided entirely by the base
        /// class.
        /// </summary>
        public SELLDATA() :
            base()
        {
        }

        public SELLDATA(IBusinessModel outer) :
            base(outer)
        {
        }
        
        public SELLDATA(Transaction transaction) :
            base(transaction)
        {
        }
		
        public SELLDATA(System.Data.DataRow dataRow) :
            base(dataRow)
        {
        }

        public SELLDATA(System.Data.DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public SELLDATA(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a new client on each call rather than caching one. The certificate and address
        /// are set before the client is returned, while it is still unopened, because WCF rejects
        /// changes to credentials and endpoint once the channel factory is open.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client=new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper is handed the client's current endpoint as input, and the address it
            // returns replaces the one the client was created with.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;   
        
        }

        /// <summary>
        /// Like every property in this class, ORDERCODE only forwards to PropertyObject, so no
        /// validation, trimming or change tracking happens at this layer.
        /// </summary>
        public string ORDERCODE
        {
            get
            { 
                return PropertyObject.ORDERCODE;
            }
            set
            {
                PropertyObject.ORDERCODE=value;
            }
        }

		/// <summary>
		/// Gives the base class a string key built from the numeric ID. For example, with
		/// SELLDATA_ID = 42 it returns "42", and for a record whose ID is still null it returns an
		/// empty string instead of throwing.
		/// </summary>
		public override string KeyID
        {
            get 
            {
                if (this.PropertyObject.SELLDATA_ID != null)
                {
                    return this.PropertyObject.SELLDATA_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }
        
        /// <summary>
        /// The encrypted ID lives in its own PropertyObject member. KeyID, Exists, Select and
        /// Delete read only the numeric SELLDATA_ID and never this value.
        /// </summary>
        public string SELLDATA_ID_Encrypt
        {
            get { return PropertyObject.SELLDATA_ID_Encrypt; } 
            set { PropertyObject.SELLDATA_ID_Encrypt=value; }
        }
        
        public System.Nullable<System.Int32> SELLDATA_ID
        {
            get { return PropertyObject.SELLDATA_ID; } 
            set { PropertyObject.SELLDATA_ID=value; }
        }
        
        /// <summary>
        /// Typed as a nullable Double, not a DateTime, while SELLDATA_EX declares SELLDATA_DATE as
        /// a nullable DateTime, so copying the value between the two classes needs an explicit
        /// conversion.
        /// </summary>
        public System.Nullable<System.Double> SELLDATA_DATE
        {
            get { return PropertyObject.SELLDATA_DATE; } 
            set { PropertyObject.SELLDATA_DATE=value; }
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
        
        public string MACHINECODE
        {
            get { return PropertyObject.MACHINECODE; } 
            set { PropertyObject.MACHINECODE=value; }
        }
        
        public string TICKETCODE
        {
            get { return PropertyObject.TICKETCODE; } 
            set { PropertyObject.TICKETCODE=value; }
        }
        
        public string WORKERCODE
        {
            get { return PropertyObject.WORKERCODE; } 
            set { PropertyObject.WORKERCODE=value; }
        }
        
        public string COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; } 
            set { PropertyObject.COMMODITY_CODE=value; }
        }
        
        /// <summary>
        /// The quantities and amounts from here on are nullable doubles, and null means "not set",
        /// which is different from zero. With C# lifted operators, something like SELLCOUNT *
        /// SELLPRICE evaluates to null if either side is null.
        /// </summary>
        public System.Nullable<System.Double> SELLCOUNT
        {
            get { return PropertyObject.SELLCOUNT; } 
            set { PropertyObject.SELLCOUNT=value; }
        }
        
        public System.Nullable<System.Double> SELLPRICE
        {
            get { return PropertyObject.SELLPRICE; } 
            set { PropertyObject.SELLPRICE=value; }
        }
        
        public System.Nullable<System.Double> OFFPRICE
        {
            get { return PropertyObject.OFFPRICE; } 
            set { PropertyObject.OFFPRICE=value; }
        }
        
        public System.Nullable<System.Double> FACTAMOUNT
        {
            get { return PropertyObject.FACTAMOUNT; } 
            set { PropertyObject.FACTAMOUNT=value; }
        }
        
        public System.Nullable<System.Int32> LINENUM
        {
            get { return PropertyObject.LINENUM; } 
            set { PropertyObject.LINENUM=value; }
        }
        
        public System.Nullable<System.Int16> FLAG
        {
            get { return PropertyObject.FLAG; } 
            set { PropertyObject.FLAG=value; }
        }
        
        public System.Nullable<System.Double> CASH
        {
            get { return PropertyObject.CASH; } 
            set { PropertyObject.CASH=value; }
        }
        
        public System.Nullable<System.Double> CREDITCARD
        {
            get { return PropertyObject.CREDITCARD; } 
            set { PropertyObject.CREDITCARD=value; }
        }
        
        public System.Nullable<System.Double> TICKETBILL
        {
            get { return PropertyObject.TICKETBILL; } 
            set { PropertyObject.TICKETBILL=value; }
        }
        
        public System.Nullable<System.Double> VIPPERSON
        {
            get { return PropertyObject.VIPPERSON; } 
            set { PropertyObject.VIPPERSON=value; }
        }
        
        public System.Nullable<System.Double> COSTBILL
        {
            get { return PropertyObject.COSTBILL; } 
            set { PropertyObject.COSTBILL=value; }
        }
        
        public System.Nullable<System.Double> OTHERPAY
        {
            get { return PropertyObject.OTHERPAY; } 
            set { PropertyObject.OTHERPAY=value; }
        }
		
        /// <summary>
        /// Declared without override. It reads SELLDATA_ID.Value, so calling it while the ID is
        /// null throws InvalidOperationException rather than returning false.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SELLDATA_ID.Value);
        }
        
        /// <summary>
        /// Loads the record through the base overload that takes the current ID. The ID must be set
        /// first, or .Value throws before the base method is reached.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SELLDATA_ID.Value);
        }

        /// <summary>
        /// Since the call passes an int, it binds to an inherited Delete overload and not back to
        /// this parameterless override, so there is no recursion. A null ID throws before that
        /// overload is reached.
        /// </summary>
        public override void Delete()
        {
            Delete(SELLDATA_ID.Value);
        }
        
    }
}
