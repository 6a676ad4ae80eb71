namespace LANDETRO.FM.FMOnlineClient.InboundReporting {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="AccountManagementReportingWebservice", ConfigurationName="InboundReporting.AccountManagementReportingWebserviceSoap")]
    public interface AccountManagementReportingWebserviceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="AccountManagementReportingWebservice/GenerateCDR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateCDRResponse GenerateCDR(GenerateCDRRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="AccountManagementReportingWebservice/GetCDR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCDRResponse GetCDR(GetCDRRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="AccountManagementReportingWebservice/GetInboundDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInboundDetailResponse GetInboundDetail(GetInboundDetailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="AccountManagementReportingWebservice/GetOutboundDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOutboundDetailResponse GetOutboundDetail(GetOutboundDetailRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="AccountManagementReportingWebservice/ListInboundActivity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListInboundActivityResponse ListInboundActivity(ListInboundActivityRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="AccountManagementReportingWebservice/ListOutboundActivity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListOutboundActivityResponse ListOutboundActivity(ListOutboundActivityRequest request);
    }
}
