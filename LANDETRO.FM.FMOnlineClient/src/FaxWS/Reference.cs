#pragma warning disable 1591

namespace LANDETRO.FM.FMOnlineClient.FaxWS {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FaxJobRecipient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recipFaxNumberField;
        
        private string recipCompanyField;
        
        private string recipTitleField;
        
        private string recipNameField;
        
        private string recipSecureCSIDField;
        
        private string recipFirstNameField;
        
        private string recipLastNameField;
        
        private string recipAddress1Field;
        
        private string recipAddress2Field;
        
        private string recipCityField;
        
        private string recipStateField;
        
        private string recipZipcodeField;
        
        private string recipCountryField;
        
        private string recipVoiceNumberField;
        
        private string recipField1Field;
        
        private string recipField2Field;
        
        private string recipField3Field;
        
        private string recipField4Field;
        
        private string recipField5Field;
        
        private string recipField6Field;
        
        private string recipField7Field;
        
        private string recipField8Field;
        
        private string recipField9Field;
        
        private string recipField10Field;
        
        private string recipField11Field;
        
        private string recipField12Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecipFaxNumber {
            get {
                return this.recipFaxNumberField;
            }
            set {
                this.recipFaxNumberField = value;
                this.RaisePropertyChanged("RecipFaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RecipCompany {
            get {
                return this.recipCompanyField;
            }
            set {
                this.recipCompanyField = value;
                this.RaisePropertyChanged("RecipCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RecipTitle {
            get {
                return this.recipTitleField;
            }
            set {
                this.recipTitleField = value;
                this.RaisePropertyChanged("RecipTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RecipName {
            get {
                return this.recipNameField;
            }
            set {
                this.recipNameField = value;
                this.RaisePropertyChanged("RecipName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RecipSecureCSID {
            get {
                return this.recipSecureCSIDField;
            }
            set {
                this.recipSecureCSIDField = value;
                this.RaisePropertyChanged("RecipSecureCSID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RecipFirstName {
            get {
                return this.recipFirstNameField;
            }
            set {
                this.recipFirstNameField = value;
                this.RaisePropertyChanged("RecipFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RecipLastName {
            get {
                return this.recipLastNameField;
            }
            set {
                this.recipLastNameField = value;
                this.RaisePropertyChanged("RecipLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RecipAddress1 {
            get {
                return this.recipAddress1Field;
            }
            set {
                this.recipAddress1Field = value;
                this.RaisePropertyChanged("RecipAddress1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RecipAddress2 {
            get {
                return this.recipAddress2Field;
            }
            set {
                this.recipAddress2Field = value;
                this.RaisePropertyChanged("RecipAddress2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RecipCity {
            get {
                return this.recipCityField;
            }
            set {
                this.recipCityField = value;
                this.RaisePropertyChanged("RecipCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RecipState {
            get {
                return this.recipStateField;
            }
            set {
                this.recipStateField = value;
                this.RaisePropertyChanged("RecipState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RecipZipcode {
            get {
                return this.recipZipcodeField;
            }
            set {
                this.recipZipcodeField = value;
                this.RaisePropertyChanged("RecipZipcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RecipCountry {
            get {
                return this.recipCountryField;
            }
            set {
                this.recipCountryField = value;
                this.RaisePropertyChanged("RecipCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RecipVoiceNumber {
            get {
                return this.recipVoiceNumberField;
            }
            set {
                this.recipVoiceNumberField = value;
                this.RaisePropertyChanged("RecipVoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RecipField1 {
            get {
                return this.recipField1Field;
            }
            set {
                this.recipField1Field = value;
                this.RaisePropertyChanged("RecipField1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RecipField2 {
            get {
                return this.recipField2Field;
            }
            set {
                this.recipField2Field = value;
                this.RaisePropertyChanged("RecipField2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RecipField3 {
            get {
                return this.recipField3Field;
            }
            set {
                this.recipField3Field = value;
                this.RaisePropertyChanged("RecipField3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RecipField4 {
            get {
                return this.recipField4Field;
            }
            set {
                this.recipField4Field = value;
                this.RaisePropertyChanged("RecipField4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RecipField5 {
            get {
                return this.recipField5Field;
            }
            set {
                this.recipField5Field = value;
                this.RaisePropertyChanged("RecipField5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string RecipField6 {
            get {
                return this.recipField6Field;
            }
            set {
                this.recipField6Field = value;
                this.RaisePropertyChanged("RecipField6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RecipField7 {
            get {
                return this.recipField7Field;
            }
            set {
                this.recipField7Field = value;
                this.RaisePropertyChanged("RecipField7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string RecipField8 {
            get {
                return this.recipField8Field;
            }
            set {
                this.recipField8Field = value;
                this.RaisePropertyChanged("RecipField8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string RecipField9 {
            get {
                return this.recipField9Field;
            }
            set {
                this.recipField9Field = value;
                this.RaisePropertyChanged("RecipField9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string RecipField10 {
            get {
                return this.recipField10Field;
            }
            set {
                this.recipField10Field = value;
                this.RaisePropertyChanged("RecipField10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string RecipField11 {
            get {
                return this.recipField11Field;
            }
            set {
                this.recipField11Field = value;
                this.RaisePropertyChanged("RecipField11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string RecipField12 {
            get {
                return this.recipField12Field;
            }
            set {
                this.recipField12Field = value;
                this.RaisePropertyChanged("RecipField12");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecipientStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string faxJobIdField;
        
        private int recipientIdField;
        
        private int recipientStatusIdField;
        
        private string recipientStatusDescriptionField;
        
        private string recipientNameField;
        
        private string recipientCompanyNameField;
        
        private int deliveryAttemptsField;
        
        private int deliveryDurationField;
        
        private int deliverySpeedField;
        
        private string receiveCSIDField;
        
        private int pageCountField;
        
        private string faxNumberField;
        
        private string startDateField;
        
        private string endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FaxJobId {
            get {
                return this.faxJobIdField;
            }
            set {
                this.faxJobIdField = value;
                this.RaisePropertyChanged("FaxJobId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RecipientId {
            get {
                return this.recipientIdField;
            }
            set {
                this.recipientIdField = value;
                this.RaisePropertyChanged("RecipientId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int RecipientStatusId {
            get {
                return this.recipientStatusIdField;
            }
            set {
                this.recipientStatusIdField = value;
                this.RaisePropertyChanged("RecipientStatusId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RecipientStatusDescription {
            get {
                return this.recipientStatusDescriptionField;
            }
            set {
                this.recipientStatusDescriptionField = value;
                this.RaisePropertyChanged("RecipientStatusDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
                this.RaisePropertyChanged("RecipientName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RecipientCompanyName {
            get {
                return this.recipientCompanyNameField;
            }
            set {
                this.recipientCompanyNameField = value;
                this.RaisePropertyChanged("RecipientCompanyName");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int DeliveryDuration {
            get {
                return this.deliveryDurationField;
            }
            set {
                this.deliveryDurationField = value;
                this.RaisePropertyChanged("DeliveryDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int DeliverySpeed {
            get {
                return this.deliverySpeedField;
            }
            set {
                this.deliverySpeedField = value;
                this.RaisePropertyChanged("DeliverySpeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ReceiveCSID {
            get {
                return this.receiveCSIDField;
            }
            set {
                this.receiveCSIDField = value;
                this.RaisePropertyChanged("ReceiveCSID");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FaxBroadcastStatusRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string jobIdField;
        
        private int startRecipientIdField;
        
        private int endRecipientIdField;
        
        private int recipientStatusField;

        public FaxBroadcastStatusRequest() {
            this.startRecipientIdField = -1;
            this.endRecipientIdField = -1;
            this.recipientStatusField = -1;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.RaisePropertyChanged("JobId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int StartRecipientId {
            get {
                return this.startRecipientIdField;
            }
            set {
                this.startRecipientIdField = value;
                this.RaisePropertyChanged("StartRecipientId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int EndRecipientId {
            get {
                return this.endRecipientIdField;
            }
            set {
                this.endRecipientIdField = value;
                this.RaisePropertyChanged("EndRecipientId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecipientStatus {
            get {
                return this.recipientStatusField;
            }
            set {
                this.recipientStatusField = value;
                this.RaisePropertyChanged("RecipientStatus");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FaxCover : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string faxCoverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FaxCoverName {
            get {
                return this.faxCoverNameField;
            }
            set {
                this.faxCoverNameField = value;
                this.RaisePropertyChanged("FaxCoverName");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RealTimeFaxStatusEx3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string faxJobIdField;
        
        private int faxJobStatusIdField;
        
        private string statusDescriptionField;
        
        private int recipientStateField;
        
        private int recipientCurrentPageCountField;
        
        private int recipientTotalPageCountField;
        
        private string faxDeliveryDateTimeField;
        
        private int faxDeliveryDurationField;
        
        private string remoteFaxCSIDField;
        
        private string referenceIdField;
        
        private string faxNumberField;
        
        private string faxSubmitDateTimeField;
        
        private string faxStartDateTimeField;
        
        private int faxDeliveryAttemptsField;
        
        private WSError errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FaxJobId {
            get {
                return this.faxJobIdField;
            }
            set {
                this.faxJobIdField = value;
                this.RaisePropertyChanged("FaxJobId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FaxJobStatusId {
            get {
                return this.faxJobStatusIdField;
            }
            set {
                this.faxJobStatusIdField = value;
                this.RaisePropertyChanged("FaxJobStatusId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecipientState {
            get {
                return this.recipientStateField;
            }
            set {
                this.recipientStateField = value;
                this.RaisePropertyChanged("RecipientState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int RecipientCurrentPageCount {
            get {
                return this.recipientCurrentPageCountField;
            }
            set {
                this.recipientCurrentPageCountField = value;
                this.RaisePropertyChanged("RecipientCurrentPageCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int RecipientTotalPageCount {
            get {
                return this.recipientTotalPageCountField;
            }
            set {
                this.recipientTotalPageCountField = value;
                this.RaisePropertyChanged("RecipientTotalPageCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FaxDeliveryDateTime {
            get {
                return this.faxDeliveryDateTimeField;
            }
            set {
                this.faxDeliveryDateTimeField = value;
                this.RaisePropertyChanged("FaxDeliveryDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int FaxDeliveryDuration {
            get {
                return this.faxDeliveryDurationField;
            }
            set {
                this.faxDeliveryDurationField = value;
                this.RaisePropertyChanged("FaxDeliveryDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RemoteFaxCSID {
            get {
                return this.remoteFaxCSIDField;
            }
            set {
                this.remoteFaxCSIDField = value;
                this.RaisePropertyChanged("RemoteFaxCSID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ReferenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.RaisePropertyChanged("ReferenceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FaxSubmitDateTime {
            get {
                return this.faxSubmitDateTimeField;
            }
            set {
                this.faxSubmitDateTimeField = value;
                this.RaisePropertyChanged("FaxSubmitDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FaxStartDateTime {
            get {
                return this.faxStartDateTimeField;
            }
            set {
                this.faxStartDateTimeField = value;
                this.RaisePropertyChanged("FaxStartDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int FaxDeliveryAttempts {
            get {
                return this.faxDeliveryAttemptsField;
            }
            set {
                this.faxDeliveryAttemptsField = value;
                this.RaisePropertyChanged("FaxDeliveryAttempts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public WSError Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WSError : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int errorCodeField;
        
        private string errorStringField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.RaisePropertyChanged("ErrorString");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RealTimeFaxStatusEx2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string faxJobIdField;
        
        private int faxJobStatusIdField;
        
        private string statusDescriptionField;
        
        private int recipientStateField;
        
        private int recipientCurrentPageCountField;
        
        private int recipientTotalPageCountField;
        
        private string faxDeliveryDateTimeField;
        
        private int faxDeliveryDurationField;
        
        private string remoteFaxCSIDField;
        
        private string referenceIdField;
        
        private WSError errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FaxJobId {
            get {
                return this.faxJobIdField;
            }
            set {
                this.faxJobIdField = value;
                this.RaisePropertyChanged("FaxJobId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FaxJobStatusId {
            get {
                return this.faxJobStatusIdField;
            }
            set {
                this.faxJobStatusIdField = value;
                this.RaisePropertyChanged("FaxJobStatusId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecipientState {
            get {
                return this.recipientStateField;
            }
            set {
                this.recipientStateField = value;
                this.RaisePropertyChanged("RecipientState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int RecipientCurrentPageCount {
            get {
                return this.recipientCurrentPageCountField;
            }
            set {
                this.recipientCurrentPageCountField = value;
                this.RaisePropertyChanged("RecipientCurrentPageCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int RecipientTotalPageCount {
            get {
                return this.recipientTotalPageCountField;
            }
            set {
                this.recipientTotalPageCountField = value;
                this.RaisePropertyChanged("RecipientTotalPageCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FaxDeliveryDateTime {
            get {
                return this.faxDeliveryDateTimeField;
            }
            set {
                this.faxDeliveryDateTimeField = value;
                this.RaisePropertyChanged("FaxDeliveryDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int FaxDeliveryDuration {
            get {
                return this.faxDeliveryDurationField;
            }
            set {
                this.faxDeliveryDurationField = value;
                this.RaisePropertyChanged("FaxDeliveryDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RemoteFaxCSID {
            get {
                return this.remoteFaxCSIDField;
            }
            set {
                this.remoteFaxCSIDField = value;
                this.RaisePropertyChanged("RemoteFaxCSID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ReferenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.RaisePropertyChanged("ReferenceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public WSError Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RealTimeFaxStatusEx : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string faxJobIdField;
        
        private int faxJobStatusIdField;
        
        private string statusDescriptionField;
        
        private int recipientStateField;
        
        private int recipientCurrentPageCountField;
        
        private int recipientTotalPageCountField;
        
        private string faxDeliveryDateTimeField;
        
        private int faxDeliveryDurationField;
        
        private string remoteFaxCSIDField;
        
        private WSError errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FaxJobId {
            get {
                return this.faxJobIdField;
            }
            set {
                this.faxJobIdField = value;
                this.RaisePropertyChanged("FaxJobId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FaxJobStatusId {
            get {
                return this.faxJobStatusIdField;
            }
            set {
                this.faxJobStatusIdField = value;
                this.RaisePropertyChanged("FaxJobStatusId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.RaisePropertyChanged("StatusDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecipientState {
            get {
                return this.recipientStateField;
            }
            set {
                this.recipientStateField = value;
                this.RaisePropertyChanged("RecipientState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int RecipientCurrentPageCount {
            get {
                return this.recipientCurrentPageCountField;
            }
            set {
                this.recipientCurrentPageCountField = value;
                this.RaisePropertyChanged("RecipientCurrentPageCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int RecipientTotalPageCount {
            get {
                return this.recipientTotalPageCountField;
            }
            set {
                this.recipientTotalPageCountField = value;
                this.RaisePropertyChanged("RecipientTotalPageCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FaxDeliveryDateTime {
            get {
                return this.faxDeliveryDateTimeField;
            }
            set {
                this.faxDeliveryDateTimeField = value;
                this.RaisePropertyChanged("FaxDeliveryDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int FaxDeliveryDuration {
            get {
                return this.faxDeliveryDurationField;
            }
            set {
                this.faxDeliveryDurationField = value;
                this.RaisePropertyChanged("FaxDeliveryDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RemoteFaxCSID {
            get {
                return this.remoteFaxCSIDField;
            }
            set {
                this.remoteFaxCSIDField = value;
                this.RaisePropertyChanged("RemoteFaxCSID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public WSError Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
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

#pragma warning restore 1591
