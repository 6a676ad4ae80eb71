// Example: does the fax client program's part, one command a job, against the service that the
// library's app.config names (the stand-in in stubs/ on this machine).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANDETRO.FM.FMOnlineClient;
using LANDETRO.FM.FMOnlineClient.FaxWS;
using LANDETRO.FMOnline.Validate;
using Microsoft.Win32;

/// <summary>
/// Each command builds its own client objects from the command line, so nothing carries over
/// between runs.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        // A missing or unknown first argument falls through to the usage text and exit code 2. The
        // account commands read the user from args[1] and the password from args[2].
        switch (args.Length > 0 ? args[0] : "")
        {
            case "check":
                Console.WriteLine(Download(args).ValidAuthentication());
                return 0;
            case "received":
                FMOnlineDownload received = Download(args);
                PrintRows(received.getReceivedFaxesList());
                // Status is read after getReceivedFaxesList returns, so it shows the object's
                // state after that call.
                Console.WriteLine("Status: {0}", received.Status);
                return 0;
            case "download":
                // The folder is args[3] and the remove flag is args[4]. The ids are taken from
                // args[5] onward, and an empty list results when none are given. bool.Parse throws
                // on anything but true or false, in any case.
                Console.WriteLine(Download(args).downloadToFolder(args[3], args.Skip(5).ToList(), bool.Parse(args[4])));
                return 0;
            case "download-all":
                Console.WriteLine(Download(args).DownloadAll(args[3]));
                return 0;
            case "send":
                // With fewer than seven arguments, the indexing throws IndexOutOfRangeException
                // before Send runs.
                return Send(args[1], args[2], args[3], args[4], args[5], args[6]);
            case "sent":
                PrintRows(Download(args).getSentFaxesList());
                return 0;
            case "validate":
                string text;
                // The result and the out text are printed together on one line.
                Console.WriteLine("{0} {1}", new AccountValidate().ValidateAccount(args[1], out text), text);
                return 0;
        }
        Console.Error.WriteLine("usage: Example.exe check|received|sent <user> <password>\n" +
            "       Example.exe download <user> <password> <folder> <remove: true|false> [<id> ...]\n" +
            "       Example.exe download-all <user> <password> <folder>\n" +
            "       Example.exe send <user> <password> <data dir> <fax number> <csid> <file>\n" +
            "       Example.exe validate <userid>");
        return 2;
    }

    private static FMOnlineDownload Download(string[] args)
    {
        // A fresh download object is built for each call, holding only the two credentials.
        return new FMOnlineDownload { AccountUsername = args[1], AccountPassword = args[2] };
    }

    private static void PrintRows(IList<ListViewItem> rows)
    {
        // A null list prints a message instead of failing in the loop.
        if (rows == null)
        {
            Console.WriteLine("no list came back");
            return;
        }
        // SubItems also holds the item's own text, so the first column is printed too, joined with
        // " | ".
        foreach (ListViewItem row in rows)
            Console.WriteLine(string.Join(" | ", row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)));
    }

    // The client program's part of sending: the data folder in the registry, the database that
    // getSentFaxesList reads, the fax sent through FaxWS and one row for each job id.
    private static int Send(string user, string password, string dataDir, string faxNumber, string csid, string file)
    {
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\LANDETRO Fax & Voice\\FAXmaker Client\\Config"))
            key.SetValue("Datadir", dataDir);

        FaxJobId[] jobIds;
        long ttfp;
        WSError error;
        // One recipient and one file at index 0 go in a single call. Job ids and the error come
        // back through out parameters.
        bool sent = new FaxWSPortTypeClient().SendFax(user, password,
            new[] { new FaxJobRecipient { RecipFaxNumber = faxNumber } },
            new[] { new FaxJobFile { FileIndex = 0, FileData = File.ReadAllBytes(file) } },
            out jobIds, out ttfp, out error);
        if (!sent)
        {
            // The null-conditional prints an empty reason if no error object came back.
            Console.WriteLine("not sent: {0}", error?.ErrorString);
            return 1;
        }

        using (var db = new SQLite.SQLiteConnection(String.Format("{0}\\ofsdata.sqlite", dataDir)))
        {
            // A missing table yields no column info, so ofsdata.sql from the program folder runs
            // only on first use.
            if (db.GetTableInfo("outbound_faxes").Count == 0)
                db.Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ofsdata.sql")));
            foreach (FaxJobId jobId in jobIds)
            {
                // last_modified is stored as UTC Unix seconds, with one "Processing" row for each
                // returned job id.
                db.Execute("INSERT INTO outbound_faxes (fax_job_id, fax_status, last_modified, fax_phone_number, fax_ccid) VALUES (?, ?, ?, ?, ?)",
                    jobId.JobId, "Processing", DateTimeOffset.UtcNow.ToUnixTimeSeconds(), faxNumber, csid);
                Console.WriteLine(jobId.JobId);
            }
        }
        return 0;
    }
}
