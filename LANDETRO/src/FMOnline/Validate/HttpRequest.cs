/*
 * Sends a string as a UTF-8 HTTP POST body and reads the whole reply as text, reporting success as
 * a bool. Any exception, including the one GetResponse throws for a non-success HTTP status, is
 * logged and turned into false.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using LANDETRO.FM.Trace;

namespace LANDETRO.FMOnline.Validate
{
    public class HttpRequest
    {
        public bool Request(String ServerUrl, string data, out string response)
        {
            response = string.Empty;
            try
            {
                WebRequest request = WebRequest.Create(ServerUrl);
                request.Method = WebRequestMethods.Http.Post;

                byte[] byteArray = Encoding.UTF8.GetBytes(data);
                // ContentLength is the encoded byte count, not the character count ("é" is two
                // UTF-8 bytes), and must be set before GetRequestStream opens the body.
                request.ContentLength = byteArray.Length;
                using (Stream dataStream = request.GetRequestStream())
                {
                    dataStream.Write(byteArray, 0, byteArray.Length);
                    dataStream.Close();
                }

                // Disposing the response closes its stream, and the reader over it, when reading throws.
                using (WebResponse httpResponse = request.GetResponse())
                {
                    // The cast assumes an HTTP URL; for another scheme it throws and the method
                    // returns false.
                    Console.WriteLine(((HttpWebResponse)httpResponse).StatusDescription);
                    Stream dataStream = httpResponse.GetResponseStream();

                    StreamReader srResponse = new StreamReader(dataStream);
                    string responseFromServer = srResponse.ReadToEnd();

                    response = responseFromServer;

                    srResponse.Close();
                    dataStream.Close();
                    httpResponse.Close();
                }

                return true;
            }
            catch (Exception ex)
            {
                LANDETROTrace.LogError("HTTP Request error: {0}", ex.Message);
                return false; ;
            }
        }

    }
}
