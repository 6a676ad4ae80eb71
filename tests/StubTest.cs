using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FMOnlineStub;
using LANDETRO.FM.FMOnlineClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts the stand-in on the port that the app.config names, with an inbox that the test writes
// to a temporary folder; Mono's registry is pointed at a temporary folder too.
public abstract class StubTest : IDisposable
{
    protected const string User = "alice";
    protected const string Password = "secret";
    protected readonly string Temp = Path.Combine(Path.GetTempPath(), "landetro-tests-" + Guid.NewGuid().ToString("N"));
    private StubServer m_Stub;

    static StubTest()
    {
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "landetro-tests-registry"));
    }

    protected StubTest()
    {
        Directory.CreateDirectory(Path.Combine(Temp, "inbox"));
        Directory.CreateDirectory(Path.Combine(Temp, "out"));
    }

    protected string Inbox => Path.Combine(Temp, "inbox");
    protected string Out => Path.Combine(Temp, "out");

    // One received fax in the layout that downloadToFolder writes, saved under its own file name.
    protected void AddFax(string fileName, string messageId, string contentType, string extension, string data)
    {
        File.WriteAllText(Path.Combine(Inbox, fileName + ".xml"),
            "<ReceivedFax><CalledNumber>+100</CalledNumber><CallerNumber>+200</CallerNumber><RemoteCSID>CSID " + messageId +
            "</RemoteCSID><MessageID>" + messageId + "</MessageID><ReceivedTime>2026-12-01T09:30:00</ReceivedTime>" +
            "<Speed>14400</Speed><Duration>42</Duration><NumPages>3</NumPages><Status>Received</Status>" +
            "<Resolution>Fine</Resolution><ContentType>" + contentType + "</ContentType></ReceivedFax>");
        File.WriteAllBytes(Path.Combine(Inbox, fileName + extension), Encoding.ASCII.GetBytes(data));
    }

    protected void StartStub()
    {
        m_Stub = new StubServer(8733, User, Password, Inbox);
    }

    protected static FMOnlineDownload Download(string password = Password)
    {
        return new FMOnlineDownload { AccountUsername = User, AccountPassword = password };
    }

    protected static string[] Columns(ListViewItem row)
    {
        return row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(column => column.Text).ToArray();
    }

    public void Dispose()
    {
        m_Stub?.Dispose();
        // getSentFaxesList opens <Datadir>\ofsdata.sqlite: beside the folder where '\' is no separator.
        File.Delete(Temp + "\\ofsdata.sqlite");
        Directory.Delete(Temp, true);
    }
}
