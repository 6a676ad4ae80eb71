#pragma warning disable 1591

namespace LANDETRO.FM.FMOnlineClient.FaxWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckService", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class CheckServiceRequest {
        
        public CheckServiceRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckServiceResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class CheckServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string @return;
        
        public CheckServiceResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleSendFax", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SimpleSendFaxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public string RecipientName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=3)]
        public string FaxNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=4)]
        public byte[] TIFFJobFile;
        
        public SimpleSendFaxRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleSendFaxResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SimpleSendFaxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string @return;
        
        public SimpleSendFaxResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleGetFaxStatus", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SimpleGetFaxStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public string JobId;
        
        public SimpleGetFaxStatusRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleGetFaxStatusResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SimpleGetFaxStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public long @return;
        
        public SimpleGetFaxStatusResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendFaxBroadcast", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SendFaxBroadcastRequest {
        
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
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxBroadcastJob JobDetails;
        
        public SendFaxBroadcastRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendFaxBroadcastResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SendFaxBroadcastResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string FaxJobId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public SendFaxBroadcastResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendFaxBroadcastEx", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SendFaxBroadcastExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public byte[] CSVFile;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=3)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=4)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxBroadcastJob JobDetails;
        
        public SendFaxBroadcastExRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendFaxBroadcastExResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SendFaxBroadcastExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string FaxJobId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public SendFaxBroadcastExResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaxStatus", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetFaxStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds;
        
        public GetFaxStatusRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaxStatusResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetFaxStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxStatus[] FaxStatusList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public GetFaxStatusResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealTimeFaxStatus", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetRealTimeFaxStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds;
        
        public GetRealTimeFaxStatusRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealTimeFaxStatusResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetRealTimeFaxStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.RealTimeFaxStatus[] FaxStatusList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public GetRealTimeFaxStatusResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealTimeFaxStatusEx", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetRealTimeFaxStatusExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds;
        
        public GetRealTimeFaxStatusExRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealTimeFaxStatusExResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetRealTimeFaxStatusExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.RealTimeFaxStatusEx[] FaxStatusList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public GetRealTimeFaxStatusExResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealTimeFaxStatusEx2", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetRealTimeFaxStatusEx2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds;
        
        public GetRealTimeFaxStatusEx2Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealTimeFaxStatusEx2Response", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetRealTimeFaxStatusEx2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.RealTimeFaxStatusEx2[] FaxStatusList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public GetRealTimeFaxStatusEx2Response() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealTimeFaxStatusEx3", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetRealTimeFaxStatusEx3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds;
        
        public GetRealTimeFaxStatusEx3Request() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRealTimeFaxStatusEx3Response", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetRealTimeFaxStatusEx3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.RealTimeFaxStatusEx3[] FaxStatusList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public GetRealTimeFaxStatusEx3Response() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaxBroadcastReport", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetFaxBroadcastReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public string JobId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=3)]
        public int RecipientType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=4)]
        public string RecipAddress;
        
        public GetFaxBroadcastReportRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaxBroadcastReportResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetFaxBroadcastReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public GetFaxBroadcastReportResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelFax", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class CancelFaxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public string JobId;
        
        public CancelFaxRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelFaxResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class CancelFaxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public CancelFaxResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaxCoverList", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetFaxCoverListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        public GetFaxCoverListRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaxCoverListResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetFaxCoverListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxCover[] FaxCoverList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public GetFaxCoverListResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaxBroadcastStatus", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetFaxBroadcastStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public string strPIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxBroadcastStatusRequest request;
        
        public GetFaxBroadcastStatusRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFaxBroadcastStatusResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class GetFaxBroadcastStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.RecipientStatus[] RecipientStatusList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public GetFaxBroadcastStatusResponse() {
        }
    }
}

#pragma warning restore 1591
