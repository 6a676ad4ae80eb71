// Stand-in for the remote credit bridge (creditbridge.ashx): answers the getSubscriptionProviderData
// request that AccountValidate posts. It is a billing stand-in, so the one account it knows is answered
// as unpaid (subscription disabled).
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;

namespace FMOnlineStub
{
    public class CreditBridge : IDisposable
    {
        // The same secret constant that AccountValidate puts into its checksum.
        private const string SECRETKEY = @"<SECRET_KEY>";

        private readonly HttpListener m_Listener = new HttpListener();
        private readonly string m_User;

        public CreditBridge(int port, string user)
        {
            m_User = user;
            // Under Mono the WCF hosts take the whole port, so this prefix needs the host "*".
            m_Listener.Prefixes.Add(string.Format("http://*:{0}/creditbridge.ashx/", port));
            m_Listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_Listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string request = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                byte[] reply = Encoding.UTF8.GetBytes(Answer(request));
                context.Response.ContentType = "text/xml";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        private string Answer(string request)
        {
            int code;
            string text;
            try
            {
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(request);
                XmlElement root = xml["getSubscriptionProviderDataRequest"];
                string providerKey = root["providerKey"].InnerText;
                string clientKey = root["clientKey"].InnerText;
                byte[] expected = SHA256.Create().ComputeHash(Encoding.Unicode.GetBytes(providerKey + clientKey + SECRETKEY));
                if (root["checksum"].InnerText != Convert.ToBase64String(expected))
                {
                    code = -85103;
                    text = "Invalid checksum";
                }
                else if (providerKey == m_User)
                {
                    code = -85019;
                    text = "Subscription disabled";
                }
                else
                {
                    code = -85033;
                    text = "Provider account does not exist";
                }
            }
            catch (Exception)
            {
                code = 85247;
                text = "Invalid request";
            }
            return string.Format("<getSubscriptionProviderDataResponse><result code=\"{0}\">{1}</result></getSubscriptionProviderDataResponse>", code, text);
        }

        public void Dispose()
        {
            m_Listener.Close();
        }
    }
}
