// Stand-in for the remote fax services: the service contracts that it serves. Each holds only the
// operations that the library calls, under the same Namespace, Name and Action as the library's own
// contract, and reuses the library's message and data types.
using System.ServiceModel;
using LANDETRO.FM.FMOnlineClient.FaxWS;
using LANDETRO.FM.FMOnlineClient.InboundWS;
using LANDETRO.FM.FMOnlineClient.InboundReporting;
using InboundAuthentication = LANDETRO.FM.FMOnlineClient.InboundWS.Authentication;

namespace FMOnlineStub
{
    [ServiceContract(Namespace = "InboundWS", Name = "InboundWSSoap")]
    public interface IInboundWS
    {
        [OperationContract(Action = "InboundWS/GetInboundItemsByID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetInboundItemsByIDResponse GetInboundItemsByID(InboundAuthentication authentication, GetInboundItemsByIDRequest request);

        [OperationContract(Action = "InboundWS/GetInboundItemList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetInboundItemListResponse GetInboundItemList(InboundAuthentication authentication, GetInboundItemListRequest request);

        [OperationContract(Action = "InboundWS/RemoveInboundItemsByID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        RemoveInboundItemsByIDResponse RemoveInboundItemsByID(InboundAuthentication authentication, RemoveInboundItemsByIDRequest request);
    }

    [ServiceContract(Namespace = "AccountManagementReportingWebservice", Name = "AccountManagementReportingWebserviceSoap")]
    public interface IReporting
    {
        [OperationContract(Action = "AccountManagementReportingWebservice/GetInboundDetail", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetInboundDetailResponse GetInboundDetail(GetInboundDetailRequest request);
    }

    [ServiceContract(Namespace = "urn:FaxWS", Name = "FaxWSPortType")]
    public interface IFaxWS
    {
        [OperationContract(Action = "urn:FaxWS#SendFax", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        SendFaxResponse SendFax(SendFaxRequest request);

        [OperationContract(Action = "urn:FaxWS#GetFaxStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetFaxStatusResponse GetFaxStatus(GetFaxStatusRequest request);
    }
}
