namespace LANDETRO.FM.FMOnlineClient.InboundReporting {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccountManagementReportingWebserviceSoapClient : System.ServiceModel.ClientBase<AccountManagementReportingWebserviceSoap>, AccountManagementReportingWebserviceSoap {
        
        public AccountManagementReportingWebserviceSoapClient() {
        }

        public GenerateCDRResponse GenerateCDR(GenerateCDRRequest request) {
            return base.Channel.GenerateCDR(request);
        }
        
        public GetCDRResponse GetCDR(GetCDRRequest request) {
            return base.Channel.GetCDR(request);
        }
        
        public GetInboundDetailResponse GetInboundDetail(GetInboundDetailRequest request) {
            return base.Channel.GetInboundDetail(request);
        }
        
        public GetOutboundDetailResponse GetOutboundDetail(GetOutboundDetailRequest request) {
            return base.Channel.GetOutboundDetail(request);
        }
        
        public ListInboundActivityResponse ListInboundActivity(ListInboundActivityRequest request) {
            return base.Channel.ListInboundActivity(request);
        }
        
        public ListOutboundActivityResponse ListOutboundActivity(ListOutboundActivityRequest request) {
            return base.Channel.ListOutboundActivity(request);
        }
    }
}
