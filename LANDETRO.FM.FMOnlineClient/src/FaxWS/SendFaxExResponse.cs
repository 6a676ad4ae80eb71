#pragma warning disable 1591

namespace LANDETRO.FM.FMOnlineClient.FaxWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FaxSendExResponse", WrapperNamespace="urn:FaxWS", IsWrapped=true)]
    public class SendFaxExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=0)]
        public bool @return;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item")]
        public LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=2)]
        public long TTFP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:FaxWS", Order=3)]
        public LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError;
        
        public SendFaxExResponse() {
        }
        
        public SendFaxExResponse(bool @return, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, long TTFP, LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            this.@return = @return;
            this.FaxJobIds = FaxJobIds;
            this.TTFP = TTFP;
            this.WSError = WSError;
        }
    }
}
