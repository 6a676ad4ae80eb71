#pragma warning disable 1591

namespace LANDETRO.FM.FMOnlineClient.FaxWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:FaxWS", ConfigurationName="FaxWS.FaxWSPortType")]
    public interface FaxWSPortType {
        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#CheckService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.CheckServiceResponse CheckService(LANDETRO.FM.FMOnlineClient.FaxWS.CheckServiceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#SimpleSendFax", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SimpleSendFaxResponse SimpleSendFax(LANDETRO.FM.FMOnlineClient.FaxWS.SimpleSendFaxRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#SimpleGetFaxStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SimpleGetFaxStatusResponse SimpleGetFaxStatus(LANDETRO.FM.FMOnlineClient.FaxWS.SimpleGetFaxStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#SendFax", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxResponse SendFax(LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#SendFaxEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxExResponse SendFaxEx(LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#SendFaxBroadcast", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastResponse SendFaxBroadcast(LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#SendFaxBroadcastEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastExResponse SendFaxBroadcastEx(LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#GetFaxStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxStatusResponse GetFaxStatus(LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#GetRealTimeFaxStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusResponse GetRealTimeFaxStatus(LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#GetRealTimeFaxStatusEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusExResponse GetRealTimeFaxStatusEx(LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#GetRealTimeFaxStatusEx2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx2Response GetRealTimeFaxStatusEx2(LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#GetRealTimeFaxStatusEx3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx3Response GetRealTimeFaxStatusEx3(LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx3Request request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#GetFaxBroadcastReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastReportResponse GetFaxBroadcastReport(LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastReportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#CancelFax", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.CancelFaxResponse CancelFax(LANDETRO.FM.FMOnlineClient.FaxWS.CancelFaxRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#GetFaxCoverList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxCoverListResponse GetFaxCoverList(LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxCoverListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:FaxWS#GetFaxBroadcastStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastStatusResponse GetFaxBroadcastStatus(LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastStatusRequest request);
    }
}

#pragma warning restore 1591
