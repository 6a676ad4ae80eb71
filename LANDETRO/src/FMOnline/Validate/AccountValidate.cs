/*
 * Checks a user ID against a remote service. ValidateAccount builds an XML request carrying the
 * ID, a fresh random client key and a SHA-256 checksum keyed with SECRETKEY, posts it through the
 * inherited HttpRequest.Request, then parses the reply's result code into a ValidateResult.
 * Transport failures return false, parse failures map to GenericError, and each outcome is written
 * to the trace log.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using LANDETRO.FM.Trace;
using System.Xml;
using System.IO;

namespace LANDETRO.FMOnline.Validate
{
    //METHODS
    public class AccountValidate : HttpRequest
    {
        /// <summary>
        /// Read once when the type initializes; the built-in default is used only when the
        /// CreditBridgeUrl app setting is absent.
        /// </summary>
        protected static readonly string SERVERURL = System.Configuration.ConfigurationManager.AppSettings["CreditBridgeUrl"] ?? @"https://connect.vendor.example/creditbridge.ashx";
        private const string SECRETKEY = @"<SECRET_KEY>";

        public bool ValidateAccount(string UserID, out string ErrorText)
        {
            ErrorText = string.Empty;

            //Generate XML Request string
            string requestStr = generateValidateAccountRequestStr(UserID);

            //Make validate request
            string response;
            // ErrorText is left empty on this path; only parseResponse fills it.
            if (!Request(SERVERURL, requestStr, out response))
            {
                return false;
            }

            //Parse reply
            ValidateResult replyResult = parseResponse(response, out ErrorText);
            if (replyResult == ValidateResult.ProviderAccountDoesNotExist)
            {
                LANDETROTrace.LogInfo("Account succesfully validated");

                return true;
            }
            else
            {
                LANDETROTrace.LogError("Account validation failed, response: {0}", replyResult.ToString());
                return false;
            }

        }

        protected string generateValidateAccountRequestStr(string UserID)
        {
            try
            {
                //Generate XML Request string
                SHA256 sha512 = System.Security.Cryptography.SHA256.Create();
                // A new GUID per request, in the default 36-character hyphenated form, so the
                // checksum differs on every call even for the same user.
                string clientKey = Guid.NewGuid().ToString();


                // SHA-256 over the UTF-16LE bytes of UserID, clientKey and SECRETKEY joined in
                // that order; the 32-byte hash becomes a 44-character Base64 string.
                byte[] checksum = sha512.ComputeHash(Encoding.Unicode.GetBytes(UserID + clientKey + SECRETKEY));
                string checksumBase64 = Convert.ToBase64String(checksum);

                StringBuilder sbRequest = new StringBuilder();
                sbRequest.Append("<getSubscriptionProviderDataRequest>");
                sbRequest.AppendFormat("<checksum>{0}</checksum>", checksumBase64);
                sbRequest.AppendFormat("<clientKey>{0}</clientKey>", clientKey);
                sbRequest.AppendFormat("<providerKey>{0}</providerKey>", UserID);
                sbRequest.Append("</getSubscriptionProviderDataRequest>");

                return sbRequest.ToString();
            }
            catch (Exception ex)
            {
                LANDETROTrace.LogError("Failed generating request xml, exception: {0}", ex.Message);
                // The empty string still reaches Request, which then posts an empty body.
                return string.Empty;
            }
        }

        protected ValidateResult parseResponse(string response, out string ErrorText)
        {
            ErrorText = string.Empty;

            try
            {
                XmlReaderSettings xmlSettings = new XmlReaderSettings();
                // Fragment conformance lets the reply be read without a single root element.
                xmlSettings.ConformanceLevel = ConformanceLevel.Fragment;

                using (XmlReader xml = XmlReader.Create(new StringReader(response), xmlSettings))
                {

                    if (!xml.ReadToFollowing("result"))
                    {
                        LANDETROTrace.LogError("No Result Element found in xml response!, response: {0}", response);

                        ErrorText = "Invalid XML Response";
                        return ValidateResult.GenericError;
                    }

                    string resultCode = xml.GetAttribute("code");
                    // The code attribute must be read before ReadInnerXml, which moves the reader
                    // past the element; the element's content, markup included, becomes ErrorText.
                    ErrorText = xml.ReadInnerXml();

                    try
                    {
                        // A missing code attribute yields null, which Convert.ToInt32 turns into 0
                        // (Validated); non-numeric or out-of-range text throws and maps to
                        // GenericError.
                        int rcInt = System.Convert.ToInt32(resultCode);
                        ValidateResult result = (ValidateResult)rcInt;
                        return result;
                    }
                    catch (Exception ex)
                    {
                        LANDETROTrace.LogError("Error while converting result code, code: '{0}', excpetion: {1}", resultCode, ex.Message);
                        return ValidateResult.GenericError;
                    }
                }
            }
            catch (Exception ex)
            {
                LANDETROTrace.LogError("XML Reader error parsing response, exception: {0}", ex.Message);
                return ValidateResult.GenericError;
            }
        }
    }

    //ENUMS
    public enum ValidateResult
    {
        /// <summary>
        /// Values match the numeric codes in the reply's code attribute; the cast in parseResponse
        /// accepts any integer, so an unlisted code becomes a ValidateResult with no named member.
        /// </summary>
        Validated = 0,
        InvalidChecksum = -85103,
        ProviderAccountDoesNotExist = -85033,
        SubscriptionDisabled = -85019,
        SubscriptionBalanceExceeded = -85110,
        SubscriptionExpired = -85114,
        SubscriptionIsEvaluation = 85245,
        SubscriptionIsNonRecurring = 85246,
        GenericError = 85247
    }

}
