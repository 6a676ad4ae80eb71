namespace LANDETRO.FM.FMOnlineClient.InboundWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="InboundWS", ConfigurationName="InboundWS.InboundWSSoap")]
    public interface InboundWSSoap {

        [System.ServiceModel.OperationContractAttribute(Action="InboundWS/GetInboundItemsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInboundItemsByIDResponse GetInboundItemsByID(Authentication authentication, GetInboundItemsByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="InboundWS/GetInboundItemsByIDEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInboundItemsByIDExResponse GetInboundItemsByIDEx(Authentication authentication, GetInboundItemsByIDExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="InboundWS/GetInboundItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInboundItemListResponse GetInboundItemList(Authentication authentication, GetInboundItemListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="InboundWS/RemoveInboundItemsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveInboundItemsByIDResponse RemoveInboundItemsByID(Authentication authentication, RemoveInboundItemsByIDRequest request);
    }
}
