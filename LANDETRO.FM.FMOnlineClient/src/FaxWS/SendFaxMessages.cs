#pragma warning disable 1591

namespace LANDETRO.FM.FMOnlineClient.FaxWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendFax", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SendFaxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobRecipient[] Recipients;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=3)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles;
        
        public SendFaxRequest() {
        }
        
        public SendFaxRequest(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobRecipient[] Recipients, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles) {
            this.UserID = UserID;
            this.strPIN = strPIN;
            this.Recipients = Recipients;
            this.FaxJobFiles = FaxJobFiles;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FaxSendResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SendFaxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public long TTFP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=3)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public SendFaxResponse() {
        }
        
        public SendFaxResponse(bool @return, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, long TTFP, LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            this.@return = @return;
            this.FaxJobIds = FaxJobIds;
            this.TTFP = TTFP;
            this.WSError = WSError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendFaxEx", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SendFaxExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobRecipient[] Recipients;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=3)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=4)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJob JobDetails;
        
        public SendFaxExRequest() {
        }
        
        public SendFaxExRequest(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobRecipient[] Recipients, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJob JobDetails) {
            this.UserID = UserID;
            this.strPIN = strPIN;
            this.Recipients = Recipients;
            this.FaxJobFiles = FaxJobFiles;
            this.JobDetails = JobDetails;
        }
    }
}

#pragma warning restore 1591
