// Stand-in for the remote fax services: one account, the received faxes read from an inbox folder
// into memory, and the sent fax jobs kept in memory. There is no fax line here, so a sent fax is
// delivered at once.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using LANDETRO.FM.FMOnlineClient.FaxWS;
using LANDETRO.FM.FMOnlineClient.InboundWS;
using LANDETRO.FM.FMOnlineClient.InboundReporting;
using InboundAuthentication = LANDETRO.FM.FMOnlineClient.InboundWS.Authentication;

namespace FMOnlineStub
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class FaxServices : IInboundWS, IReporting, IFaxWS
    {
        private readonly string m_User;
        private readonly string m_Password;
        private readonly List<InboundItemDocument> m_Inbox = new List<InboundItemDocument>();
        private readonly Dictionary<string, string> m_Jobs = new Dictionary<string, string>();

        public FaxServices(string user, string password, string inboxFolder)
        {
            m_User = user;
            m_Password = password;
            foreach (string xmlFile in Directory.GetFiles(inboxFolder, "*.xml").OrderBy(f => f))
                m_Inbox.Add(ReadReceivedFax(xmlFile));
        }

        // Reads a ReceivedFax document in the layout that FMOnlineDownload.downloadToFolder writes;
        // the fax's data is the file with the same base name and another extension.
        private static InboundItemDocument ReadReceivedFax(string xmlFile)
        {
            XmlDocument xml = new XmlDocument();
            xml.Load(xmlFile);
            Func<string, string> field = name => xml.DocumentElement[name]?.InnerText;
            string baseName = Path.GetFileNameWithoutExtension(xmlFile);
            string dataFile = Directory.GetFiles(Path.GetDirectoryName(xmlFile), baseName + ".*")
                .First(f => !f.EndsWith(".xml", StringComparison.OrdinalIgnoreCase));
            return new InboundItemDocument
            {
                CalledNumber = field("CalledNumber"),
                CallerNumber = field("CallerNumber"),
                RemoteCSID = field("RemoteCSID"),
                MessageID = field("MessageID"),
                ReceivedTime = DateTime.Parse(field("ReceivedTime")),
                Speed = field("Speed"),
                Duration = field("Duration"),
                NumPages = field("NumPages"),
                Status = field("Status"),
                Resolution = field("Resolution"),
                ContentSubType = field("ContentType"),
                FileData = File.ReadAllBytes(dataFile)
            };
        }

        private bool Valid(string user, string password)
        {
            return user == m_User && password == m_Password;
        }

        private InboundItemDocument Find(string id)
        {
            return m_Inbox.FirstOrDefault(item => item.MessageID == id);
        }

        public GetInboundItemListResponse GetInboundItemList(InboundAuthentication authentication, GetInboundItemListRequest request)
        {
            if (!Valid(authentication?.UserId, authentication?.Password))
                return new GetInboundItemListResponse { Success = false };
            IEnumerable<string> ids = m_Inbox.Select(item => item.MessageID);
            if (request != null && request.MaxItems > 0)
                ids = ids.Take(request.MaxItems);
            string[] list = ids.ToArray();
            return new GetInboundItemListResponse { Success = true, InboundItemCount = list.Length, InboundItemIDs = list };
        }

        public GetInboundItemsByIDResponse GetInboundItemsByID(InboundAuthentication authentication, GetInboundItemsByIDRequest request)
        {
            if (!Valid(authentication?.UserId, authentication?.Password))
                return new GetInboundItemsByIDResponse { Success = false };
            InboundItem[] items = (request?.InboundItemIDs ?? new string[0]).Select(Find).Where(item => item != null)
                .Select(item => new InboundItem { Document = item }).ToArray();
            return new GetInboundItemsByIDResponse { Success = true, InboundItemCount = items.Length, InboundItems = items };
        }

        public RemoveInboundItemsByIDResponse RemoveInboundItemsByID(InboundAuthentication authentication, RemoveInboundItemsByIDRequest request)
        {
            if (!Valid(authentication?.UserId, authentication?.Password))
                return new RemoveInboundItemsByIDResponse { Success = false };
            int failures = 0;
            foreach (string id in request?.InboundItemIDs ?? new string[0])
            {
                if (!m_Inbox.Remove(Find(id)))
                    failures++;
            }
            return new RemoveInboundItemsByIDResponse { Success = true, FailureCount = failures };
        }

        public GetInboundDetailResponse GetInboundDetail(GetInboundDetailRequest request)
        {
            InboundItemDocument item = Find(request?.MessageId);
            if (!Valid(request?.Authentication?.Username, request?.Authentication?.Password) || item == null)
                return new GetInboundDetailResponse { Success = false };
            return new GetInboundDetailResponse
            {
                Success = true,
                InboundFaxMessage = new InboundFaxDetail
                {
                    MessageId = item.MessageID,
                    CallerFaxNumber = item.CallerNumber,
                    CalleeFaxNumber = item.CalledNumber,
                    MessageDt = item.ReceivedTime,
                    CallerCSID = item.RemoteCSID,
                    PageCount = int.Parse(item.NumPages)
                }
            };
        }

        public SendFaxResponse SendFax(SendFaxRequest request)
        {
            if (!Valid(request.UserID, request.strPIN))
                return new SendFaxResponse { @return = false, WSError = InvalidLogin() };
            List<FaxJobId> jobIds = new List<FaxJobId>();
            foreach (FaxJobRecipient recipient in request.Recipients ?? new FaxJobRecipient[0])
            {
                string jobId = Guid.NewGuid().ToString("N");
                m_Jobs[jobId] = "Sent";
                jobIds.Add(new FaxJobId { JobId = jobId });
            }
            return new SendFaxResponse { @return = true, FaxJobIds = jobIds.ToArray() };
        }

        public GetFaxStatusResponse GetFaxStatus(GetFaxStatusRequest request)
        {
            if (!Valid(request.UserID, request.strPIN))
                return new GetFaxStatusResponse { @return = false, WSError = InvalidLogin() };
            FaxJobId[] asked = request.FaxJobIds ?? new FaxJobId[0];
            FaxJobId unknown = asked.FirstOrDefault(id => !m_Jobs.ContainsKey(id.JobId ?? ""));
            if (unknown != null)
                return new GetFaxStatusResponse { @return = false, WSError = new WSError { ErrorCode = 2, ErrorString = "Unknown fax job '" + unknown.JobId + "'" } };
            return new GetFaxStatusResponse
            {
                @return = true,
                FaxStatusList = asked.Select(id => new FaxStatus { FaxJobId = id.JobId, StatusDescription = m_Jobs[id.JobId] }).ToArray()
            };
        }

        private static WSError InvalidLogin()
        {
            return new WSError { ErrorCode = 1, ErrorString = "Invalid user ID or PIN" };
        }
    }
}
