namespace LANDETRO.FM.FMOnlineClient.InboundReporting {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="AccountManagementReportingWebservice")]
    public class ListOutboundActivityRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Authentication authenticationField;
        
        private int customerIdField;
        
        private System.DateTime endDateField;
        
        private bool excludeSubLevelEntriesField;
        
        private string[] filtersField;
        
        private int pageIndexField;
        
        private int pageSizeField;
        
        private int sortOptionField;
        
        private System.DateTime startDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Authentication Authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.RaisePropertyChanged("Authentication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ExcludeSubLevelEntries {
            get {
                return this.excludeSubLevelEntriesField;
            }
            set {
                this.excludeSubLevelEntriesField = value;
                this.RaisePropertyChanged("ExcludeSubLevelEntries");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] Filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("Filters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
                this.RaisePropertyChanged("PageIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SortOption {
            get {
                return this.sortOptionField;
            }
            set {
                this.sortOptionField = value;
                this.RaisePropertyChanged("SortOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="im", Namespace="AccountManagementReportingWebservice")]
    public class InboundMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string calleeField;
        
        private string callerField;
        
        private int cidField;
        
        private int cmpField;
        
        private string csidField;
        
        private System.DateTime dtField;
        
        private int durField;
        
        private bool ecmField;
        
        private int flgsField;
        
        private string idField;
        
        private bool mmrField;
        
        private bool mrField;
        
        private int pgctField;
        
        private int pidField;
        
        private int resField;
        
        private int rpidField;
        
        private int spdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string callee {
            get {
                return this.calleeField;
            }
            set {
                this.calleeField = value;
                this.RaisePropertyChanged("callee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string caller {
            get {
                return this.callerField;
            }
            set {
                this.callerField = value;
                this.RaisePropertyChanged("caller");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cid {
            get {
                return this.cidField;
            }
            set {
                this.cidField = value;
                this.RaisePropertyChanged("cid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int cmp {
            get {
                return this.cmpField;
            }
            set {
                this.cmpField = value;
                this.RaisePropertyChanged("cmp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string csid {
            get {
                return this.csidField;
            }
            set {
                this.csidField = value;
                this.RaisePropertyChanged("csid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int dur {
            get {
                return this.durField;
            }
            set {
                this.durField = value;
                this.RaisePropertyChanged("dur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ecm {
            get {
                return this.ecmField;
            }
            set {
                this.ecmField = value;
                this.RaisePropertyChanged("ecm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int flgs {
            get {
                return this.flgsField;
            }
            set {
                this.flgsField = value;
                this.RaisePropertyChanged("flgs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool mmr {
            get {
                return this.mmrField;
            }
            set {
                this.mmrField = value;
                this.RaisePropertyChanged("mmr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool mr {
            get {
                return this.mrField;
            }
            set {
                this.mrField = value;
                this.RaisePropertyChanged("mr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int pgct {
            get {
                return this.pgctField;
            }
            set {
                this.pgctField = value;
                this.RaisePropertyChanged("pgct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int pid {
            get {
                return this.pidField;
            }
            set {
                this.pidField = value;
                this.RaisePropertyChanged("pid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int res {
            get {
                return this.resField;
            }
            set {
                this.resField = value;
                this.RaisePropertyChanged("res");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int rpid {
            get {
                return this.rpidField;
            }
            set {
                this.rpidField = value;
                this.RaisePropertyChanged("rpid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int spd {
            get {
                return this.spdField;
            }
            set {
                this.spdField = value;
                this.RaisePropertyChanged("spd");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="AccountManagementReportingWebservice")]
    public class ListInboundActivityResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private InboundMessage[] inboundMessageListField;
        
        private string messageField;
        
        private bool successField;
        
        private int totalRecordsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public InboundMessage[] InboundMessageList {
            get {
                return this.inboundMessageListField;
            }
            set {
                this.inboundMessageListField = value;
                this.RaisePropertyChanged("InboundMessageList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TotalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.RaisePropertyChanged("TotalRecords");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="AccountManagementReportingWebservice")]
    public class ListInboundActivityRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Authentication authenticationField;
        
        private int customerIdField;
        
        private System.DateTime endDateField;
        
        private bool excludeSubLevelEntriesField;
        
        private string[] filtersField;
        
        private int pageIndexField;
        
        private int pageSizeField;
        
        private int sortOptionField;
        
        private System.DateTime startDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Authentication Authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
                this.RaisePropertyChanged("Authentication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ExcludeSubLevelEntries {
            get {
                return this.excludeSubLevelEntriesField;
            }
            set {
                this.excludeSubLevelEntriesField = value;
                this.RaisePropertyChanged("ExcludeSubLevelEntries");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] Filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("Filters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
                this.RaisePropertyChanged("PageIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int SortOption {
            get {
                return this.sortOptionField;
            }
            set {
                this.sortOptionField = value;
                this.RaisePropertyChanged("SortOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="AccountManagementReportingWebservice")]
    public class OutboundFaxDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string accountIdField;
        
        private string coverNameField;
        
        private string coverSubjectField;
        
        private string coverTypeField;
        
        private int customerIdField;
        
        private int deliveredPagesField;
        
        private int deliveryAttemptsField;
        
        private int durationField;
        
        private string errorMessageField;
        
        private string faxNumberField;
        
        private int pageCountField;
        
        private int parentCustomerIdField;
        
        private string recipientAddress1Field;
        
        private string recipientAddress2Field;
        
        private string recipientCityField;
        
        private string recipientCompanyField;
        
        private string recipientCountryField;
        
        private string recipientField1Field;
        
        private string recipientField10Field;
        
        private string recipientField11Field;
        
        private string recipientField12Field;
        
        private string recipientField2Field;
        
        private string recipientField3Field;
        
        private string recipientField4Field;
        
        private string recipientField5Field;
        
        private string recipientField6Field;
        
        private string recipientField7Field;
        
        private string recipientField8Field;
        
        private string recipientField9Field;
        
        private string recipientFirstNameField;
        
        private int recipientIdField;
        
        private string recipientLastNameField;
        
        private string recipientNameField;
        
        private string recipientStateField;
        
        private string recipientTitleField;
        
        private string recipientVoiceField;
        
        private string recipientZipField;
        
        private string remoteCSIDField;
        
        private int rootParentCustomerIdField;
        
        private System.DateTime scheduledDtField;
        
        private string senderAddress1Field;
        
        private string senderAddress2Field;
        
        private string senderCityField;
        
        private string senderCompanyField;
        
        private string senderCountryField;
        
        private string senderCSIDField;
        
        private string senderDeptNameField;
        
        private string senderEmailField;
        
        private string senderFaxField;
        
        private string senderNameField;
        
        private string senderStateField;
        
        private string senderVoiceField;
        
        private string senderZipField;
        
        private int speedField;
        
        private System.DateTime startDtField;
        
        private System.DateTime stopDtField;
        
        private System.DateTime submitDtField;
        
        private string userField1Field;
        
        private string userField10Field;
        
        private string userField11Field;
        
        private string userField12Field;
        
        private string userField2Field;
        
        private string userField3Field;
        
        private string userField4Field;
        
        private string userField5Field;
        
        private string userField6Field;
        
        private string userField7Field;
        
        private string userField8Field;
        
        private string userField9Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CoverName {
            get {
                return this.coverNameField;
            }
            set {
                this.coverNameField = value;
                this.RaisePropertyChanged("CoverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CoverSubject {
            get {
                return this.coverSubjectField;
            }
            set {
                this.coverSubjectField = value;
                this.RaisePropertyChanged("CoverSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CoverType {
            get {
                return this.coverTypeField;
            }
            set {
                this.coverTypeField = value;
                this.RaisePropertyChanged("CoverType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DeliveredPages {
            get {
                return this.deliveredPagesField;
            }
            set {
                this.deliveredPagesField = value;
                this.RaisePropertyChanged("DeliveredPages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int DeliveryAttempts {
            get {
                return this.deliveryAttemptsField;
            }
            set {
                this.deliveryAttemptsField = value;
                this.RaisePropertyChanged("DeliveryAttempts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PageCount {
            get {
                return this.pageCountField;
            }
            set {
                this.pageCountField = value;
                this.RaisePropertyChanged("PageCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int ParentCustomerId {
            get {
                return this.parentCustomerIdField;
            }
            set {
                this.parentCustomerIdField = value;
                this.RaisePropertyChanged("ParentCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RecipientAddress1 {
            get {
                return this.recipientAddress1Field;
            }
            set {
                this.recipientAddress1Field = value;
                this.RaisePropertyChanged("RecipientAddress1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RecipientAddress2 {
            get {
                return this.recipientAddress2Field;
            }
            set {
                this.recipientAddress2Field = value;
                this.RaisePropertyChanged("RecipientAddress2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RecipientCity {
            get {
                return this.recipientCityField;
            }
            set {
                this.recipientCityField = value;
                this.RaisePropertyChanged("RecipientCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RecipientCompany {
            get {
                return this.recipientCompanyField;
            }
            set {
                this.recipientCompanyField = value;
                this.RaisePropertyChanged("RecipientCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RecipientCountry {
            get {
                return this.recipientCountryField;
            }
            set {
                this.recipientCountryField = value;
                this.RaisePropertyChanged("RecipientCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RecipientField1 {
            get {
                return this.recipientField1Field;
            }
            set {
                this.recipientField1Field = value;
                this.RaisePropertyChanged("RecipientField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RecipientField10 {
            get {
                return this.recipientField10Field;
            }
            set {
                this.recipientField10Field = value;
                this.RaisePropertyChanged("RecipientField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string RecipientField11 {
            get {
                return this.recipientField11Field;
            }
            set {
                this.recipientField11Field = value;
                this.RaisePropertyChanged("RecipientField11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RecipientField12 {
            get {
                return this.recipientField12Field;
            }
            set {
                this.recipientField12Field = value;
                this.RaisePropertyChanged("RecipientField12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string RecipientField2 {
            get {
                return this.recipientField2Field;
            }
            set {
                this.recipientField2Field = value;
                this.RaisePropertyChanged("RecipientField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string RecipientField3 {
            get {
                return this.recipientField3Field;
            }
            set {
                this.recipientField3Field = value;
                this.RaisePropertyChanged("RecipientField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string RecipientField4 {
            get {
                return this.recipientField4Field;
            }
            set {
                this.recipientField4Field = value;
                this.RaisePropertyChanged("RecipientField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string RecipientField5 {
            get {
                return this.recipientField5Field;
            }
            set {
                this.recipientField5Field = value;
                this.RaisePropertyChanged("RecipientField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string RecipientField6 {
            get {
                return this.recipientField6Field;
            }
            set {
                this.recipientField6Field = value;
                this.RaisePropertyChanged("RecipientField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string RecipientField7 {
            get {
                return this.recipientField7Field;
            }
            set {
                this.recipientField7Field = value;
                this.RaisePropertyChanged("RecipientField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string RecipientField8 {
            get {
                return this.recipientField8Field;
            }
            set {
                this.recipientField8Field = value;
                this.RaisePropertyChanged("RecipientField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string RecipientField9 {
            get {
                return this.recipientField9Field;
            }
            set {
                this.recipientField9Field = value;
                this.RaisePropertyChanged("RecipientField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string RecipientFirstName {
            get {
                return this.recipientFirstNameField;
            }
            set {
                this.recipientFirstNameField = value;
                this.RaisePropertyChanged("RecipientFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int RecipientId {
            get {
                return this.recipientIdField;
            }
            set {
                this.recipientIdField = value;
                this.RaisePropertyChanged("RecipientId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string RecipientLastName {
            get {
                return this.recipientLastNameField;
            }
            set {
                this.recipientLastNameField = value;
                this.RaisePropertyChanged("RecipientLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
                this.RaisePropertyChanged("RecipientName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string RecipientState {
            get {
                return this.recipientStateField;
            }
            set {
                this.recipientStateField = value;
                this.RaisePropertyChanged("RecipientState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string RecipientTitle {
            get {
                return this.recipientTitleField;
            }
            set {
                this.recipientTitleField = value;
                this.RaisePropertyChanged("RecipientTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string RecipientVoice {
            get {
                return this.recipientVoiceField;
            }
            set {
                this.recipientVoiceField = value;
                this.RaisePropertyChanged("RecipientVoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string RecipientZip {
            get {
                return this.recipientZipField;
            }
            set {
                this.recipientZipField = value;
                this.RaisePropertyChanged("RecipientZip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RemoteCSID {
            get {
                return this.remoteCSIDField;
            }
            set {
                this.remoteCSIDField = value;
                this.RaisePropertyChanged("RemoteCSID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int RootParentCustomerId {
            get {
                return this.rootParentCustomerIdField;
            }
            set {
                this.rootParentCustomerIdField = value;
                this.RaisePropertyChanged("RootParentCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.DateTime ScheduledDt {
            get {
                return this.scheduledDtField;
            }
            set {
                this.scheduledDtField = value;
                this.RaisePropertyChanged("ScheduledDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string SenderAddress1 {
            get {
                return this.senderAddress1Field;
            }
            set {
                this.senderAddress1Field = value;
                this.RaisePropertyChanged("SenderAddress1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string SenderAddress2 {
            get {
                return this.senderAddress2Field;
            }
            set {
                this.senderAddress2Field = value;
                this.RaisePropertyChanged("SenderAddress2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string SenderCity {
            get {
                return this.senderCityField;
            }
            set {
                this.senderCityField = value;
                this.RaisePropertyChanged("SenderCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string SenderCompany {
            get {
                return this.senderCompanyField;
            }
            set {
                this.senderCompanyField = value;
                this.RaisePropertyChanged("SenderCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string SenderCountry {
            get {
                return this.senderCountryField;
            }
            set {
                this.senderCountryField = value;
                this.RaisePropertyChanged("SenderCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string SenderCSID {
            get {
                return this.senderCSIDField;
            }
            set {
                this.senderCSIDField = value;
                this.RaisePropertyChanged("SenderCSID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string SenderDeptName {
            get {
                return this.senderDeptNameField;
            }
            set {
                this.senderDeptNameField = value;
                this.RaisePropertyChanged("SenderDeptName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string SenderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                this.RaisePropertyChanged("SenderEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string SenderFax {
            get {
                return this.senderFaxField;
            }
            set {
                this.senderFaxField = value;
                this.RaisePropertyChanged("SenderFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string SenderState {
            get {
                return this.senderStateField;
            }
            set {
                this.senderStateField = value;
                this.RaisePropertyChanged("SenderState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string SenderVoice {
            get {
                return this.senderVoiceField;
            }
            set {
                this.senderVoiceField = value;
                this.RaisePropertyChanged("SenderVoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string SenderZip {
            get {
                return this.senderZipField;
            }
            set {
                this.senderZipField = value;
                this.RaisePropertyChanged("SenderZip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.RaisePropertyChanged("Speed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public System.DateTime StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public System.DateTime StopDt {
            get {
                return this.stopDtField;
            }
            set {
                this.stopDtField = value;
                this.RaisePropertyChanged("StopDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public System.DateTime SubmitDt {
            get {
                return this.submitDtField;
            }
            set {
                this.submitDtField = value;
                this.RaisePropertyChanged("SubmitDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string UserField1 {
            get {
                return this.userField1Field;
            }
            set {
                this.userField1Field = value;
                this.RaisePropertyChanged("UserField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string UserField10 {
            get {
                return this.userField10Field;
            }
            set {
                this.userField10Field = value;
                this.RaisePropertyChanged("UserField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string UserField11 {
            get {
                return this.userField11Field;
            }
            set {
                this.userField11Field = value;
                this.RaisePropertyChanged("UserField11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string UserField12 {
            get {
                return this.userField12Field;
            }
            set {
                this.userField12Field = value;
                this.RaisePropertyChanged("UserField12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string UserField2 {
            get {
                return this.userField2Field;
            }
            set {
                this.userField2Field = value;
                this.RaisePropertyChanged("UserField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string UserField3 {
            get {
                return this.userField3Field;
            }
            set {
                this.userField3Field = value;
                this.RaisePropertyChanged("UserField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string UserField4 {
            get {
                return this.userField4Field;
            }
            set {
                this.userField4Field = value;
                this.RaisePropertyChanged("UserField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string UserField5 {
            get {
                return this.userField5Field;
            }
            set {
                this.userField5Field = value;
                this.RaisePropertyChanged("UserField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string UserField6 {
            get {
                return this.userField6Field;
            }
            set {
                this.userField6Field = value;
                this.RaisePropertyChanged("UserField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string UserField7 {
            get {
                return this.userField7Field;
            }
            set {
                this.userField7Field = value;
                this.RaisePropertyChanged("UserField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string UserField8 {
            get {
                return this.userField8Field;
            }
            set {
                this.userField8Field = value;
                this.RaisePropertyChanged("UserField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string UserField9 {
            get {
                return this.userField9Field;
            }
            set {
                this.userField9Field = value;
                this.RaisePropertyChanged("UserField9");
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
