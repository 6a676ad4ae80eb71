/*
 * Wraps SOAP clients for an online fax service, with one shared authentication object supplying
 * the credentials for every call. Received faxes are listed by fetching the inbound ID list and
 * then one detail record per ID from a separate reporting service. They are downloaded by writing
 * an XML metadata file and a data file per item, and the downloaded items can then be deleted on
 * the server. Sent faxes come from a local SQLite database found through the registry, and rows
 * whose status is still pending are refreshed from the fax service and written back. DownloadAll
 * chains the received listing into a download with removal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LANDETRO.FM.Trace;
using System.ServiceModel;
using LANDETRO.FM.FMOnlineClient.InboundReporting;
using LANDETRO.FM.FMOnlineClient.InboundWS;
using System.Windows.Forms;
using System.IO;

namespace LANDETRO.FM.FMOnlineClient {
    public class FMOnlineDownload {
        /// <summary>
        /// Holds the credentials for every web call; set AccountUsername and AccountPassword before
        /// calling any other member. getReceivedFaxesList copies these values into the reporting
        /// service's own authentication type.
        /// </summary>
        private InboundWS.Authentication m_Authentication = new InboundWS.Authentication();
        public string AccountUsername {
            get {
                return m_Authentication.UserId;
            }
            set {
                m_Authentication.UserId = value;     
                // Only the user ID is logged; the password setter logs nothing.
                LANDETROTrace.LogInfo("OFS account UserID set to '{0}'", m_Authentication.UserId);
            }
        }

        public string AccountPassword {
            get {
                return m_Authentication.Password;
            }
            set {
                m_Authentication.Password = value;
            }
        }
        
        /// <summary>
        /// Probes the credentials by asking for an inbound list capped at one item and returns the
        /// response's Success flag. Any exception, such as a network or endpoint configuration
        /// error, is logged and also yields false, so false does not tell bad credentials apart
        /// from a failed connection.
        /// </summary>
        public bool ValidAuthentication()
        {
            try
            {
                LANDETROTrace.LogInfo("Checking Credentials");
                using (InboundWSSoapClient inboundClient = new InboundWSSoapClient())
                {
                    GetInboundItemListRequest request = new GetInboundItemListRequest();
                    request.MaxItems = 1;
                    var response = inboundClient.GetInboundItemList(m_Authentication, request);
                    return response.Success;
                }
            }
            catch (Exception excep)
            {
                LANDETROTrace.LogError("Checking Credentials failed" + excep);
            }

            return false;
        }
        /// <summary>
        /// Only getReceivedFaxesList sets this: InvalidCredentials when the list call is
        /// unsuccessful, Success once it succeeds, and Error on any exception. The other methods
        /// leave it unchanged.
        /// </summary>
        public ConnectionResult Status
        {
            get;
            set;
        }
        /// <summary>
        /// Downloads InboundFax items consised mainly from a list of each fax Id 
        /// to a preset directory folder and optionally can delete the fax from their
        /// servers.
        /// </summary>
        /// <param name="DownloadFolder">Directory to download InboundFax item too</param>
        /// <param name="FaxIDs">InboundFax list of Ids to download</param>
        /// <param name="Remove">Delete fax off their servers after download</param>
        /// <returns>Status of download</returns>
        public bool downloadToFolder(string DownloadFolder, IList<string> FaxIDs, bool Remove)
        {
            try
            {
                // A null or empty ID list returns false without contacting the server.
                if (FaxIDs == null || FaxIDs.Count <= 0)
                {
                    LANDETROTrace.LogWarn("downloadToFolder, 0 fax ids to download");
                    return false;
                }

                using (InboundWSSoapClient inboundClient = new InboundWSSoapClient())
                {
                    GetInboundItemsByIDRequest request = new GetInboundItemsByIDRequest();
                    request.InboundItemIDs = FaxIDs.ToArray();

                    LANDETROTrace.LogInfo("GetInboundItemsByID for {0} faxes", FaxIDs.Count);
                    var response = inboundClient.GetInboundItemsByID(m_Authentication, request);

                    // An unsuccessful response returns false before any file is written.
                    if (!response.Success)
                    {
                        LANDETROTrace.LogError("GetInboundItemsByID call failed");
                        return false;
                    }

                    List<string> successfullyDownloaded = new List<string>();
                    LANDETROTrace.LogInfo("GetInboundItemsByID succeeded");
                    // The loop bound is the server's InboundItemCount, not the length of the
                    // InboundItems array.
                    for (int i = 0; i < response.InboundItemCount; ++i)
                    {
                        InboundItemDocument actualItem = response.InboundItems[i].Document;

                        // MessageID comes from the server and becomes a file name, so a value that
                        // resolves outside DownloadFolder, such as one containing "..", is
                        // skipped. A skipped item is never added to successfullyDownloaded, so it
                        // is not removed from the server.
                        if (!IsInsideFolder(DownloadFolder, actualItem.MessageID + ".xml"))
                        {
                            LANDETROTrace.LogWarn("Skipping fax with invalid message id '{0}'", actualItem.MessageID);
                            continue;
                        }

                        LANDETROTrace.LogInfo("Saving fax to '{0}'", Path.Combine(DownloadFolder, actualItem.MessageID));
                        // The metadata file is named MessageID plus ".xml", and an existing file
                        // with that name is overwritten.
                        using (System.Xml.XmlTextWriter xmlfile = new System.Xml.XmlTextWriter(Path.Combine(DownloadFolder, actualItem.MessageID + ".xml"), System.Text.Encoding.UTF8))
                        {
                            xmlfile.Formatting = System.Xml.Formatting.Indented;
                            xmlfile.WriteStartDocument();
                            xmlfile.WriteStartElement("ReceivedFax");
                            xmlfile.WriteElementString("CalledNumber", actualItem.CalledNumber);
                            xmlfile.WriteElementString("CallerNumber", actualItem.CallerNumber);
                            xmlfile.WriteElementString("RemoteCSID", actualItem.RemoteCSID);
                            xmlfile.WriteElementString("MessageID", actualItem.MessageID);
                            xmlfile.WriteElementString("ReceivedTime", actualItem.ReceivedTime.ToString());
                            xmlfile.WriteElementString("Speed", actualItem.Speed);
                            xmlfile.WriteElementString("Duration", actualItem.Duration);
                            xmlfile.WriteElementString("NumPages", actualItem.NumPages);
                            xmlfile.WriteElementString("Status", actualItem.Status);
                            xmlfile.WriteElementString("Resolution", actualItem.Resolution);
                            // The element named ContentType holds the item's ContentSubType value.
                            xmlfile.WriteElementString("ContentType", actualItem.ContentSubType);        
                            xmlfile.WriteEndElement();
                            xmlfile.WriteEndDocument();
                        }

                        string dataFileName = string.Empty;
                        // The comparison is made in lower case, so "Application/PDF" still maps to
                        // .pdf, and every other subtype falls back to .tif. A null subtype throws
                        // here, and the outer handler then ends the whole download with false.
                        switch (actualItem.ContentSubType.ToLower())
                        {
                            case "application/pdf":
                                dataFileName = actualItem.MessageID + ".pdf";
                                break;
                            case "application/xps":
                                dataFileName = actualItem.MessageID + ".xps";
                                break;
                            default:
                                dataFileName = actualItem.MessageID + ".tif";
                                break;
                        }
                        // The XML file already exists at this point, so skipping here leaves a
                        // metadata file with no data file, and the fax stays on the server.
                        if (!IsInsideFolder(DownloadFolder, dataFileName))
                        {
                            LANDETROTrace.LogWarn("Skipping fax with invalid message id '{0}'", actualItem.MessageID);
                            continue;
                        }
                        // FileMode.Create overwrites any existing data file with the same name.
                        using (BinaryWriter dataWriter = new BinaryWriter(new FileStream(Path.Combine(DownloadFolder, dataFileName), FileMode.Create)))
                        {
                            dataWriter.Write(actualItem.FileData);
                            dataWriter.Close();
                        }

                        // An ID is recorded only after both its XML file and its data file have
                        // been written, and only recorded IDs are sent for removal.
                        successfullyDownloaded.Add(actualItem.MessageID);
                    }

                    // If every item was skipped, the removal request is still sent, with an empty
                    // array. A failed removal returns false even though the files are already on
                    // disk.
                    if (Remove)
                    {
                        //remove it
                        try
                        {
                            RemoveInboundItemsByIDRequest removeRequest = new RemoveInboundItemsByIDRequest();
                            removeRequest.InboundItemIDs = successfullyDownloaded.ToArray();
                            LANDETROTrace.LogInfo("Deleting {0} faxes from server", successfullyDownloaded.Count);
                            var removeResponse = inboundClient.RemoveInboundItemsByID(m_Authentication, removeRequest);
                            if (removeResponse.Success)
                            {
                                // Partial deletion still counts as success, so the method goes on
                                // to return true.
                                if (removeResponse.FailureCount > 0)
                                {
                                    LANDETROTrace.LogWarn("{0} faxes failed to get deleted", removeResponse.FailureCount);
                                }
                                LANDETROTrace.LogInfo("Deletion of faxes succeeded");
                            }
                            else 
                            {
                                LANDETROTrace.LogError("Call to delete faxes failed!");
                                return false;
                            }
                        }
                        catch (Exception excep)
                        {
                            LANDETROTrace.LogError("RemoveInboundItemsByID failed with exception: '{0}'", excep.Message);
                            return false;
                        }
                    }
                }
            }
            catch (IOException)
            {
                throw;
            }
            catch (Exception excep)
            {                
                // Any other failure returns false, and files written before the failure stay in
                // the folder.
                LANDETROTrace.LogError("GetItemByID exception: '{0}'", excep.Message);
                return false;
            }

            return true;

        }

        /// <summary>
        /// Returns null when the list call is unsuccessful. On an exception it returns null if the
        /// failure happened before the list was created, otherwise the items gathered so far.
        /// </summary>
        public IList<ListViewItem> getReceivedFaxesList()
        {
            IList<ListViewItem> items = null;
            LANDETROTrace.LogInfo("checking for received faxes");

            try
            {
                using (InboundWSSoapClient inboundClient = new InboundWSSoapClient())
                {
                    GetInboundItemListRequest request = new GetInboundItemListRequest();
                    // No MaxItems is set here, unlike the credential probe, so the server decides
                    // how many IDs to return.
                    var response = inboundClient.GetInboundItemList(m_Authentication, request);

                    if (!response.Success)
                    {
                        // auth failure
                        Status = ConnectionResult.InvalidCredentials;
                        LANDETROTrace.LogError("Call for inbound items list failed");
                        return null;
                    }

                    items = new List<ListViewItem>();

                    Status = ConnectionResult.Success;
                    using (AccountManagementReportingWebserviceSoapClient client = new AccountManagementReportingWebserviceSoapClient())
                    {
                        InboundReporting.GetInboundDetailRequest req = new InboundReporting.GetInboundDetailRequest();
                
                        req.Authentication = new InboundReporting.Authentication();
                        req.Authentication.Username = m_Authentication.UserId;
                        req.Authentication.Password = m_Authentication.Password;

                        // Makes one detail call per ID and reuses the same request, changing only
                        // MessageId. Unsuccessful detail responses are dropped silently, so the
                        // list can be shorter than InboundItemCount.
                        for (int i = 0; i < response.InboundItemCount; ++i)
                        {
                            req.MessageId = response.InboundItemIDs[i];
                            var res = client.GetInboundDetail(req);
                            if (res.Success)
                            {
                                // Column 0 of each row is the message ID, and DownloadAll reads
                                // that column to build its download list.
                                ListViewItem listItem = new ListViewItem(parseOFSFaxID(res.InboundFaxMessage));
                                items.Add(listItem); 
                            }
                        }
                        LANDETROTrace.LogInfo("Succesfully retrieved list. {0} faxes available", items.Count);
                    }
                }
            }
            catch (Exception excep)
            {
                Status = ConnectionResult.Error;
                LANDETROTrace.LogError("GetInboundItemList exception: '{0}'", excep.Message);
            }

            return items;
        }

        /// <summary>
        /// Returns null when the registry key is absent. If the Datadir value is missing,
        /// String.Format renders it as empty, and the path becomes just "\ofsdata.sqlite".
        /// </summary>
        public IList<ListViewItem> getSentFaxesList()
        {
            var items = new List<ListViewItem>();
            string connectionString;
            using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\LANDETRO Fax & Voice\\FAXmaker Client\\Config", false))
            {
                if (key != null)
                    connectionString = String.Format("{0}\\ofsdata.sqlite", key.GetValue("Datadir"));
                else
                    return null;
            }

           
            LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortTypeClient faxClient = new LANDETRO.FM.FMOnlineClient.FaxWS.FaxWSPortTypeClient();


            // Selects the e_sqlite3 native provider before any SQLite call; this is repeated on
            // every listing.
            SQLitePCL.raw.SetProvider(new SQLitePCL.SQLite3Provider_e_sqlite3());
            SQLite.SQLite3.Open(connectionString, out var db);
            // Rows are returned newest first by last_modified.
            var queryDatabase = SQLite.SQLite3.Prepare2(db, "SELECT id, fax_job_id, fax_status, last_modified, fax_phone_number, fax_ccid FROM outbound_faxes ORDER BY last_modified DESC;");

            try
            {
                while (SQLite.SQLite3.Step(queryDatabase) == SQLite.SQLite3.Result.Row)
                {
                    var id = SQLite.SQLite3.ColumnInt(queryDatabase, 0);
                    var fax_job_id = SQLite.SQLite3.ColumnString(queryDatabase, 1);
                    var fax_status = SQLite.SQLite3.ColumnString(queryDatabase, 2);
                    // last_modified is stored as Unix seconds and is shown in local time.
                    var last_modified = UnixTimeStampToDateTime(SQLite.SQLite3.ColumnInt(queryDatabase, 3));
                    var fax_number = SQLite.SQLite3.ColumnString(queryDatabase, 4);
                    var csid = SQLite.SQLite3.ColumnString(queryDatabase, 5);

                    // Only "Unknown" and "Processing" rows are refreshed, with one web call per
                    // such row; every other status is shown as stored.
                    if (fax_status == "Unknown" || fax_status == "Processing")
                    {
                        // Update fax status
                        LANDETRO.FM.FMOnlineClient.FaxWS.FaxStatus[] results;
                        LANDETRO.FM.FMOnlineClient.FaxWS.WSError error;
                        // The error out parameter is not examined, so a failed call simply returns
                        // no results.
                        faxClient.GetFaxStatus(m_Authentication.UserId, m_Authentication.Password,
                            new[] { new LANDETRO.FM.FMOnlineClient.FaxWS.FaxJobId { JobId = fax_job_id } }, out results,
                            out error);
                        // When no results come back, the status is kept, so the fax is queried again on
                        // the next listing.
                        fax_status = results != null && results.Length > 0 ? results[0].StatusDescription : fax_status;

                        // The update runs on the same connection while the SELECT is still
                        // stepping, and it writes the status back even when it has not changed.
                        var updateQuery = SQLite.SQLite3.Prepare2(db, "UPDATE outbound_faxes SET fax_status=? WHERE id=?");
                        // SQLite parameter indexes start at 1; a length of -1 reads the string up
                        // to its terminator, and IntPtr.Zero is SQLITE_STATIC.
                        SQLite.SQLite3.BindText(updateQuery, 1, fax_status, -1, IntPtr.Zero);
                        SQLite.SQLite3.BindInt(updateQuery, 2, id);
                        SQLite.SQLite3.Step(updateQuery);
                        SQLite.SQLite3.Finalize(updateQuery);
                    }

                    // Columns are job ID, CSID, number, date and status, and Tag carries the
                    // database row id for callers.
                    items.Add(new ListViewItem(
                        new string[] 
                        {fax_job_id, csid, fax_number,last_modified.ToString("dd/MMM/yyyy HH:mm"), fax_status}
                    )
                    { Tag = id });
                }
            }
            finally
            {
                // Runs when the status call throws too, so the database is not left locked.
                SQLite.SQLite3.Finalize(queryDatabase);
                SQLite.SQLite3.Close(db);
                faxClient.Close();
            }
            return items;
        }

        /// <summary>
        /// Resolves both paths to full form and appends a trailing separator to the base, so a
        /// folder "fax" does not accept a path under "faxes". The comparison ignores case, and the
        /// length check rejects a name that resolves to the folder itself, such as ".". A null
        /// folder makes Path.Combine throw, which downloadToFolder turns into false.
        /// </summary>
        private static bool IsInsideFolder(string folder, string fileName)
        {
            string baseDir = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseDir += Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(Path.Combine(folder, fileName));
            return fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase) && fullPath.Length > baseDir.Length;
        }

        /// <summary>
        /// Adds the seconds to the UTC epoch and then converts to local time; for example, 86400
        /// gives exactly one day after the epoch in UTC before that conversion.
        /// </summary>
        public static DateTime UnixTimeStampToDateTime(double unixTimeStamp)
        {
            System.DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
            dtDateTime = dtDateTime.AddSeconds(unixTimeStamp).ToLocalTime();
            return dtDateTime;
        }

        /// <summary>
        /// Lists the received faxes, takes column 0 of each row as the ID, and downloads them with
        /// server removal enabled. Returns false when the listing is null, and also when it is
        /// empty, because downloadToFolder rejects an empty ID list. Faxes whose detail lookup
        /// failed are not in the list and so are neither downloaded nor deleted.
        /// </summary>
        public bool DownloadAll(string DirectoryFolder)
        { 
            IList<ListViewItem> items = getReceivedFaxesList();
            List<string> faxIDs = new List<string>();

            if (items == null)
                return false;

            foreach (ListViewItem item in items)
            {
                //get first element(should be faxID
                faxIDs.Add(item.SubItems[0].Text);
            }
            
            return downloadToFolder(DirectoryFolder, faxIDs, true);
        }

        /// <summary>
        /// Builds the six list columns in a fixed order: message ID, caller number, callee number,
        /// date and time, caller CSID and page count. The date and time use the short formats of
        /// the current culture, joined by a space.
        /// </summary>
        protected string[] parseOFSFaxID(InboundFaxDetail FaxDetails)
        {

            string[] items = new string[6];

            items[0] = FaxDetails.MessageId;
            items[1] = FaxDetails.CallerFaxNumber;
            items[2] = FaxDetails.CalleeFaxNumber;
            items[3] = FaxDetails.MessageDt.ToShortDateString() + " " + FaxDetails.MessageDt.ToShortTimeString();
            items[4] = FaxDetails.CallerCSID;
            items[5] = FaxDetails.PageCount.ToString();

            return items;
        }
    }
}
