namespace LANDETRO.FM.FMOnlineClient.FaxWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    public class RealTimeFaxStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string faxJobIdField;
        
        private int faxJobStatusIdField;
        
        private string statusDescriptionField;
        
        private int recipientStateField;
        
        private int recipientCurrentPageCountField;
        
        private int recipientTotalPageCountField;
        
        private WSError errorField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    public class FaxStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string faxJobIdField;
        
        private int faxJobStatusIdField;
        
        private string statusDescriptionField;
        
        private WSError errorField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    public class FaxBroadcastJob : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int jobScheduleStartTypeField;
        
        private string jobScheduleStartDateField;
        
        private string jobExpiryDateField;
        
        private string senderCSIDField;
        
        private string senderNameField;
        
        private string senderCompanyField;
        
        private string senderPhoneField;
        
        private string senderAddress1Field;
        
        private string senderAddress2Field;
        
        private string senderCityField;
        
        private string senderStateField;
        
        private string senderZipField;
        
        private string senderCountryField;
        
        private string coverNameField;
        
        private string coverSubjectField;
        
        private string resolutionField;
        
        private string userField1Field;
        
        private string userField2Field;
        
        private string userField3Field;
        
        private string userField4Field;
        
        private string userField5Field;
        
        private string exceptionDestinationField;
        
        private string senderFaxField;
        
        private string softwareClientField;
        
        private string coverTextField;
        
        private string userField6Field;
        
        private string userField7Field;
        
        private string userField8Field;
        
        private string userField9Field;
        
        private string userField10Field;
        
        private string userField11Field;
        
        private string userField12Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int JobScheduleStartType {
            get {
                return this.jobScheduleStartTypeField;
            }
            set {
                this.jobScheduleStartTypeField = value;
                this.RaisePropertyChanged("JobScheduleStartType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string JobScheduleStartDate {
            get {
                return this.jobScheduleStartDateField;
            }
            set {
                this.jobScheduleStartDateField = value;
                this.RaisePropertyChanged("JobScheduleStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string JobExpiryDate {
            get {
                return this.jobExpiryDateField;
            }
            set {
                this.jobExpiryDateField = value;
                this.RaisePropertyChanged("JobExpiryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SenderCSID {
            get {
                return this.senderCSIDField;
            }
            set {
                this.senderCSIDField = value;
                this.RaisePropertyChanged("SenderCSID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SenderCompany {
            get {
                return this.senderCompanyField;
            }
            set {
                this.senderCompanyField = value;
                this.RaisePropertyChanged("SenderCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SenderPhone {
            get {
                return this.senderPhoneField;
            }
            set {
                this.senderPhoneField = value;
                this.RaisePropertyChanged("SenderPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SenderAddress1 {
            get {
                return this.senderAddress1Field;
            }
            set {
                this.senderAddress1Field = value;
                this.RaisePropertyChanged("SenderAddress1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SenderAddress2 {
            get {
                return this.senderAddress2Field;
            }
            set {
                this.senderAddress2Field = value;
                this.RaisePropertyChanged("SenderAddress2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SenderCity {
            get {
                return this.senderCityField;
            }
            set {
                this.senderCityField = value;
                this.RaisePropertyChanged("SenderCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SenderState {
            get {
                return this.senderStateField;
            }
            set {
                this.senderStateField = value;
                this.RaisePropertyChanged("SenderState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SenderZip {
            get {
                return this.senderZipField;
            }
            set {
                this.senderZipField = value;
                this.RaisePropertyChanged("SenderZip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SenderCountry {
            get {
                return this.senderCountryField;
            }
            set {
                this.senderCountryField = value;
                this.RaisePropertyChanged("SenderCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CoverName {
            get {
                return this.coverNameField;
            }
            set {
                this.coverNameField = value;
                this.RaisePropertyChanged("CoverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CoverSubject {
            get {
                return this.coverSubjectField;
            }
            set {
                this.coverSubjectField = value;
                this.RaisePropertyChanged("CoverSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
                this.RaisePropertyChanged("Resolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UserField1 {
            get {
                return this.userField1Field;
            }
            set {
                this.userField1Field = value;
                this.RaisePropertyChanged("UserField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UserField2 {
            get {
                return this.userField2Field;
            }
            set {
                this.userField2Field = value;
                this.RaisePropertyChanged("UserField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string UserField3 {
            get {
                return this.userField3Field;
            }
            set {
                this.userField3Field = value;
                this.RaisePropertyChanged("UserField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string UserField4 {
            get {
                return this.userField4Field;
            }
            set {
                this.userField4Field = value;
                this.RaisePropertyChanged("UserField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string UserField5 {
            get {
                return this.userField5Field;
            }
            set {
                this.userField5Field = value;
                this.RaisePropertyChanged("UserField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ExceptionDestination {
            get {
                return this.exceptionDestinationField;
            }
            set {
                this.exceptionDestinationField = value;
                this.RaisePropertyChanged("ExceptionDestination");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SenderFax {
            get {
                return this.senderFaxField;
            }
            set {
                this.senderFaxField = value;
                this.RaisePropertyChanged("SenderFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SoftwareClient {
            get {
                return this.softwareClientField;
            }
            set {
                this.softwareClientField = value;
                this.RaisePropertyChanged("SoftwareClient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CoverText {
            get {
                return this.coverTextField;
            }
            set {
                this.coverTextField = value;
                this.RaisePropertyChanged("CoverText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string UserField6 {
            get {
                return this.userField6Field;
            }
            set {
                this.userField6Field = value;
                this.RaisePropertyChanged("UserField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string UserField7 {
            get {
                return this.userField7Field;
            }
            set {
                this.userField7Field = value;
                this.RaisePropertyChanged("UserField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string UserField8 {
            get {
                return this.userField8Field;
            }
            set {
                this.userField8Field = value;
                this.RaisePropertyChanged("UserField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string UserField9 {
            get {
                return this.userField9Field;
            }
            set {
                this.userField9Field = value;
                this.RaisePropertyChanged("UserField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string UserField10 {
            get {
                return this.userField10Field;
            }
            set {
                this.userField10Field = value;
                this.RaisePropertyChanged("UserField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string UserField11 {
            get {
                return this.userField11Field;
            }
            set {
                this.userField11Field = value;
                this.RaisePropertyChanged("UserField11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string UserField12 {
            get {
                return this.userField12Field;
            }
            set {
                this.userField12Field = value;
                this.RaisePropertyChanged("UserField12");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    public class Option : object , System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    public class FaxJob : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int jobScheduleStartTypeField;
        
        private string jobScheduleStartDateField;
        
        private string jobExpiryDateField;
        
        private string senderCSIDField;
        
        private string senderNameField;
        
        private string senderCompanyField;
        
        private string senderPhoneField;
        
        private string coverTextField;
        
        private string coverNameField;
        
        private string coverSubjectField;
        
        private string referenceIdField;
        
        private string resolutionField;
        
        private string senderFaxField;
        
        private string softwareClientField;
        
        private int notifyTypeField;
        
        private int notifyIncludeDeliveredImageField;
        
        private string notifyDestinationField;
        
        private string notifyAuthUserField;
        
        private string notifyAuthPasswordField;
        
        private string userField1Field;
        
        private string userField2Field;
        
        private string userField3Field;
        
        private string userField4Field;
        
        private string userField5Field;
        
        private string userField6Field;
        
        private string userField7Field;
        
        private string userField8Field;
        
        private string userField9Field;
        
        private string userField10Field;
        
        private string userField11Field;
        
        private string userField12Field;
        
        private Option[] jobOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int JobScheduleStartType {
            get {
                return this.jobScheduleStartTypeField;
            }
            set {
                this.jobScheduleStartTypeField = value;
                this.RaisePropertyChanged("JobScheduleStartType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string JobScheduleStartDate {
            get {
                return this.jobScheduleStartDateField;
            }
            set {
                this.jobScheduleStartDateField = value;
                this.RaisePropertyChanged("JobScheduleStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string JobExpiryDate {
            get {
                return this.jobExpiryDateField;
            }
            set {
                this.jobExpiryDateField = value;
                this.RaisePropertyChanged("JobExpiryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SenderCSID {
            get {
                return this.senderCSIDField;
            }
            set {
                this.senderCSIDField = value;
                this.RaisePropertyChanged("SenderCSID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SenderCompany {
            get {
                return this.senderCompanyField;
            }
            set {
                this.senderCompanyField = value;
                this.RaisePropertyChanged("SenderCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SenderPhone {
            get {
                return this.senderPhoneField;
            }
            set {
                this.senderPhoneField = value;
                this.RaisePropertyChanged("SenderPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CoverText {
            get {
                return this.coverTextField;
            }
            set {
                this.coverTextField = value;
                this.RaisePropertyChanged("CoverText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CoverName {
            get {
                return this.coverNameField;
            }
            set {
                this.coverNameField = value;
                this.RaisePropertyChanged("CoverName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CoverSubject {
            get {
                return this.coverSubjectField;
            }
            set {
                this.coverSubjectField = value;
                this.RaisePropertyChanged("CoverSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReferenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.RaisePropertyChanged("ReferenceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
                this.RaisePropertyChanged("Resolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SenderFax {
            get {
                return this.senderFaxField;
            }
            set {
                this.senderFaxField = value;
                this.RaisePropertyChanged("SenderFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SoftwareClient {
            get {
                return this.softwareClientField;
            }
            set {
                this.softwareClientField = value;
                this.RaisePropertyChanged("SoftwareClient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int NotifyType {
            get {
                return this.notifyTypeField;
            }
            set {
                this.notifyTypeField = value;
                this.RaisePropertyChanged("NotifyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int NotifyIncludeDeliveredImage {
            get {
                return this.notifyIncludeDeliveredImageField;
            }
            set {
                this.notifyIncludeDeliveredImageField = value;
                this.RaisePropertyChanged("NotifyIncludeDeliveredImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string NotifyDestination {
            get {
                return this.notifyDestinationField;
            }
            set {
                this.notifyDestinationField = value;
                this.RaisePropertyChanged("NotifyDestination");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string NotifyAuthUser {
            get {
                return this.notifyAuthUserField;
            }
            set {
                this.notifyAuthUserField = value;
                this.RaisePropertyChanged("NotifyAuthUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string NotifyAuthPassword {
            get {
                return this.notifyAuthPasswordField;
            }
            set {
                this.notifyAuthPasswordField = value;
                this.RaisePropertyChanged("NotifyAuthPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string UserField1 {
            get {
                return this.userField1Field;
            }
            set {
                this.userField1Field = value;
                this.RaisePropertyChanged("UserField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string UserField2 {
            get {
                return this.userField2Field;
            }
            set {
                this.userField2Field = value;
                this.RaisePropertyChanged("UserField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string UserField3 {
            get {
                return this.userField3Field;
            }
            set {
                this.userField3Field = value;
                this.RaisePropertyChanged("UserField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string UserField4 {
            get {
                return this.userField4Field;
            }
            set {
                this.userField4Field = value;
                this.RaisePropertyChanged("UserField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string UserField5 {
            get {
                return this.userField5Field;
            }
            set {
                this.userField5Field = value;
                this.RaisePropertyChanged("UserField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string UserField6 {
            get {
                return this.userField6Field;
            }
            set {
                this.userField6Field = value;
                this.RaisePropertyChanged("UserField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string UserField7 {
            get {
                return this.userField7Field;
            }
            set {
                this.userField7Field = value;
                this.RaisePropertyChanged("UserField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string UserField8 {
            get {
                return this.userField8Field;
            }
            set {
                this.userField8Field = value;
                this.RaisePropertyChanged("UserField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string UserField9 {
            get {
                return this.userField9Field;
            }
            set {
                this.userField9Field = value;
                this.RaisePropertyChanged("UserField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string UserField10 {
            get {
                return this.userField10Field;
            }
            set {
                this.userField10Field = value;
                this.RaisePropertyChanged("UserField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string UserField11 {
            get {
                return this.userField11Field;
            }
            set {
                this.userField11Field = value;
                this.RaisePropertyChanged("UserField11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string UserField12 {
            get {
                return this.userField12Field;
            }
            set {
                this.userField12Field = value;
                this.RaisePropertyChanged("UserField12");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=31)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        public Option[] JobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                this.RaisePropertyChanged("JobOptions");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    public class FaxJobId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string jobIdField;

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:FaxWS")]
    public class FaxJobFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int fileIndexField;
        
        private int fileTypeIdField;
        
        private byte[] fileDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FileIndex {
            get {
                return this.fileIndexField;
            }
            set {
                this.fileIndexField = value;
                this.RaisePropertyChanged("FileIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int FileTypeId {
            get {
                return this.fileTypeIdField;
            }
            set {
                this.fileTypeIdField = value;
                this.RaisePropertyChanged("FileTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] FileData {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
                this.RaisePropertyChanged("FileData");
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
