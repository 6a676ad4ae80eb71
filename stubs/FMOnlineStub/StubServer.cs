// Stand-in for the remote fax services: serves InboundWS.asmx, AccountManagementReportingWebservice.asmx,
// FaxWS and creditbridge.ashx on http://127.0.0.1:<port>/ for one account.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace FMOnlineStub
{
    public class StubServer : IDisposable
    {
        private readonly List<ServiceHost> m_Hosts = new List<ServiceHost>();
        private readonly CreditBridge m_CreditBridge;

        public StubServer(int port, string user, string password, string inboxFolder)
        {
            FaxServices services = new FaxServices(user, password, inboxFolder);
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = 64 * 1024 * 1024 };
            binding.ReaderQuotas.MaxArrayLength = 64 * 1024 * 1024;
            binding.ReaderQuotas.MaxStringContentLength = 64 * 1024 * 1024;
            // One host a service: under Mono a host answers on its first endpoint's address only.
            Host(services, port, typeof(IInboundWS), "InboundWS.asmx", binding);
            Host(services, port, typeof(IReporting), "AccountManagementReportingWebservice.asmx", binding);
            Host(services, port, typeof(IFaxWS), "FaxWS", binding);
            m_CreditBridge = new CreditBridge(port, user);
        }

        private void Host(FaxServices services, int port, Type contract, string path, BasicHttpBinding binding)
        {
            ServiceHost host = new ServiceHost(services, new Uri(string.Format("http://127.0.0.1:{0}/{1}", port, path)));
            host.AddServiceEndpoint(contract, binding, "");
            host.Open();
            m_Hosts.Add(host);
        }

        public void Dispose()
        {
            m_CreditBridge.Dispose();
            m_Hosts.ForEach(host => host.Close());
        }
    }
}
