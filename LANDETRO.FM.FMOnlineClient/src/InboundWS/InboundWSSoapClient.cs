namespace LANDETRO.FM.FMOnlineClient.InboundWS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InboundWSSoapClient : System.ServiceModel.ClientBase<InboundWSSoap>, InboundWSSoap {
        
        public InboundWSSoapClient() {
        }
        
        public InboundWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InboundWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InboundWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InboundWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public GetInboundItemsByIDResponse GetInboundItemsByID(Authentication authentication, GetInboundItemsByIDRequest request) {
            return base.Channel.GetInboundItemsByID(authentication, request);
        }
        
        public GetInboundItemsByIDExResponse GetInboundItemsByIDEx(Authentication authentication, GetInboundItemsByIDExRequest request) {
            return base.Channel.GetInboundItemsByIDEx(authentication, request);
        }
        
        public GetInboundItemListResponse GetInboundItemList(Authentication authentication, GetInboundItemListRequest request) {
            return base.Channel.GetInboundItemList(authentication, request);
        }
        
        public RemoveInboundItemsByIDResponse RemoveInboundItemsByID(Authentication authentication, RemoveInboundItemsByIDRequest request) {
            return base.Channel.RemoveInboundItemsByID(authentication, request);
        }
    }
}
