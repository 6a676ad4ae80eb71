/*
 * Tests FMOnlineDownload.getSentFaxesList, which reads the outbound_faxes table from the
 * ofsdata.sqlite database in the folder named by the registry's Datadir value, asks the fax
 * service for job statuses and writes the answers back into the table. Faxes are sent through the
 * generated FaxWSPortTypeClient, so their job ids are ones the stub knows.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using LANDETRO.FM.FMOnlineClient;
using LANDETRO.FM.FMOnlineClient.FaxWS;
using Microsoft.Win32;
using SQLite;
using Xunit;

public class SentFaxesTests : StubTest
{
    private const string ConfigKey = "SOFTWARE\\LANDETRO Fax & Voice\\FAXmaker Client\\Config";
    /// <summary>
    /// Every row gets a fixed number and CSID; the three parameters are the job id, the status and
    /// last_modified in Unix seconds.
    /// </summary>
    private const string Insert = "INSERT INTO outbound_faxes (fax_job_id, fax_status, last_modified, fax_phone_number, fax_ccid) VALUES (?, ?, ?, '+300', 'MY CSID')";

    // The client program's part: the data folder in the registry and the database in it.
    private SQLiteConnection Database()
    {
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ConfigKey))
            key.SetValue("Datadir", Temp);
        SQLiteConnection db = new SQLiteConnection(Temp + "\\ofsdata.sqlite");
        // Runs the ofsdata.sql script that lies beside the test assembly to create the tables.
        db.Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ofsdata.sql")));
        return db;
    }

    [Fact]
    public void GetSentFaxesList_RefreshesTheStatusOfASentFax()
    {
        StartStub();
        FaxJobId[] jobIds;
        long ttfp;
        WSError error;
        Assert.True(new FaxWSPortTypeClient().SendFax(User, Password, new[] { new FaxJobRecipient { RecipFaxNumber = "+300" } },
            new[] { new FaxJobFile { FileData = new byte[] { 1 } } }, out jobIds, out ttfp, out error));
        using (SQLiteConnection db = Database())
        {
            db.Execute(Insert, jobIds[0].JobId, "Processing", 86400);
            var row = Assert.Single(Download().getSentFaxesList());
            // The columns are job id, CSID, fax number, last_modified formatted as dd/MMM/yyyy
            // HH:mm, and the status that the stub reported, which the call also stores in the
            // table.
            Assert.Equal(new[] { jobIds[0].JobId, "MY CSID", "+300", FMOnlineDownload.UnixTimeStampToDateTime(86400).ToString("dd/MMM/yyyy HH:mm"), "Sent" }, Columns(row));
            Assert.Equal("Sent", db.ExecuteScalar<string>("SELECT fax_status FROM outbound_faxes"));
        }
    }

    [Fact]
    public void GetSentFaxesList_RefreshesOnlyPendingRowsNewestFirst()
    {
        StartStub();
        using (SQLiteConnection db = Database())
        {
            db.Execute(Insert, "lost-1", "Unknown", 200);
            db.Execute(Insert, "old", "Delivered", 100);
            db.Execute(Insert, "lost-2", "Processing", 300);
            var rows = Download().getSentFaxesList();
            // Rows come newest first, with last_modified 300, then 200, then 100.
            Assert.Equal(new[] { "lost-2", "lost-1", "old" }, rows.Select(row => row.SubItems[0].Text));
            // The stand-in answers an unknown job with an error and no status: the rows stay pending.
            Assert.Equal(new[] { "Processing", "Unknown", "Delivered" }, rows.Select(row => row.SubItems[4].Text));
            Assert.Equal(new[] { "Processing", "Unknown", "Delivered" }, db.QueryScalars<string>("SELECT fax_status FROM outbound_faxes ORDER BY last_modified DESC"));
        }
    }

    [Fact]
    public void GetSentFaxesList_WhenTheStatusServiceIsDown_ReleasesTheDatabase()
    {
        using (SQLiteConnection db = Database())
        {
            db.Execute(Insert, "job", "Processing", 100);
            // No stub runs here, so the status call fails and its exception reaches the caller
            // instead of becoming a null result.
            Assert.Throws<EndpointNotFoundException>(() => Download().getSentFaxesList());
            // A statement left open holds the database's read lock, and this write fails as locked.
            db.Execute(Insert, "next", "Processing", 200);
        }
    }

    [Fact]
    public void GetSentFaxesList_WithoutTheRegistryKey_GivesNull()
    {
        // The false argument keeps DeleteSubKeyTree from throwing when the key is already absent.
        Registry.LocalMachine.DeleteSubKeyTree(ConfigKey, false);
        Assert.Null(Download().getSentFaxesList());
    }

    [Fact]
    public void UnixTimeStampToDateTime_CountsSecondsFromTheEpochInLocalTime()
    {
        DateTime time = FMOnlineDownload.UnixTimeStampToDateTime(86400);
        // 86400 seconds is one day past the Unix epoch, converted from UTC to the local zone.
        Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc).ToLocalTime(), time);
        Assert.Equal(DateTimeKind.Local, time.Kind);
    }
}
