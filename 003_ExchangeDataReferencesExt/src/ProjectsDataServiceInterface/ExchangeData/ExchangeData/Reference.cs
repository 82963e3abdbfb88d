/*
 * Four abstract record classes, each tied through the generic BusinessModelLogging base to its own
 * model type, the shared ServiceClient and a table schema, and each implementing the matching
 * interface. Every data property is a pass-through to the base's PropertyObject, so the model
 * object owns all values and these classes keep no fields of their own. Each class builds its
 * service client with a client certificate and an endpoint address taken from
 * NetworkDeployedHelper. The parameterless Exists, Select and Delete read the class's nullable
 * integer key and pass it to key-taking overloads, so that key must be set, by assignment or
 * loading, before any of them is called.
 */
namespace SuperMap.RealEstate.ExchangeData.References {
    using System;
    
    /// <summary>
    /// Record class for the ABNOEMALITYANALYSIS table, keyed by ABNOEMALITYANALYSIS_ID. It adds no
    /// validation: each setter writes straight into PropertyObject, and each getter reads back
    /// whatever was last stored or loaded, null included.
    /// </summary>
    public abstract class ABNOEMALITYANALYSIS : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.ABNOEMALITYANALYSIS, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_ABNOEMALITYANALYSIS>, SuperMap.RealEstate.ExchangeData.Interface.IABNOEMALITYANALYSIS {
        /// <summary>
        /// The six constructors add no logic of their own; each forwards its arguments unchanged to
        /// the base constructor with the same parameters. How an outer model, a transaction or a
        /// DataRow is used is decided in the base, so choose the overload that matches how the
        /// record will be shared or filled.
        /// </summary>
        public ABNOEMALITYANALYSIS() {
        }
        
        public ABNOEMALITYANALYSIS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : 
                base(outer) {
        }
        
        public ABNOEMALITYANALYSIS(SuperMap.RealEstate.ServiceModel.Transaction transaction) : 
                base(transaction) {
        }
        
        public ABNOEMALITYANALYSIS(System.Data.DataRow dataRow) : 
                base(dataRow) {
        }
        
        public ABNOEMALITYANALYSIS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : 
                base(dataRow, outer) {
        }
        
        public ABNOEMALITYANALYSIS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : 
                base(dataRow, transaction) {
        }
        
        /// <summary>
        /// Returns a new ServiceClient on every call; nothing here caches or reuses a client. The
        /// certificate is set before the address, but the two steps do not depend on each other.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate() {
            ServiceClient result = new ServiceClient();
            // The certificate comes from a helper call made at this point, so every client built
            // here carries the certificate that the helper returns at that moment.
            result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The current Endpoint is passed to the helper and the helper's result replaces its
            // Address. This is why the client must be built first: the helper receives the
            // endpoint that the new client starts with.
            result.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        
        /// <summary>
        /// String form of the primary key for the base class's key-based handling. If
        /// ABNOEMALITYANALYSIS_ID holds 42, this returns "42". If the ID is null, this returns an
        /// empty string instead of throwing, so callers can test for an unsaved or unloaded record
        /// without catching an exception.
        /// </summary>
        public override string KeyID {
            get {
                // The HasValue check is what keeps a null ID from reaching .Value, which would
                // throw InvalidOperationException.
                if (this.PropertyObject.ABNOEMALITYANALYSIS_ID.HasValue) {
                    return this.PropertyObject.ABNOEMALITYANALYSIS_ID.Value.ToString();
                }
                else {
                    return string.Empty;
                }
            }
        }
        
        /// <summary>
        /// Kept as a separate value on PropertyObject. Setting it does not change
        /// ABNOEMALITYANALYSIS_ID here, and setting the ID does not refresh it, so the two can
        /// disagree unless the caller keeps them in step.
        /// </summary>
        public string ABNOEMALITYANALYSIS_ID_Encrypt {
            get {
                return this.PropertyObject.ABNOEMALITYANALYSIS_ID_Encrypt;
            }
            set {
                this.PropertyObject.ABNOEMALITYANALYSIS_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// The key that KeyID, Exists, Select and Delete all read. Assigning null leaves KeyID
        /// returning "" and makes those three methods throw when they call .Value.
        /// </summary>
        public int? ABNOEMALITYANALYSIS_ID {
            get {
                return this.PropertyObject.ABNOEMALITYANALYSIS_ID;
            }
            set {
                this.PropertyObject.ABNOEMALITYANALYSIS_ID = value;
            }
        }
        
        public string ABNOEMALITYANALYSIS_CODE {
            get {
                return this.PropertyObject.ABNOEMALITYANALYSIS_CODE;
            }
            set {
                this.PropertyObject.ABNOEMALITYANALYSIS_CODE = value;
            }
        }
        
        /// <summary>
        /// PROVINCE_ID, PROVINCE_CODE and PROVINCE_NAME are three independent values. Changing one
        /// does not look up or update the others, and the same holds for the SERVERPART and shop
        /// triples below.
        /// </summary>
        public int? PROVINCE_ID {
            get {
                return this.PropertyObject.PROVINCE_ID;
            }
            set {
                this.PropertyObject.PROVINCE_ID = value;
            }
        }
        
        public string PROVINCE_CODE {
            get {
                return this.PropertyObject.PROVINCE_CODE;
            }
            set {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
        
        public string PROVINCE_NAME {
            get {
                return this.PropertyObject.PROVINCE_NAME;
            }
            set {
                this.PropertyObject.PROVINCE_NAME = value;
            }
        }
        
        public int? SERVERPART_ID {
            get {
                return this.PropertyObject.SERVERPART_ID;
            }
            set {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        
        public string SERVERPART_CODE {
            get {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }
        
        public string SERVERPART_NAME {
            get {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }
        
        public string BUSINESSTYPE {
            get {
                return this.PropertyObject.BUSINESSTYPE;
            }
            set {
                this.PropertyObject.BUSINESSTYPE = value;
            }
        }
        
        public string BUSINESS_NAME {
            get {
                return this.PropertyObject.BUSINESS_NAME;
            }
            set {
                this.PropertyObject.BUSINESS_NAME = value;
            }
        }
        
        public int? SERVERPARTSHOP_ID {
            get {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        
        public string SHOPCODE {
            get {
                return this.PropertyObject.SHOPCODE;
            }
            set {
                this.PropertyObject.SHOPCODE = value;
            }
        }
        
        public string SHOPNAME {
            get {
                return this.PropertyObject.SHOPNAME;
            }
            set {
                this.PropertyObject.SHOPNAME = value;
            }
        }
        
        public string MACHINECODE {
            get {
                return this.PropertyObject.MACHINECODE;
            }
            set {
                this.PropertyObject.MACHINECODE = value;
            }
        }
        
        /// <summary>
        /// A null date means the value was never set or was loaded as null. No default such as the
        /// current time is filled in here.
        /// </summary>
        public System.DateTime? OPERATEDATE {
            get {
                return this.PropertyObject.OPERATEDATE;
            }
            set {
                this.PropertyObject.OPERATEDATE = value;
            }
        }
        
        /// <summary>
        /// ENDACCOUNT_START and ENDACCOUNT_END are stored as given. Nothing here checks that the
        /// start is before the end.
        /// </summary>
        public System.DateTime? ENDACCOUNT_START {
            get {
                return this.PropertyObject.ENDACCOUNT_START;
            }
            set {
                this.PropertyObject.ENDACCOUNT_START = value;
            }
        }
        
        public System.DateTime? ENDACCOUNT_END {
            get {
                return this.PropertyObject.ENDACCOUNT_END;
            }
            set {
                this.PropertyObject.ENDACCOUNT_END = value;
            }
        }
        
        public int? ABNOEMALITY_TYPE {
            get {
                return this.PropertyObject.ABNOEMALITY_TYPE;
            }
            set {
                this.PropertyObject.ABNOEMALITY_TYPE = value;
            }
        }
        
        /// <summary>
        /// The count fields are double? rather than int?, so fractional values are stored
        /// unchanged. Nothing ties ABNOEMALITY_COUNT to ABNOEMALITY_TOTALCOUNT; for example, a
        /// count of 5 with a total of 3 is accepted as is.
        /// </summary>
        public double? ABNOEMALITY_COUNT {
            get {
                return this.PropertyObject.ABNOEMALITY_COUNT;
            }
            set {
                this.PropertyObject.ABNOEMALITY_COUNT = value;
            }
        }
        
        public double? ABNOEMALITY_TOTALCOUNT {
            get {
                return this.PropertyObject.ABNOEMALITY_TOTALCOUNT;
            }
            set {
                this.PropertyObject.ABNOEMALITY_TOTALCOUNT = value;
            }
        }
        
        /// <summary>
        /// TICKETCOUNT and TOTALCOUNT are plain stored values. Neither is computed from the other
        /// fields in this class.
        /// </summary>
        public double? TICKETCOUNT {
            get {
                return this.PropertyObject.TICKETCOUNT;
            }
            set {
                this.PropertyObject.TICKETCOUNT = value;
            }
        }
        
        public double? TOTALCOUNT {
            get {
                return this.PropertyObject.TOTALCOUNT;
            }
            set {
                this.PropertyObject.TOTALCOUNT = value;
            }
        }
        
        public string ABNOEMALITYANALYSIS_DESC {
            get {
                return this.PropertyObject.ABNOEMALITYANALYSIS_DESC;
            }
            set {
                this.PropertyObject.ABNOEMALITYANALYSIS_DESC = value;
            }
        }
        
        /// <summary>
        /// A nullable short. Any value that fits in a short, or null, is accepted; this class gives
        /// the codes no meaning.
        /// </summary>
        public short? TRANSFER_STATE {
            get {
                return this.PropertyObject.TRANSFER_STATE;
            }
            set {
                this.PropertyObject.TRANSFER_STATE = value;
            }
        }
        
        /// <summary>
        /// Not an override. It adds a parameterless form that forwards the key to the Exists
        /// overload taking the ID, and the result is whatever that overload reports. It throws
        /// InvalidOperationException before any call if ABNOEMALITYANALYSIS_ID is null.
        /// </summary>
        public bool Exists() {
            return this.Exists(ABNOEMALITYANALYSIS_ID.Value);
        }
        
        /// <summary>
        /// Overrides the base Select by supplying this record's ID. The boolean comes from the
        /// ID-taking Select overload; the same null-ID precondition applies.
        /// </summary>
        public override bool Select() {
            return this.Select(ABNOEMALITYANALYSIS_ID.Value);
        }
        
        /// <summary>
        /// Overrides the base Delete so that deletion targets the row named by the current
        /// ABNOEMALITYANALYSIS_ID. If the ID was changed after loading, the row with the new ID is
        /// the one passed on.
        /// </summary>
        public override void Delete() { 
            this.Delete(ABNOEMALITYANALYSIS_ID.Value); 
        }
    }
    
    /// <summary>
    /// Record class for the ABNORMALITY table, keyed by ABNORMALITY_ID. Its base wiring,
    /// constructors and client factory follow the same shape as ABNOEMALITYANALYSIS, with its own
    /// model, schema and interface types.
    /// </summary>
    public abstract class ABNORMALITY : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.ABNORMALITY, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_ABNORMALITY>, SuperMap.RealEstate.ExchangeData.Interface.IABNORMALITY {
        /// <summary>
        /// Each constructor is a direct forward to the matching base constructor, with no extra
        /// setup here.
        /// </summary>
        public ABNORMALITY() {
        }
        
        public ABNORMALITY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : 
                base(outer) {
        }
        
        public ABNORMALITY(SuperMap.RealEstate.ServiceModel.Transaction transaction) : 
                base(transaction) {
        }
        
        public ABNORMALITY(System.Data.DataRow dataRow) : 
                base(dataRow) {
        }
        
        public ABNORMALITY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : 
                base(dataRow, outer) {
        }
        
        public ABNORMALITY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : 
                base(dataRow, transaction) {
        }
        
        /// <summary>
        /// Builds a fresh certificate-bearing client each time, in the same order: the certificate
        /// is set first, then the endpoint address is replaced using the helper and the client's
        /// own starting endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate() {
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            result.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        
        public int? SERVERPART_ID {
            get {
                return this.PropertyObject.SERVERPART_ID;
            }
            set {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        
        public string SERVERPART_CODE {
            get {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }
        
        public string SERVERPART_NAME {
            get {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }
        
        public string BUSINESSTYPE {
            get {
                return this.PropertyObject.BUSINESSTYPE;
            }
            set {
                this.PropertyObject.BUSINESSTYPE = value;
            }
        }
        
        public string BUSINESS_NAME {
            get {
                return this.PropertyObject.BUSINESS_NAME;
            }
            set {
                this.PropertyObject.BUSINESS_NAME = value;
            }
        }
        
        public int? SERVERPARTSHOP_ID {
            get {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        
        public string SHOPCODE {
            get {
                return this.PropertyObject.SHOPCODE;
            }
            set {
                this.PropertyObject.SHOPCODE = value;
            }
        }
        
        public string SHOPNAME {
            get {
                return this.PropertyObject.SHOPNAME;
            }
            set {
                this.PropertyObject.SHOPNAME = value;
            }
        }
        
        public string MACHINECODE {
            get {
                return this.PropertyObject.MACHINECODE;
            }
            set {
                this.PropertyObject.MACHINECODE = value;
            }
        }
        
        /// <summary>
        /// MANAGER_CODE and SELLWORK_CODE are free strings. This class checks neither their format
        /// nor whether they are present.
        /// </summary>
        public string MANAGER_CODE {
            get {
                return this.PropertyObject.MANAGER_CODE;
            }
            set {
                this.PropertyObject.MANAGER_CODE = value;
            }
        }
        
        public string SELLWORK_CODE {
            get {
                return this.PropertyObject.SELLWORK_CODE;
            }
            set {
                this.PropertyObject.SELLWORK_CODE = value;
            }
        }
        
        /// <summary>
        /// ABNORMALITY_TIME and ABNORMALITY_START are separate nullable dates. Neither is derived
        /// from the other, and their order is not checked.
        /// </summary>
        public System.DateTime? ABNORMALITY_TIME {
            get {
                return this.PropertyObject.ABNORMALITY_TIME;
            }
            set {
                this.PropertyObject.ABNORMALITY_TIME = value;
            }
        }
        
        public System.DateTime? ABNORMALITY_START {
            get {
                return this.PropertyObject.ABNORMALITY_START;
            }
            set {
                this.PropertyObject.ABNORMALITY_START = value;
            }
        }
        
        /// <summary>
        /// An integer type code stored as given. This class has no list of allowed values.
        /// </summary>
        public int? ABNORMALITY_TYPE {
            get {
                return this.PropertyObject.ABNORMALITY_TYPE;
            }
            set {
                this.PropertyObject.ABNORMALITY_TYPE = value;
            }
        }
        
        public string SERIAL_CODE {
            get {
                return this.PropertyObject.SERIAL_CODE;
            }
            set {
                this.PropertyObject.SERIAL_CODE = value;
            }
        }
        
        /// <summary>
        /// COMMODITY_ROWCOUNT and COMMOTITY_COUNT are separate stored doubles. Use the property
        /// names exactly as declared, since they differ in more than the word before the
        /// underscore.
        /// </summary>
        public double? COMMODITY_ROWCOUNT {
            get {
                return this.PropertyObject.COMMODITY_ROWCOUNT;
            }
            set {
                this.PropertyObject.COMMODITY_ROWCOUNT = value;
            }
        }
        
        public double? COMMOTITY_COUNT {
            get {
                return this.PropertyObject.COMMOTITY_COUNT;
            }
            set {
                this.PropertyObject.COMMOTITY_COUNT = value;
            }
        }
        
        /// <summary>
        /// TOTALAMOUNT and ACTUALAMOUNT are not related by any code here. For example, a total of
        /// 100 and an actual amount of 80 are kept as given, and no difference is computed.
        /// </summary>
        public double? TOTALAMOUNT {
            get {
                return this.PropertyObject.TOTALAMOUNT;
            }
            set {
                this.PropertyObject.TOTALAMOUNT = value;
            }
        }
        
        public double? ACTUALAMOUNT {
            get {
                return this.PropertyObject.ACTUALAMOUNT;
            }
            set {
                this.PropertyObject.ACTUALAMOUNT = value;
            }
        }
        
        public string ABNORMALITY_DESC {
            get {
                return this.PropertyObject.ABNORMALITY_DESC;
            }
            set {
                this.PropertyObject.ABNORMALITY_DESC = value;
            }
        }
        
        public short? TRANSFER_STATE {
            get {
                return this.PropertyObject.TRANSFER_STATE;
            }
            set {
                this.PropertyObject.TRANSFER_STATE = value;
            }
        }
        
        /// <summary>
        /// APPROVE_STAFF, APPROVE_INFO and APPROVE_DATE are set one by one. Setting one does not
        /// fill or clear the others, so a partly filled approval is possible.
        /// </summary>
        public string APPROVE_STAFF {
            get {
                return this.PropertyObject.APPROVE_STAFF;
            }
            set {
                this.PropertyObject.APPROVE_STAFF = value;
            }
        }
        
        public string APPROVE_INFO {
            get {
                return this.PropertyObject.APPROVE_INFO;
            }
            set {
                this.PropertyObject.APPROVE_INFO = value;
            }
        }
        
        public System.DateTime? APPROVE_DATE {
            get {
                return this.PropertyObject.APPROVE_DATE;
            }
            set {
                this.PropertyObject.APPROVE_DATE = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain string. No GUID parsing or format check happens in this class.
        /// </summary>
        public string LOGGUID {
            get {
                return this.PropertyObject.LOGGUID;
            }
            set {
                this.PropertyObject.LOGGUID = value;
            }
        }
        
        /// <summary>
        /// Same rule as in the other classes, applied to ABNORMALITY_ID: the ID 7 gives "7", and a
        /// null ID gives "". Placing this member after the data properties has no effect on its
        /// behaviour.
        /// </summary>
        public override string KeyID {
            get {
                if (this.PropertyObject.ABNORMALITY_ID.HasValue) {
                    return this.PropertyObject.ABNORMALITY_ID.Value.ToString();
                }
                else {
                    return string.Empty;
                }
            }
        }
        
        /// <summary>
        /// Independent of ABNORMALITY_ID. Changing either leaves the other as it was.
        /// </summary>
        public string ABNORMALITY_ID_Encrypt {
            get {
                return this.PropertyObject.ABNORMALITY_ID_Encrypt;
            }
            set {
                this.PropertyObject.ABNORMALITY_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// The key read by KeyID and by the parameterless Exists, Select and Delete. It must be
        /// non-null before those three are called.
        /// </summary>
        public int? ABNORMALITY_ID {
            get {
                return this.PropertyObject.ABNORMALITY_ID;
            }
            set {
                this.PropertyObject.ABNORMALITY_ID = value;
            }
        }
        
        /// <summary>
        /// ABNORMALITY_CODE and ABNORMALITY_PCODE are two separate strings. Nothing here links or
        /// checks one against the other.
        /// </summary>
        public string ABNORMALITY_CODE {
            get {
                return this.PropertyObject.ABNORMALITY_CODE;
            }
            set {
                this.PropertyObject.ABNORMALITY_CODE = value;
            }
        }
        
        public string ABNORMALITY_PCODE {
            get {
                return this.PropertyObject.ABNORMALITY_PCODE;
            }
            set {
                this.PropertyObject.ABNORMALITY_PCODE = value;
            }
        }
        
        public int? PROVINCE_ID {
            get {
                return this.PropertyObject.PROVINCE_ID;
            }
            set {
                this.PropertyObject.PROVINCE_ID = value;
            }
        }
        
        public string PROVINCE_CODE {
            get {
                return this.PropertyObject.PROVINCE_CODE;
            }
            set {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
        
        public string PROVINCE_NAME {
            get {
                return this.PropertyObject.PROVINCE_NAME;
            }
            set {
                this.PropertyObject.PROVINCE_NAME = value;
            }
        }
        
        /// <summary>
        /// Forwards ABNORMALITY_ID.Value to the Exists overload taking the ID. A null ID throws
        /// InvalidOperationException here, before any lookup takes place.
        /// </summary>
        public bool Exists() {
            return this.Exists(ABNORMALITY_ID.Value);
        }
        
        /// <summary>
        /// Overrides Select to load by the current ABNORMALITY_ID. The boolean result is passed
        /// through from the ID-taking overload.
        /// </summary>
        public override bool Select() {
            return this.Select(ABNORMALITY_ID.Value);
        }
        
        /// <summary>
        /// Overrides Delete to remove by the current ABNORMALITY_ID, with the same non-null
        /// requirement.
        /// </summary>
        public override void Delete() { 
            this.Delete(ABNORMALITY_ID.Value); 
        }
    }
    
    /// <summary>
    /// Record class for the ABNORMALITYDETAIL table. Its key property is spelled
    /// ABNORMALITYDETIL_ID, and the code must use that spelling. Unlike the other three classes
    /// here, it declares no _Encrypt property for its key.
    /// </summary>
    public abstract class ABNORMALITYDETAIL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.ABNORMALITYDETAIL, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_ABNORMALITYDETAIL>, SuperMap.RealEstate.ExchangeData.Interface.IABNORMALITYDETAIL {
        /// <summary>
        /// The constructors only forward to the base constructors with the same parameters.
        /// </summary>
        public ABNORMALITYDETAIL() {
        }
        
        public ABNORMALITYDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : 
                base(outer) {
        }
        
        public ABNORMALITYDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction) : 
                base(transaction) {
        }
        
        public ABNORMALITYDETAIL(System.Data.DataRow dataRow) : 
                base(dataRow) {
        }
        
        public ABNORMALITYDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : 
                base(dataRow, outer) {
        }
        
        public ABNORMALITYDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : 
                base(dataRow, transaction) {
        }
        
        /// <summary>
        /// Builds and returns a new client. It follows the same steps as the other classes: the
        /// certificate is set, then the endpoint address is rewritten from the client's starting
        /// endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate() {
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            result.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        
        /// <summary>
        /// Reads ABNORMALITYDETIL_ID rather than any property spelled DETAIL. An ID of 15 gives
        /// "15", and null gives "".
        /// </summary>
        public override string KeyID {
            get {
                if (this.PropertyObject.ABNORMALITYDETIL_ID.HasValue) {
                    return this.PropertyObject.ABNORMALITYDETIL_ID.Value.ToString();
                }
                else {
                    return string.Empty;
                }
            }
        }
        
        /// <summary>
        /// The key used by KeyID, Exists, Select and Delete in this class.
        /// </summary>
        public int? ABNORMALITYDETIL_ID {
            get {
                return this.PropertyObject.ABNORMALITYDETIL_ID;
            }
            set {
                this.PropertyObject.ABNORMALITYDETIL_ID = value;
            }
        }
        
        public string ABNORMALITYDETIL_CODE {
            get {
                return this.PropertyObject.ABNORMALITYDETIL_CODE;
            }
            set {
                this.PropertyObject.ABNORMALITYDETIL_CODE = value;
            }
        }
        
        /// <summary>
        /// Has the same name and type as ABNORMALITY_CODE on the ABNORMALITY class. Nothing in this
        /// class ties the two together or checks one against the other.
        /// </summary>
        public string ABNORMALITY_CODE {
            get {
                return this.PropertyObject.ABNORMALITY_CODE;
            }
            set {
                this.PropertyObject.ABNORMALITY_CODE = value;
            }
        }
        
        public int? PROVINCE_ID {
            get {
                return this.PropertyObject.PROVINCE_ID;
            }
            set {
                this.PropertyObject.PROVINCE_ID = value;
            }
        }
        
        public string PROVINCE_CODE {
            get {
                return this.PropertyObject.PROVINCE_CODE;
            }
            set {
                this.PropertyObject.PROVINCE_CODE = value;
            }
        }
        
        public string PROVINCE_NAME {
            get {
                return this.PropertyObject.PROVINCE_NAME;
            }
            set {
                this.PropertyObject.PROVINCE_NAME = value;
            }
        }
        
        public int? SERVERPART_ID {
            get {
                return this.PropertyObject.SERVERPART_ID;
            }
            set {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        
        public string SERVERPART_CODE {
            get {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set {
                this.PropertyObject.SERVERPART_CODE = value;
            }
        }
        
        public string SERVERPART_NAME {
            get {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }
        
        public string BUSINESSTYPE {
            get {
                return this.PropertyObject.BUSINESSTYPE;
            }
            set {
                this.PropertyObject.BUSINESSTYPE = value;
            }
        }
        
        public string BUSINESS_NAME {
            get {
                return this.PropertyObject.BUSINESS_NAME;
            }
            set {
                this.PropertyObject.BUSINESS_NAME = value;
            }
        }
        
        public int? SERVERPARTSHOP_ID {
            get {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        
        public string SHOPCODE {
            get {
                return this.PropertyObject.SHOPCODE;
            }
            set {
                this.PropertyObject.SHOPCODE = value;
            }
        }
        
        public string SHOPNAME {
            get {
                return this.PropertyObject.SHOPNAME;
            }
            set {
                this.PropertyObject.SHOPNAME = value;
            }
        }
        
        public string MACHINECODE {
            get {
                return this.PropertyObject.MACHINECODE;
            }
            set {
                this.PropertyObject.MACHINECODE = value;
            }
        }
        
        public string COMMODITY_CODE {
            get {
                return this.PropertyObject.COMMODITY_CODE;
            }
            set {
                this.PropertyObject.COMMODITY_CODE = value;
            }
        }
        
        public string COMMODITY_BARCODE {
            get {
                return this.PropertyObject.COMMODITY_BARCODE;
            }
            set {
                this.PropertyObject.COMMODITY_BARCODE = value;
            }
        }
        
        public string COMMODITY_TYPE {
            get {
                return this.PropertyObject.COMMODITY_TYPE;
            }
            set {
                this.PropertyObject.COMMODITY_TYPE = value;
            }
        }
        
        public string COMMODITY_NAME {
            get {
                return this.PropertyObject.COMMODITY_NAME;
            }
            set {
                this.PropertyObject.COMMODITY_NAME = value;
            }
        }
        
        /// <summary>
        /// COMMODITY_COUNT, COMMODITY_PRICE, TOTALDISCOUNT and TOTALAMOUNT are all stored as given.
        /// For example, a count of 2 and a price of 3.5 do not produce a total of 7 here;
        /// TOTALAMOUNT keeps whatever value was set or loaded.
        /// </summary>
        public double? COMMODITY_COUNT {
            get {
                return this.PropertyObject.COMMODITY_COUNT;
            }
            set {
                this.PropertyObject.COMMODITY_COUNT = value;
            }
        }
        
        public double? COMMODITY_PRICE {
            get {
                return this.PropertyObject.COMMODITY_PRICE;
            }
            set {
                this.PropertyObject.COMMODITY_PRICE = value;
            }
        }
        
        public double? TOTALDISCOUNT {
            get {
                return this.PropertyObject.TOTALDISCOUNT;
            }
            set {
                this.PropertyObject.TOTALDISCOUNT = value;
            }
        }
        
        public double? TOTALAMOUNT {
            get {
                return this.PropertyObject.TOTALAMOUNT;
            }
            set {
                this.PropertyObject.TOTALAMOUNT = value;
            }
        }
        
        /// <summary>
        /// A nullable short, so values must fit in -32768 to 32767. Setting it does not renumber
        /// other rows.
        /// </summary>
        public short? LINENUM {
            get {
                return this.PropertyObject.LINENUM;
            }
            set {
                this.PropertyObject.LINENUM = value;
            }
        }
        
        public System.DateTime? OPERATEDATE {
            get {
                return this.PropertyObject.OPERATEDATE;
            }
            set {
                this.PropertyObject.OPERATEDATE = value;
            }
        }
        
        public string ABNORMALITYDETILS_DESC {
            get {
                return this.PropertyObject.ABNORMALITYDETILS_DESC;
            }
            set {
                this.PropertyObject.ABNORMALITYDETILS_DESC = value;
            }
        }
        
        /// <summary>
        /// ABNORMALITY_STATE and TRANSFER_STATE are separate short codes. Changing one leaves the
        /// other untouched.
        /// </summary>
        public short? ABNORMALITY_STATE {
            get {
                return this.PropertyObject.ABNORMALITY_STATE;
            }
            set {
                this.PropertyObject.ABNORMALITY_STATE = value;
            }
        }
        
        public short? TRANSFER_STATE {
            get {
                return this.PropertyObject.TRANSFER_STATE;
            }
            set {
                this.PropertyObject.TRANSFER_STATE = value;
            }
        }
        
        /// <summary>
        /// Parameterless form that forwards ABNORMALITYDETIL_ID.Value to the ID-taking Exists. It
        /// throws InvalidOperationException when the ID is null.
        /// </summary>
        public bool Exists() {
            return this.Exists(ABNORMALITYDETIL_ID.Value);
        }
        
        /// <summary>
        /// Overrides Select by passing the current detail ID to the overload that takes it.
        /// </summary>
        public override bool Select() {
            return this.Select(ABNORMALITYDETIL_ID.Value);
        }
        
        /// <summary>
        /// Overrides Delete to target the row with the current ABNORMALITYDETIL_ID, which must be
        /// non-null.
        /// </summary>
        public override void Delete() { 
            this.Delete(ABNORMALITYDETIL_ID.Value); 
        }
    }
    
    /// <summary>
    /// Record class for the AUDITTASKS table, keyed by AUDITTASKS_ID. It uses the same generic
    /// base, certificate-client factory and key-based overrides as the other classes in this
    /// namespace.
    /// </summary>
    public abstract class AUDITTASKS : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.ExchangeData.Model.AUDITTASKS, ServiceClient, SuperMap.RealEstate.ExchangeData.Interface.TableSchema_AUDITTASKS>, SuperMap.RealEstate.ExchangeData.Interface.IAUDITTASKS {
        /// <summary>
        /// The constructors are pure forwards to the base constructors with the same parameters.
        /// </summary>
        public AUDITTASKS() {
        }
        
        public AUDITTASKS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : 
                base(outer) {
        }
        
        public AUDITTASKS(SuperMap.RealEstate.ServiceModel.Transaction transaction) : 
                base(transaction) {
        }
        
        public AUDITTASKS(System.Data.DataRow dataRow) : 
                base(dataRow) {
        }
        
        public AUDITTASKS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : 
                base(dataRow, outer) {
        }
        
        public AUDITTASKS(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : 
                base(dataRow, transaction) {
        }
        
        /// <summary>
        /// A new client is made per call, given the helper's certificate, and then pointed at the
        /// address the helper derives from the client's starting endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate() {
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            result.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }
        
        /// <summary>
        /// AUDITTASKS_TYPE and the FIRSTTIME, SECONDTIME and THIRDTIME values are nullable shorts
        /// stored as given. This class does not check their order or range.
        /// </summary>
        public short? AUDITTASKS_TYPE {
            get {
                return this.PropertyObject.AUDITTASKS_TYPE;
            }
            set {
                this.PropertyObject.AUDITTASKS_TYPE = value;
            }
        }
        
        public short? AUDITTASKS_FIRSTTIME {
            get {
                return this.PropertyObject.AUDITTASKS_FIRSTTIME;
            }
            set {
                this.PropertyObject.AUDITTASKS_FIRSTTIME = value;
            }
        }
        
        public short? AUDITTASKS_SECONDTIME {
            get {
                return this.PropertyObject.AUDITTASKS_SECONDTIME;
            }
            set {
                this.PropertyObject.AUDITTASKS_SECONDTIME = value;
            }
        }
        
        public short? AUDITTASKS_THIRDTIME {
            get {
                return this.PropertyObject.AUDITTASKS_THIRDTIME;
            }
            set {
                this.PropertyObject.AUDITTASKS_THIRDTIME = value;
            }
        }
        
        /// <summary>
        /// Returns AUDITTASKS_ID as text, such as "3" for an ID of 3, or "" when the ID is null, so
        /// the base can detect a missing key without catching an exception.
        /// </summary>
        public override string KeyID {
            get {
                if (this.PropertyObject.AUDITTASKS_ID.HasValue) {
                    return this.PropertyObject.AUDITTASKS_ID.Value.ToString();
                }
                else {
                    return string.Empty;
                }
            }
        }
        
        /// <summary>
        /// A separate string on PropertyObject. It is not recomputed when AUDITTASKS_ID changes.
        /// </summary>
        public string AUDITTASKS_ID_Encrypt {
            get {
                return this.PropertyObject.AUDITTASKS_ID_Encrypt;
            }
            set {
                this.PropertyObject.AUDITTASKS_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// The key read by KeyID and by the parameterless Exists, Select and Delete below.
        /// </summary>
        public int? AUDITTASKS_ID {
            get {
                return this.PropertyObject.AUDITTASKS_ID;
            }
            set {
                this.PropertyObject.AUDITTASKS_ID = value;
            }
        }
        
        public int? SERVERPART_ID {
            get {
                return this.PropertyObject.SERVERPART_ID;
            }
            set {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
        
        /// <summary>
        /// The property is named SERVERPARTCODE, without the underscore used by SERVERPART_CODE in
        /// the other classes. Code that copies values between these classes must map the two names
        /// explicitly.
        /// </summary>
        public string SERVERPARTCODE {
            get {
                return this.PropertyObject.SERVERPARTCODE;
            }
            set {
                this.PropertyObject.SERVERPARTCODE = value;
            }
        }
        
        public string SERVERPART_NAME {
            get {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }
        
        public int? SERVERPARTSHOP_ID {
            get {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        
        public string SHOPCODE {
            get {
                return this.PropertyObject.SHOPCODE;
            }
            set {
                this.PropertyObject.SHOPCODE = value;
            }
        }
        
        public string SHOPNAME {
            get {
                return this.PropertyObject.SHOPNAME;
            }
            set {
                this.PropertyObject.SHOPNAME = value;
            }
        }
        
        public string BUSINESSTYPE {
            get {
                return this.PropertyObject.BUSINESSTYPE;
            }
            set {
                this.PropertyObject.BUSINESSTYPE = value;
            }
        }
        
        /// <summary>
        /// BUSINESSTYPE and BUSINESSTYPE_NAME are independent. Setting the type does not look up
        /// its name.
        /// </summary>
        public string BUSINESSTYPE_NAME {
            get {
                return this.PropertyObject.BUSINESSTYPE_NAME;
            }
            set {
                this.PropertyObject.BUSINESSTYPE_NAME = value;
            }
        }
        
        /// <summary>
        /// AUDITTASKS_STARTDATE and AUDITTASKS_ENDDATE are kept as given. Their order is not
        /// checked.
        /// </summary>
        public System.DateTime? AUDITTASKS_STARTDATE {
            get {
                return this.PropertyObject.AUDITTASKS_STARTDATE;
            }
            set {
                this.PropertyObject.AUDITTASKS_STARTDATE = value;
            }
        }
        
        public System.DateTime? AUDITTASKS_ENDDATE {
            get {
                return this.PropertyObject.AUDITTASKS_ENDDATE;
            }
            set {
                this.PropertyObject.AUDITTASKS_ENDDATE = value;
            }
        }
        
        /// <summary>
        /// A stored double. It is not computed from AUDITTASKS_STARTDATE and AUDITTASKS_ENDDATE;
        /// for example, a one-hour span between the dates leaves this value as whatever was set.
        /// </summary>
        public double? AUDITTASKS_DURATION {
            get {
                return this.PropertyObject.AUDITTASKS_DURATION;
            }
            set {
                this.PropertyObject.AUDITTASKS_DURATION = value;
            }
        }
        
        /// <summary>
        /// AUDITTASKS_COUNT is an int?, while AUDITTASKS_INTERVAL is a double?. No relation between
        /// count, interval and duration is enforced here.
        /// </summary>
        public int? AUDITTASKS_COUNT {
            get {
                return this.PropertyObject.AUDITTASKS_COUNT;
            }
            set {
                this.PropertyObject.AUDITTASKS_COUNT = value;
            }
        }
        
        public double? AUDITTASKS_INTERVAL {
            get {
                return this.PropertyObject.AUDITTASKS_INTERVAL;
            }
            set {
                this.PropertyObject.AUDITTASKS_INTERVAL = value;
            }
        }
        
        /// <summary>
        /// A nullable short rather than a bool, so any short value or null is accepted. This class
        /// gives the values no meaning.
        /// </summary>
        public short? AUDITTASKS_ISVALID {
            get {
                return this.PropertyObject.AUDITTASKS_ISVALID;
            }
            set {
                this.PropertyObject.AUDITTASKS_ISVALID = value;
            }
        }
        
        public System.DateTime? OPERATE_DATE {
            get {
                return this.PropertyObject.OPERATE_DATE;
            }
            set {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        
        /// <summary>
        /// STAFF_ID and STAFF_NAME are set separately. Neither fills in the other.
        /// </summary>
        public int? STAFF_ID {
            get {
                return this.PropertyObject.STAFF_ID;
            }
            set {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        
        public string STAFF_NAME {
            get {
                return this.PropertyObject.STAFF_NAME;
            }
            set {
                this.PropertyObject.STAFF_NAME = value;
            }
        }
        
        public string AUDITTASKS_DESC {
            get {
                return this.PropertyObject.AUDITTASKS_DESC;
            }
            set {
                this.PropertyObject.AUDITTASKS_DESC = value;
            }
        }
        
        /// <summary>
        /// Forwards AUDITTASKS_ID.Value to the ID-taking Exists. It throws
        /// InvalidOperationException if the ID is null.
        /// </summary>
        public bool Exists() {
            return this.Exists(AUDITTASKS_ID.Value);
        }
        
        /// <summary>
        /// Overrides Select to load by the current AUDITTASKS_ID and returns that overload's
        /// result.
        /// </summary>
        public override bool Select() {
            return this.Select(AUDITTASKS_ID.Value);
        }
        
        /// <summary>
        /// Overrides Delete to delete by the current AUDITTASKS_ID. The ID must be set, since
        /// .Value is read before the call.
        /// </summary>
        public override void Delete() { 
            this.Delete(AUDITTASKS_ID.Value); 
        }
    }
}
