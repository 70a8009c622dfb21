namespace RentaRa.RentaRaReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tripservice.example/")]
    public class remoteTripDetailed : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string internalIdField;
        
        private string resellerIdField;
        
        private string tripIdField;
        
        private long invoiceIdField;
        
        private bool invoicedField;
        
        private string serviceLevelField;
        
        private string packageTypeField;
        
        private string callTakerIdField;
        
        private int statusField;
        
        private bool modifiedField;
        
        private string currentZoneField;
        
        private string accountIdField;
        
        private string callerField;
        
        private string callerPhoneField;
        
        private string callerEmailField;
        
        private int piecesField;
        
        private float weightField;
        
        private float declaredValueAmountField;
        
        private System.DateTime callTimeField;
        
        private bool callTimeFieldSpecified;
        
        private System.DateTime readyTimeField;
        
        private bool readyTimeFieldSpecified;
        
        private System.DateTime deadlineTimeField;
        
        private bool deadlineTimeFieldSpecified;
        
        private string driverField;
        
        private string billingNotesField;
        
        private bool returnTripField;
        
        private bool dangerousGoodsField;
        
        private System.DateTime pickupTimeField;
        
        private bool pickupTimeFieldSpecified;
        
        private string pickupCompanyField;
        
        private string pickupNotesField;
        
        private string pickupContactField;
        
        private string pickupPhoneField;
        
        private string pickupZoneField;
        
        private string pickupEmailField;
        
        private string pickupAddressIdField;
        
        private string pickupResellerIdField;
        
        private string pickupAccountIdField;
        
        private string pickupDescriptionField;
        
        private string pickupSuiteField;
        
        private string pickupStreetField;
        
        private string pickupCityField;
        
        private string pickupProvinceField;
        
        private string pickupPcField;
        
        private string pickupCountryField;
        
        private string deliveryCompanyField;
        
        private string deliveryNotesField;
        
        private string deliveryContactField;
        
        private string deliveryPhoneField;
        
        private string deliveryZoneField;
        
        private string deliveryEmailField;
        
        private string deliveryAddressIdField;
        
        private string deliveryResellerIdField;
        
        private string deliveryAccountIdField;
        
        private string deliveryDescriptionField;
        
        private string deliverySuiteField;
        
        private string deliveryStreetField;
        
        private string deliveryCityField;
        
        private string deliveryProvinceField;
        
        private string deliveryPcField;
        
        private string deliveryCountryField;
        
        private float deliveryAmountField;
        
        private float miscAmountField;
        
        private float insuranceAmountField;
        
        private float weightAmountField;
        
        private System.DateTime deliveredTimeField;
        
        private bool deliveredTimeFieldSpecified;
        
        private int waitTimeMinsField;
        
        private float waitTimeAmountField;
        
        private float carChargeAmountField;
        
        private float redirectAmountField;
        
        private bool skipUpdateCommonAddressField;
        
        private float noGoodsAmountField;
        
        private float disbursementAmountField;
        
        private float totalAmountField;
        
        private float totalTaxAmountField;
        
        private float discountAmountField;
        
        private float totalFixedAmountField;
        
        private bool pODField;
        
        private bool mailDropField;
        
        private string readyTimeStringField;
        
        private string clientReferenceField;
        
        private bool isDriverPaidField;
        
        private bool isCashTripField;
        
        private bool isCashTripReconciledField;
        
        private string podNameField;
        
        private System.DateTime driverAssignTimeField;
        
        private bool driverAssignTimeFieldSpecified;
        
        private System.DateTime pickupArriveTimeField;
        
        private bool pickupArriveTimeFieldSpecified;
        
        private System.DateTime deliveryArriveTimeField;
        
        private bool deliveryArriveTimeFieldSpecified;
        
        private long lastUpdatedField;
        
        private float totalPayrollAmountField;
        
        private string palletsField;
        
        private float lengthField;
        
        private float widthField;
        
        private float heightField;
        
        private float weightOrigField;
        
        private string sigFilenameField;
        
        private int boardField;
        
        private bool disputedField;
        
        private bool carChargeField;
        
        private bool redirectField;
        
        private string sortOrderField;
        
        private bool dontFinalizeFlagField;
        
        private bool dontFinalizeFlagFieldSpecified;
        
        private System.DateTime dontFinalizeDateField;
        
        private bool dontFinalizeDateFieldSpecified;
        
        private bool readyToInvoiceFlagField;
        
        private bool readyToInvoiceFlagFieldSpecified;
        
        private string stopGroupNumberField;
        
        private System.DateTime driverPaidCommissionDateField;
        
        private bool driverPaidCommissionDateFieldSpecified;
        
        private bool modifiedTripFlagField;
        
        private bool modifiedTripFlagFieldSpecified;
        
        private System.DateTime modifiedTripDateField;
        
        private bool modifiedTripDateFieldSpecified;
        
        private System.DateTime receivedByPelrimexRouteDateField;
        
        private bool receivedByPelrimexRouteDateFieldSpecified;
        
        private System.DateTime processedByPelrimexRouteDateField;
        
        private bool processedByPelrimexRouteDateFieldSpecified;
        
        private int priorityStatusField;
        
        private bool priorityStatusFieldSpecified;
        
        private long priorityInvoiceIdField;
        
        private bool priorityInvoiceIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string internalId {
            get {
                return this.internalIdField;
            }
            set {
                this.internalIdField = value;
                this.RaisePropertyChanged("internalId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string resellerId {
            get {
                return this.resellerIdField;
            }
            set {
                this.resellerIdField = value;
                this.RaisePropertyChanged("resellerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string tripId {
            get {
                return this.tripIdField;
            }
            set {
                this.tripIdField = value;
                this.RaisePropertyChanged("tripId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public long invoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
                this.RaisePropertyChanged("invoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool invoiced {
            get {
                return this.invoicedField;
            }
            set {
                this.invoicedField = value;
                this.RaisePropertyChanged("invoiced");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string serviceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
                this.RaisePropertyChanged("serviceLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string packageType {
            get {
                return this.packageTypeField;
            }
            set {
                this.packageTypeField = value;
                this.RaisePropertyChanged("packageType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string callTakerId {
            get {
                return this.callTakerIdField;
            }
            set {
                this.callTakerIdField = value;
                this.RaisePropertyChanged("callTakerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public bool modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("modified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string currentZone {
            get {
                return this.currentZoneField;
            }
            set {
                this.currentZoneField = value;
                this.RaisePropertyChanged("currentZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string caller {
            get {
                return this.callerField;
            }
            set {
                this.callerField = value;
                this.RaisePropertyChanged("caller");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string callerPhone {
            get {
                return this.callerPhoneField;
            }
            set {
                this.callerPhoneField = value;
                this.RaisePropertyChanged("callerPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string callerEmail {
            get {
                return this.callerEmailField;
            }
            set {
                this.callerEmailField = value;
                this.RaisePropertyChanged("callerEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public int pieces {
            get {
                return this.piecesField;
            }
            set {
                this.piecesField = value;
                this.RaisePropertyChanged("pieces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public float weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("weight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public float declaredValueAmount {
            get {
                return this.declaredValueAmountField;
            }
            set {
                this.declaredValueAmountField = value;
                this.RaisePropertyChanged("declaredValueAmount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public System.DateTime callTime {
            get {
                return this.callTimeField;
            }
            set {
                this.callTimeField = value;
                this.RaisePropertyChanged("callTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callTimeSpecified {
            get {
                return this.callTimeFieldSpecified;
            }
            set {
                this.callTimeFieldSpecified = value;
                this.RaisePropertyChanged("callTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public System.DateTime readyTime {
            get {
                return this.readyTimeField;
            }
            set {
                this.readyTimeField = value;
                this.RaisePropertyChanged("readyTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readyTimeSpecified {
            get {
                return this.readyTimeFieldSpecified;
            }
            set {
                this.readyTimeFieldSpecified = value;
                this.RaisePropertyChanged("readyTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public System.DateTime deadlineTime {
            get {
                return this.deadlineTimeField;
            }
            set {
                this.deadlineTimeField = value;
                this.RaisePropertyChanged("deadlineTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deadlineTimeSpecified {
            get {
                return this.deadlineTimeFieldSpecified;
            }
            set {
                this.deadlineTimeFieldSpecified = value;
                this.RaisePropertyChanged("deadlineTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public string billingNotes {
            get {
                return this.billingNotesField;
            }
            set {
                this.billingNotesField = value;
                this.RaisePropertyChanged("billingNotes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public bool returnTrip {
            get {
                return this.returnTripField;
            }
            set {
                this.returnTripField = value;
                this.RaisePropertyChanged("returnTrip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public bool dangerousGoods {
            get {
                return this.dangerousGoodsField;
            }
            set {
                this.dangerousGoodsField = value;
                this.RaisePropertyChanged("dangerousGoods");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public System.DateTime pickupTime {
            get {
                return this.pickupTimeField;
            }
            set {
                this.pickupTimeField = value;
                this.RaisePropertyChanged("pickupTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickupTimeSpecified {
            get {
                return this.pickupTimeFieldSpecified;
            }
            set {
                this.pickupTimeFieldSpecified = value;
                this.RaisePropertyChanged("pickupTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string pickupCompany {
            get {
                return this.pickupCompanyField;
            }
            set {
                this.pickupCompanyField = value;
                this.RaisePropertyChanged("pickupCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public string pickupNotes {
            get {
                return this.pickupNotesField;
            }
            set {
                this.pickupNotesField = value;
                this.RaisePropertyChanged("pickupNotes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public string pickupContact {
            get {
                return this.pickupContactField;
            }
            set {
                this.pickupContactField = value;
                this.RaisePropertyChanged("pickupContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public string pickupPhone {
            get {
                return this.pickupPhoneField;
            }
            set {
                this.pickupPhoneField = value;
                this.RaisePropertyChanged("pickupPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public string pickupZone {
            get {
                return this.pickupZoneField;
            }
            set {
                this.pickupZoneField = value;
                this.RaisePropertyChanged("pickupZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public string pickupEmail {
            get {
                return this.pickupEmailField;
            }
            set {
                this.pickupEmailField = value;
                this.RaisePropertyChanged("pickupEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public string pickupAddressId {
            get {
                return this.pickupAddressIdField;
            }
            set {
                this.pickupAddressIdField = value;
                this.RaisePropertyChanged("pickupAddressId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public string pickupResellerId {
            get {
                return this.pickupResellerIdField;
            }
            set {
                this.pickupResellerIdField = value;
                this.RaisePropertyChanged("pickupResellerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public string pickupAccountId {
            get {
                return this.pickupAccountIdField;
            }
            set {
                this.pickupAccountIdField = value;
                this.RaisePropertyChanged("pickupAccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public string pickupDescription {
            get {
                return this.pickupDescriptionField;
            }
            set {
                this.pickupDescriptionField = value;
                this.RaisePropertyChanged("pickupDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public string pickupSuite {
            get {
                return this.pickupSuiteField;
            }
            set {
                this.pickupSuiteField = value;
                this.RaisePropertyChanged("pickupSuite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public string pickupStreet {
            get {
                return this.pickupStreetField;
            }
            set {
                this.pickupStreetField = value;
                this.RaisePropertyChanged("pickupStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public string pickupCity {
            get {
                return this.pickupCityField;
            }
            set {
                this.pickupCityField = value;
                this.RaisePropertyChanged("pickupCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public string pickupProvince {
            get {
                return this.pickupProvinceField;
            }
            set {
                this.pickupProvinceField = value;
                this.RaisePropertyChanged("pickupProvince");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public string pickupPc {
            get {
                return this.pickupPcField;
            }
            set {
                this.pickupPcField = value;
                this.RaisePropertyChanged("pickupPc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public string pickupCountry {
            get {
                return this.pickupCountryField;
            }
            set {
                this.pickupCountryField = value;
                this.RaisePropertyChanged("pickupCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public string deliveryCompany {
            get {
                return this.deliveryCompanyField;
            }
            set {
                this.deliveryCompanyField = value;
                this.RaisePropertyChanged("deliveryCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public string deliveryNotes {
            get {
                return this.deliveryNotesField;
            }
            set {
                this.deliveryNotesField = value;
                this.RaisePropertyChanged("deliveryNotes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public string deliveryContact {
            get {
                return this.deliveryContactField;
            }
            set {
                this.deliveryContactField = value;
                this.RaisePropertyChanged("deliveryContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public string deliveryPhone {
            get {
                return this.deliveryPhoneField;
            }
            set {
                this.deliveryPhoneField = value;
                this.RaisePropertyChanged("deliveryPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public string deliveryZone {
            get {
                return this.deliveryZoneField;
            }
            set {
                this.deliveryZoneField = value;
                this.RaisePropertyChanged("deliveryZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public string deliveryEmail {
            get {
                return this.deliveryEmailField;
            }
            set {
                this.deliveryEmailField = value;
                this.RaisePropertyChanged("deliveryEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public string deliveryAddressId {
            get {
                return this.deliveryAddressIdField;
            }
            set {
                this.deliveryAddressIdField = value;
                this.RaisePropertyChanged("deliveryAddressId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public string deliveryResellerId {
            get {
                return this.deliveryResellerIdField;
            }
            set {
                this.deliveryResellerIdField = value;
                this.RaisePropertyChanged("deliveryResellerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public string deliveryAccountId {
            get {
                return this.deliveryAccountIdField;
            }
            set {
                this.deliveryAccountIdField = value;
                this.RaisePropertyChanged("deliveryAccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public string deliveryDescription {
            get {
                return this.deliveryDescriptionField;
            }
            set {
                this.deliveryDescriptionField = value;
                this.RaisePropertyChanged("deliveryDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public string deliverySuite {
            get {
                return this.deliverySuiteField;
            }
            set {
                this.deliverySuiteField = value;
                this.RaisePropertyChanged("deliverySuite");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public string deliveryStreet {
            get {
                return this.deliveryStreetField;
            }
            set {
                this.deliveryStreetField = value;
                this.RaisePropertyChanged("deliveryStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public string deliveryCity {
            get {
                return this.deliveryCityField;
            }
            set {
                this.deliveryCityField = value;
                this.RaisePropertyChanged("deliveryCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public string deliveryProvince {
            get {
                return this.deliveryProvinceField;
            }
            set {
                this.deliveryProvinceField = value;
                this.RaisePropertyChanged("deliveryProvince");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public string deliveryPc {
            get {
                return this.deliveryPcField;
            }
            set {
                this.deliveryPcField = value;
                this.RaisePropertyChanged("deliveryPc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public string deliveryCountry {
            get {
                return this.deliveryCountryField;
            }
            set {
                this.deliveryCountryField = value;
                this.RaisePropertyChanged("deliveryCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public float deliveryAmount {
            get {
                return this.deliveryAmountField;
            }
            set {
                this.deliveryAmountField = value;
                this.RaisePropertyChanged("deliveryAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public float miscAmount {
            get {
                return this.miscAmountField;
            }
            set {
                this.miscAmountField = value;
                this.RaisePropertyChanged("miscAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public float insuranceAmount {
            get {
                return this.insuranceAmountField;
            }
            set {
                this.insuranceAmountField = value;
                this.RaisePropertyChanged("insuranceAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public float weightAmount {
            get {
                return this.weightAmountField;
            }
            set {
                this.weightAmountField = value;
                this.RaisePropertyChanged("weightAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public System.DateTime deliveredTime {
            get {
                return this.deliveredTimeField;
            }
            set {
                this.deliveredTimeField = value;
                this.RaisePropertyChanged("deliveredTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveredTimeSpecified {
            get {
                return this.deliveredTimeFieldSpecified;
            }
            set {
                this.deliveredTimeFieldSpecified = value;
                this.RaisePropertyChanged("deliveredTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public int waitTimeMins {
            get {
                return this.waitTimeMinsField;
            }
            set {
                this.waitTimeMinsField = value;
                this.RaisePropertyChanged("waitTimeMins");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public float waitTimeAmount {
            get {
                return this.waitTimeAmountField;
            }
            set {
                this.waitTimeAmountField = value;
                this.RaisePropertyChanged("waitTimeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public float carChargeAmount {
            get {
                return this.carChargeAmountField;
            }
            set {
                this.carChargeAmountField = value;
                this.RaisePropertyChanged("carChargeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public float redirectAmount {
            get {
                return this.redirectAmountField;
            }
            set {
                this.redirectAmountField = value;
                this.RaisePropertyChanged("redirectAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public bool skipUpdateCommonAddress {
            get {
                return this.skipUpdateCommonAddressField;
            }
            set {
                this.skipUpdateCommonAddressField = value;
                this.RaisePropertyChanged("skipUpdateCommonAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public float noGoodsAmount {
            get {
                return this.noGoodsAmountField;
            }
            set {
                this.noGoodsAmountField = value;
                this.RaisePropertyChanged("noGoodsAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public float disbursementAmount {
            get {
                return this.disbursementAmountField;
            }
            set {
                this.disbursementAmountField = value;
                this.RaisePropertyChanged("disbursementAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public float totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("totalAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public float totalTaxAmount {
            get {
                return this.totalTaxAmountField;
            }
            set {
                this.totalTaxAmountField = value;
                this.RaisePropertyChanged("totalTaxAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public float discountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
                this.RaisePropertyChanged("discountAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public float totalFixedAmount {
            get {
                return this.totalFixedAmountField;
            }
            set {
                this.totalFixedAmountField = value;
                this.RaisePropertyChanged("totalFixedAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public bool POD {
            get {
                return this.pODField;
            }
            set {
                this.pODField = value;
                this.RaisePropertyChanged("POD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public bool mailDrop {
            get {
                return this.mailDropField;
            }
            set {
                this.mailDropField = value;
                this.RaisePropertyChanged("mailDrop");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public string readyTimeString {
            get {
                return this.readyTimeStringField;
            }
            set {
                this.readyTimeStringField = value;
                this.RaisePropertyChanged("readyTimeString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public string clientReference {
            get {
                return this.clientReferenceField;
            }
            set {
                this.clientReferenceField = value;
                this.RaisePropertyChanged("clientReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public bool isDriverPaid {
            get {
                return this.isDriverPaidField;
            }
            set {
                this.isDriverPaidField = value;
                this.RaisePropertyChanged("isDriverPaid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public bool isCashTrip {
            get {
                return this.isCashTripField;
            }
            set {
                this.isCashTripField = value;
                this.RaisePropertyChanged("isCashTrip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public bool isCashTripReconciled {
            get {
                return this.isCashTripReconciledField;
            }
            set {
                this.isCashTripReconciledField = value;
                this.RaisePropertyChanged("isCashTripReconciled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public string podName {
            get {
                return this.podNameField;
            }
            set {
                this.podNameField = value;
                this.RaisePropertyChanged("podName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public System.DateTime driverAssignTime {
            get {
                return this.driverAssignTimeField;
            }
            set {
                this.driverAssignTimeField = value;
                this.RaisePropertyChanged("driverAssignTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driverAssignTimeSpecified {
            get {
                return this.driverAssignTimeFieldSpecified;
            }
            set {
                this.driverAssignTimeFieldSpecified = value;
                this.RaisePropertyChanged("driverAssignTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public System.DateTime pickupArriveTime {
            get {
                return this.pickupArriveTimeField;
            }
            set {
                this.pickupArriveTimeField = value;
                this.RaisePropertyChanged("pickupArriveTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickupArriveTimeSpecified {
            get {
                return this.pickupArriveTimeFieldSpecified;
            }
            set {
                this.pickupArriveTimeFieldSpecified = value;
                this.RaisePropertyChanged("pickupArriveTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public System.DateTime deliveryArriveTime {
            get {
                return this.deliveryArriveTimeField;
            }
            set {
                this.deliveryArriveTimeField = value;
                this.RaisePropertyChanged("deliveryArriveTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryArriveTimeSpecified {
            get {
                return this.deliveryArriveTimeFieldSpecified;
            }
            set {
                this.deliveryArriveTimeFieldSpecified = value;
                this.RaisePropertyChanged("deliveryArriveTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public long lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
                this.RaisePropertyChanged("lastUpdated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public float totalPayrollAmount {
            get {
                return this.totalPayrollAmountField;
            }
            set {
                this.totalPayrollAmountField = value;
                this.RaisePropertyChanged("totalPayrollAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public string pallets {
            get {
                return this.palletsField;
            }
            set {
                this.palletsField = value;
                this.RaisePropertyChanged("pallets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public float length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public float width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        public float height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
        public float weightOrig {
            get {
                return this.weightOrigField;
            }
            set {
                this.weightOrigField = value;
                this.RaisePropertyChanged("weightOrig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
        public string sigFilename {
            get {
                return this.sigFilenameField;
            }
            set {
                this.sigFilenameField = value;
                this.RaisePropertyChanged("sigFilename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
        public int board {
            get {
                return this.boardField;
            }
            set {
                this.boardField = value;
                this.RaisePropertyChanged("board");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
        public bool disputed {
            get {
                return this.disputedField;
            }
            set {
                this.disputedField = value;
                this.RaisePropertyChanged("disputed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
        public bool carCharge {
            get {
                return this.carChargeField;
            }
            set {
                this.carChargeField = value;
                this.RaisePropertyChanged("carCharge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
        public bool redirect {
            get {
                return this.redirectField;
            }
            set {
                this.redirectField = value;
                this.RaisePropertyChanged("redirect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
        public string sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
        public bool dontFinalizeFlag {
            get {
                return this.dontFinalizeFlagField;
            }
            set {
                this.dontFinalizeFlagField = value;
                this.RaisePropertyChanged("dontFinalizeFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dontFinalizeFlagSpecified {
            get {
                return this.dontFinalizeFlagFieldSpecified;
            }
            set {
                this.dontFinalizeFlagFieldSpecified = value;
                this.RaisePropertyChanged("dontFinalizeFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
        public System.DateTime dontFinalizeDate {
            get {
                return this.dontFinalizeDateField;
            }
            set {
                this.dontFinalizeDateField = value;
                this.RaisePropertyChanged("dontFinalizeDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dontFinalizeDateSpecified {
            get {
                return this.dontFinalizeDateFieldSpecified;
            }
            set {
                this.dontFinalizeDateFieldSpecified = value;
                this.RaisePropertyChanged("dontFinalizeDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
        public bool readyToInvoiceFlag {
            get {
                return this.readyToInvoiceFlagField;
            }
            set {
                this.readyToInvoiceFlagField = value;
                this.RaisePropertyChanged("readyToInvoiceFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readyToInvoiceFlagSpecified {
            get {
                return this.readyToInvoiceFlagFieldSpecified;
            }
            set {
                this.readyToInvoiceFlagFieldSpecified = value;
                this.RaisePropertyChanged("readyToInvoiceFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
        public string stopGroupNumber {
            get {
                return this.stopGroupNumberField;
            }
            set {
                this.stopGroupNumberField = value;
                this.RaisePropertyChanged("stopGroupNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
        public System.DateTime driverPaidCommissionDate {
            get {
                return this.driverPaidCommissionDateField;
            }
            set {
                this.driverPaidCommissionDateField = value;
                this.RaisePropertyChanged("driverPaidCommissionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driverPaidCommissionDateSpecified {
            get {
                return this.driverPaidCommissionDateFieldSpecified;
            }
            set {
                this.driverPaidCommissionDateFieldSpecified = value;
                this.RaisePropertyChanged("driverPaidCommissionDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
        public bool modifiedTripFlag {
            get {
                return this.modifiedTripFlagField;
            }
            set {
                this.modifiedTripFlagField = value;
                this.RaisePropertyChanged("modifiedTripFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedTripFlagSpecified {
            get {
                return this.modifiedTripFlagFieldSpecified;
            }
            set {
                this.modifiedTripFlagFieldSpecified = value;
                this.RaisePropertyChanged("modifiedTripFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=104)]
        public System.DateTime modifiedTripDate {
            get {
                return this.modifiedTripDateField;
            }
            set {
                this.modifiedTripDateField = value;
                this.RaisePropertyChanged("modifiedTripDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedTripDateSpecified {
            get {
                return this.modifiedTripDateFieldSpecified;
            }
            set {
                this.modifiedTripDateFieldSpecified = value;
                this.RaisePropertyChanged("modifiedTripDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
        public System.DateTime receivedByPelrimexRouteDate {
            get {
                return this.receivedByPelrimexRouteDateField;
            }
            set {
                this.receivedByPelrimexRouteDateField = value;
                this.RaisePropertyChanged("receivedByPelrimexRouteDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receivedByPelrimexRouteDateSpecified {
            get {
                return this.receivedByPelrimexRouteDateFieldSpecified;
            }
            set {
                this.receivedByPelrimexRouteDateFieldSpecified = value;
                this.RaisePropertyChanged("receivedByPelrimexRouteDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
        public System.DateTime processedByPelrimexRouteDate {
            get {
                return this.processedByPelrimexRouteDateField;
            }
            set {
                this.processedByPelrimexRouteDateField = value;
                this.RaisePropertyChanged("processedByPelrimexRouteDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processedByPelrimexRouteDateSpecified {
            get {
                return this.processedByPelrimexRouteDateFieldSpecified;
            }
            set {
                this.processedByPelrimexRouteDateFieldSpecified = value;
                this.RaisePropertyChanged("processedByPelrimexRouteDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
        public int priorityStatus {
            get {
                return this.priorityStatusField;
            }
            set {
                this.priorityStatusField = value;
                this.RaisePropertyChanged("priorityStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityStatusSpecified {
            get {
                return this.priorityStatusFieldSpecified;
            }
            set {
                this.priorityStatusFieldSpecified = value;
                this.RaisePropertyChanged("priorityStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
        public long priorityInvoiceId {
            get {
                return this.priorityInvoiceIdField;
            }
            set {
                this.priorityInvoiceIdField = value;
                this.RaisePropertyChanged("priorityInvoiceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityInvoiceIdSpecified {
            get {
                return this.priorityInvoiceIdFieldSpecified;
            }
            set {
                this.priorityInvoiceIdFieldSpecified = value;
                this.RaisePropertyChanged("priorityInvoiceIdSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
