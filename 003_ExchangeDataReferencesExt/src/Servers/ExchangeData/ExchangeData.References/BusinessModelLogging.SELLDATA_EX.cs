/*
 * Wraps one SELLDATA_EX record, which has the same sale columns and payment splits as SELLDATA,
 * with its own integer key and a DateTime sale date. Each property reads or writes the matching
 * member of the base class's PropertyObject, and all properties share that object. KeyID turns
 * SELLDATA_EX_ID into the base class's string key. Exists, Select and Delete pass that ID to the
 * base class's ID-based overloads, so the ID has to be set before any of them is called.
 * CreateServerClientWithCertficate hands the base class a ServiceClient that carries a certificate
 * and an endpoint address from the deployment helper.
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
    /// Abstract, so only a derived class can be created. The generic arguments make PropertyObject
    /// a SELLDATA_EX model and tie the base class to ServiceClient and to the SELLDATA_EX table
    /// schema.
    /// </summary>
    public abstract class SELLDATA_EX:BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.SELLDATA_EX, ServiceClient, TableSchema_SELLDATA_EX>,ISELLDATA_EX
    {
        /// <summary>
        /// The constructors add no logic of their own and pass straight to the base class. Any
        /// reading of a DataRow or joining of a transaction happens there.
        /// </summary>
        public SELLDATA_EX() :
            base()
        {
        }

        public SELLDATA_EX(IBusinessModel outer) :
            base(outer)
        {
        }
        
        public SELLDATA_EX(Transaction transaction) :
            base(transaction)
        {
        }
		
        public SELLDATA_EX(System.Data.DataRow dataRow) :
            base(dataRow)
        {
        }

        public SELLDATA_EX(System.Data.DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public SELLDATA_EX(System.Data.DataRow dataRow, Transaction transaction) :
            base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Returns a fresh client each time it is called. The certificate is attached first and
        /// then the endpoint address is replaced, both before the client is returned unopened,
        /// because WCF does not allow credentials or the address to change after the channel
        /// factory opens.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client=new ServiceClient();
            // The certificate comes from the shared helper, so every SELLDATA_EX client gets the
            // same certificate the helper produces, not one chosen per record.
            client.ClientCredentials.ClientCertificate.Certificate =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper derives the new address from the endpoint the client was constructed
            // with, and the result overwrites that endpoint's address.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;   
        
        }

        /// <summary>
        /// In this class the payment split properties come before the key and sale columns. Order
        /// does not matter, because each property maps to its own PropertyObject member by name.
        /// </summary>
        public System.Nullable<System.Double> CASH
        {
            get
            { 
                return PropertyObject.CASH;
            }
            set
            {
                PropertyObject.CASH=value;
            }
        }

        public System.Nullable<System.Double> CREDITCARD
        {
            get
            { 
                return PropertyObject.CREDITCARD;
            }
            set
            {
                PropertyObject.CREDITCARD=value;
            }
        }

        public System.Nullable<System.Double> TICKETBILL
        {
            get
            { 
                return PropertyObject.TICKETBILL;
            }
            set
            {
                PropertyObject.TICKETBILL=value;
            }
        }

        public System.Nullable<System.Double> VIPPERSON
        {
            get
            { 
                return PropertyObject.VIPPERSON;
            }
            set
            {
                PropertyObject.VIPPERSON=value;
            }
        }

        public System.Nullable<System.Double> COSTBILL
        {
            get
            { 
                return PropertyObject.COSTBILL;
            }
            set
            {
                PropertyObject.COSTBILL=value;
            }
        }

        public System.Nullable<System.Double> OTHERPAY
        {
            get
            { 
                return PropertyObject.OTHERPAY;
            }
            set
            {
                PropertyObject.OTHERPAY=value;
            }
        }

		/// <summary>
		/// For SELLDATA_EX_ID = 7 this returns "7". A record with no ID returns an empty string,
		/// which lets the key be read before an ID exists.
		/// </summary>
		public override string KeyID
        {
            get 
            {
                // The null check has to come before .Value, since reading .Value on a null
                // Nullable<int> throws InvalidOperationException.
                if (this.PropertyObject.SELLDATA_EX_ID != null)
                {
                    return this.PropertyObject.SELLDATA_EX_ID.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }
        
        /// <summary>
        /// The encrypted form is stored apart from the integer ID, and nothing in this class
        /// derives one from the other.
        /// </summary>
        public string SELLDATA_EX_ID_Encrypt
        {
            get { return PropertyObject.SELLDATA_EX_ID_Encrypt; } 
            set { PropertyObject.SELLDATA_EX_ID_Encrypt=value; }
        }
        
        public System.Nullable<System.Int32> SELLDATA_EX_ID
        {
            get { return PropertyObject.SELLDATA_EX_ID; } 
            set { PropertyObject.SELLDATA_EX_ID=value; }
        }
        
        /// <summary>
        /// Typed as a nullable DateTime, while SELLDATA stores a column of the same name as a
        /// nullable Double, so mapping between the two classes needs a conversion step.
        /// </summary>
        public System.Nullable<System.DateTime> SELLDATA_DATE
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
        /// Nullable amounts stay null until set, and any arithmetic that includes a null one gives
        /// null instead of zero.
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
        
        /// <summary>
        /// FLAG is a nullable 16-bit integer, so values outside -32768 to 32767 cannot be stored in
        /// it.
        /// </summary>
        public System.Nullable<System.Int16> FLAG
        {
            get { return PropertyObject.FLAG; } 
            set { PropertyObject.FLAG=value; }
        }
		
        /// <summary>
        /// Declared without override. It reads SELLDATA_EX_ID.Value, which throws when the ID is
        /// null instead of reporting that the record is missing.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SELLDATA_EX_ID.Value);
        }
        
        /// <summary>
        /// Loads by the current ID through the base overload, so the ID must already be assigned.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SELLDATA_EX_ID.Value);
        }

        /// <summary>
        /// Passing an int selects an inherited Delete overload, not this method, so the call does
        /// not recurse. A null ID throws before that overload is reached.
        /// </summary>
        public override void Delete()
        {
            Delete(SELLDATA_EX_ID.Value);
        }
        
    }
}
