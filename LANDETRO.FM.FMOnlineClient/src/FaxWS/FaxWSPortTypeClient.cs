#pragma warning disable 1591

namespace LANDETRO.FM.FMOnlineClient.FaxWS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FaxWSPortTypeClient : System.ServiceModel.ClientBase<FaxWSPortType>, FaxWSPortType {
        public FaxWSPortTypeClient() {
        }

        public FaxWSPortTypeClient(string endpointConfigurationName) : 
        base(endpointConfigurationName) {
        }

        public FaxWSPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
        }

        public FaxWSPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
        }

        public FaxWSPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.CheckServiceResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.CheckService(LANDETRO.FM.FMOnlineClient.FaxWS.CheckServiceRequest request) {
            return base.Channel.CheckService(request);
        }

        public string CheckService() {
            LANDETRO.FM.FMOnlineClient.FaxWS.CheckServiceRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.CheckServiceRequest();
            LANDETRO.FM.FMOnlineClient.FaxWS.CheckServiceResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).CheckService(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SimpleSendFaxResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.SimpleSendFax(LANDETRO.FM.FMOnlineClient.FaxWS.SimpleSendFaxRequest request) {
            return base.Channel.SimpleSendFax(request);
        }

        public string SimpleSendFax(string UserID, string strPIN, string RecipientName, string FaxNumber, byte[] TIFFJobFile) {
            LANDETRO.FM.FMOnlineClient.FaxWS.SimpleSendFaxRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.SimpleSendFaxRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.RecipientName = RecipientName;
            inValue.FaxNumber = FaxNumber;
            inValue.TIFFJobFile = TIFFJobFile;
            LANDETRO.FM.FMOnlineClient.FaxWS.SimpleSendFaxResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).SimpleSendFax(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SimpleGetFaxStatusResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.SimpleGetFaxStatus(LANDETRO.FM.FMOnlineClient.FaxWS.SimpleGetFaxStatusRequest request) {
            return base.Channel.SimpleGetFaxStatus(request);
        }

        public long SimpleGetFaxStatus(string UserID, string strPIN, string JobId) {
            LANDETRO.FM.FMOnlineClient.FaxWS.SimpleGetFaxStatusRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.SimpleGetFaxStatusRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.JobId = JobId;
            LANDETRO.FM.FMOnlineClient.FaxWS.SimpleGetFaxStatusResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).SimpleGetFaxStatus(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.SendFax(LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxRequest request) {
            return base.Channel.SendFax(request);
        }

        public bool SendFax(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobRecipient[] Recipients, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles, out LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, out long TTFP, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.Recipients = Recipients;
            inValue.FaxJobFiles = FaxJobFiles;
            LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).SendFax(inValue);
            FaxJobIds = retVal.FaxJobIds;
            TTFP = retVal.TTFP;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxExResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.SendFaxEx(LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxExRequest request) {
            return base.Channel.SendFaxEx(request);
        }

        public bool SendFaxEx(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobRecipient[] Recipients, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJob JobDetails, out LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, out long TTFP, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxExRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxExRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.Recipients = Recipients;
            inValue.FaxJobFiles = FaxJobFiles;
            inValue.JobDetails = JobDetails;
            LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxExResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).SendFaxEx(inValue);
            FaxJobIds = retVal.FaxJobIds;
            TTFP = retVal.TTFP;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.SendFaxBroadcast(LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastRequest request) {
            return base.Channel.SendFaxBroadcast(request);
        }

        public bool SendFaxBroadcast(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobRecipient[] Recipients, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles, LANDETRO.FM.FMOnlineClient.FaxWS.FaxBroadcastJob JobDetails, out string FaxJobId, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.Recipients = Recipients;
            inValue.FaxJobFiles = FaxJobFiles;
            inValue.JobDetails = JobDetails;
            LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).SendFaxBroadcast(inValue);
            FaxJobId = retVal.FaxJobId;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastExResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.SendFaxBroadcastEx(LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastExRequest request) {
            return base.Channel.SendFaxBroadcastEx(request);
        }

        public bool SendFaxBroadcastEx(string UserID, string strPIN, byte[] CSVFile, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobFile[] FaxJobFiles, LANDETRO.FM.FMOnlineClient.FaxWS.FaxBroadcastJob JobDetails, out string FaxJobId, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastExRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastExRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.CSVFile = CSVFile;
            inValue.FaxJobFiles = FaxJobFiles;
            inValue.JobDetails = JobDetails;
            LANDETRO.FM.FMOnlineClient.FaxWS.SendFaxBroadcastExResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).SendFaxBroadcastEx(inValue);
            FaxJobId = retVal.FaxJobId;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxStatusResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.GetFaxStatus(LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxStatusRequest request) {
            return base.Channel.GetFaxStatus(request);
        }

        public bool GetFaxStatus(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, out LANDETRO.FM.FMOnlineClient.FaxWS.FaxStatus[] FaxStatusList, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxStatusRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxStatusRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.FaxJobIds = FaxJobIds;
            LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxStatusResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).GetFaxStatus(inValue);
            FaxStatusList = retVal.FaxStatusList;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.GetRealTimeFaxStatus(LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusRequest request) {
            return base.Channel.GetRealTimeFaxStatus(request);
        }

        public bool GetRealTimeFaxStatus(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, out LANDETRO.FM.FMOnlineClient.FaxWS.RealTimeFaxStatus[] FaxStatusList, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.FaxJobIds = FaxJobIds;
            LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).GetRealTimeFaxStatus(inValue);
            FaxStatusList = retVal.FaxStatusList;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusExResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.GetRealTimeFaxStatusEx(LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusExRequest request) {
            return base.Channel.GetRealTimeFaxStatusEx(request);
        }

        public bool GetRealTimeFaxStatusEx(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, out LANDETRO.FM.FMOnlineClient.FaxWS.RealTimeFaxStatusEx[] FaxStatusList, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusExRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusExRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.FaxJobIds = FaxJobIds;
            LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusExResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).GetRealTimeFaxStatusEx(inValue);
            FaxStatusList = retVal.FaxStatusList;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx2Response LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.GetRealTimeFaxStatusEx2(LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx2Request request) {
            return base.Channel.GetRealTimeFaxStatusEx2(request);
        }

        public bool GetRealTimeFaxStatusEx2(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, out LANDETRO.FM.FMOnlineClient.FaxWS.RealTimeFaxStatusEx2[] FaxStatusList, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx2Request inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx2Request();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.FaxJobIds = FaxJobIds;
            LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx2Response retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).GetRealTimeFaxStatusEx2(inValue);
            FaxStatusList = retVal.FaxStatusList;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx3Response LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.GetRealTimeFaxStatusEx3(LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx3Request request) {
            return base.Channel.GetRealTimeFaxStatusEx3(request);
        }

        public bool GetRealTimeFaxStatusEx3(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId[] FaxJobIds, out LANDETRO.FM.FMOnlineClient.FaxWS.RealTimeFaxStatusEx3[] FaxStatusList, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx3Request inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx3Request();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.FaxJobIds = FaxJobIds;
            LANDETRO.FM.FMOnlineClient.FaxWS.GetRealTimeFaxStatusEx3Response retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).GetRealTimeFaxStatusEx3(inValue);
            FaxStatusList = retVal.FaxStatusList;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastReportResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.GetFaxBroadcastReport(LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastReportRequest request) {
            return base.Channel.GetFaxBroadcastReport(request);
        }

        public bool GetFaxBroadcastReport(string UserID, string strPIN, string JobId, int RecipientType, string RecipAddress, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastReportRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastReportRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.JobId = JobId;
            inValue.RecipientType = RecipientType;
            inValue.RecipAddress = RecipAddress;
            LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastReportResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).GetFaxBroadcastReport(inValue);
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.CancelFaxResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.CancelFax(LANDETRO.FM.FMOnlineClient.FaxWS.CancelFaxRequest request) {
            return base.Channel.CancelFax(request);
        }

        public bool CancelFax(string UserID, string strPIN, string JobId, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.CancelFaxRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.CancelFaxRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.JobId = JobId;
            LANDETRO.FM.FMOnlineClient.FaxWS.CancelFaxResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).CancelFax(inValue);
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxCoverListResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.GetFaxCoverList(LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxCoverListRequest request) {
            return base.Channel.GetFaxCoverList(request);
        }

        public bool GetFaxCoverList(string UserID, string strPIN, out LANDETRO.FM.FMOnlineClient.FaxWS.FaxCover[] FaxCoverList, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxCoverListRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxCoverListRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxCoverListResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).GetFaxCoverList(inValue);
            FaxCoverList = retVal.FaxCoverList;
            WSError = retVal.WSError;
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastStatusResponse LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType.GetFaxBroadcastStatus(LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastStatusRequest request) {
            return base.Channel.GetFaxBroadcastStatus(request);
        }

        public bool GetFaxBroadcastStatus(string UserID, string strPIN, LANDETRO.FM.FMOnlineClient.FaxWS.FaxBroadcastStatusRequest request, out LANDETRO.FM.FMOnlineClient.FaxWS.RecipientStatus[] RecipientStatusList, out LANDETRO.FM.FMOnlineClient.FaxWS.WSError WSError) {
            LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastStatusRequest inValue = new LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastStatusRequest();
            inValue.UserID = UserID;
            inValue.strPIN = strPIN;
            inValue.request = request;
            LANDETRO.FM.FMOnlineClient.FaxWS.GetFaxBroadcastStatusResponse retVal = ((LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortType)(this)).GetFaxBroadcastStatus(inValue);
            RecipientStatusList = retVal.RecipientStatusList;
            WSError = retVal.WSError;
            return retVal.@return;
        }
    }
}
#pragma warning restore 1591
