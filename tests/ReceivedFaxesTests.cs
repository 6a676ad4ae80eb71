/*
 * Runs FMOnlineDownload against the stub with two received faxes, IN-1 as PDF and IN-2 as TIFF,
 * and covers listing, downloading with and without removal, and the failures for a wrong password
 * and for a service that is not running.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using LANDETRO.FM.FMOnlineClient;
using LANDETRO.FMOnline.Validate;
using Xunit;

public class ReceivedFaxesTests : StubTest
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets a fresh inbox holding these two
    /// faxes, which the stub reads when StartStub runs.
    /// </summary>
    public ReceivedFaxesTests()
    {
        AddFax("a", "IN-1", "application/pdf", ".pdf", "pdf data");
        AddFax("b", "IN-2", "image/tiff", ".tif", "tiff data");
    }

    [Fact]
    public void ValidAuthentication_AcceptsTheAccount()
    {
        StartStub();
        Assert.True(Download().ValidAuthentication());
    }

    [Fact]
    public void GetReceivedFaxesList_GivesSixColumnsForEachFax()
    {
        StartStub();
        FMOnlineDownload download = Download();
        var rows = download.getReceivedFaxesList();
        Assert.Equal(ConnectionResult.Success, download.Status);
        Assert.Equal(new[] { "IN-1", "IN-2" }, rows.Select(row => row.SubItems[0].Text));
        DateTime received = new DateTime(2026, 12, 1, 9, 30, 0);
        // The columns are ID, caller, called number, received time as short date plus short time,
        // CSID and page count; the inbox gives +200 as caller and +100 as called number.
        Assert.Equal(new[] { "IN-1", "+200", "+100", received.ToShortDateString() + " " + received.ToShortTimeString(), "CSID IN-1", "3" }, Columns(rows[0]));
    }

    [Fact]
    public void DownloadToFolder_WritesTheFilesAndKeepsTheFaxOnTheServer()
    {
        StartStub();
        Assert.True(Download().downloadToFolder(Out, new[] { "IN-1" }, false));
        Assert.Equal("pdf data", File.ReadAllText(Path.Combine(Out, "IN-1.pdf")));
        XmlDocument xml = new XmlDocument();
        xml.Load(Path.Combine(Out, "IN-1.xml"));
        Assert.Equal("IN-1", xml.DocumentElement["MessageID"].InnerText);
        Assert.Equal("application/pdf", xml.DocumentElement["ContentType"].InnerText);
        // Remove was false, so a fresh listing still shows both faxes.
        Assert.Equal(2, Download().getReceivedFaxesList().Count);
    }

    [Fact]
    public void DownloadAll_WritesEveryFaxAndDeletesThemOnTheServer()
    {
        StartStub();
        Assert.True(Download().DownloadAll(Out));
        Assert.Equal("pdf data", File.ReadAllText(Path.Combine(Out, "IN-1.pdf")));
        Assert.Equal("tiff data", File.ReadAllText(Path.Combine(Out, "IN-2.tif")));
        Assert.Empty(Download().getReceivedFaxesList());
    }

    [Fact]
    public void WrongPassword_GivesFalseAndNoList()
    {
        StartStub();
        FMOnlineDownload download = Download("wrong");
        Assert.False(download.ValidAuthentication());
        Assert.Null(download.getReceivedFaxesList());
        Assert.Equal(ConnectionResult.InvalidCredentials, download.Status);
        Assert.False(download.DownloadAll(Out));
    }

    [Fact]
    public void NoServiceRunning_GivesStatusErrorAndFalse()
    {
        // StartStub is not called, so nothing listens on the port; this gives Error rather than
        // InvalidCredentials, and ValidateAccount, which returns true for an unknown key when the
        // bridge answers, returns false here.
        FMOnlineDownload download = Download();
        Assert.False(download.ValidAuthentication());
        Assert.Null(download.getReceivedFaxesList());
        Assert.Equal(ConnectionResult.Error, download.Status);
        string text;
        Assert.False(new AccountValidate().ValidateAccount("someone-else", out text));
    }
}
