/*
 * Checks how FMOnlineDownload.downloadToFolder names and places the files for faxes served by the
 * stub, and what it returns for an empty or null id list.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class DownloadRulesTests : StubTest
{
    /// <summary>
    /// Sorted ordinally, so the comparison does not depend on the order in which the file system
    /// lists the files.
    /// </summary>
    private string[] Written()
    {
        return Directory.GetFiles(Out).Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal).ToArray();
    }

    [Fact]
    public void DataFileExtension_FollowsTheContentType()
    {
        AddFax("x", "IN-X", "application/xps", ".xps", "x");
        AddFax("p", "IN-P", "APPLICATION/PDF", ".pdf", "p");
        // The data file's extension follows the content type, matched regardless of case;
        // image/png is written as .tif even though the stub served a .png file.
        AddFax("t", "IN-T", "image/png", ".png", "t");
        StartStub();
        Assert.True(Download().downloadToFolder(Out, new[] { "IN-X", "IN-P", "IN-T" }, false));
        Assert.Equal(new[] { "IN-P.pdf", "IN-P.xml", "IN-T.tif", "IN-T.xml", "IN-X.xml", "IN-X.xps" }, Written());
    }

    [Fact]
    public void Remove_DeletesOnlyTheFaxesWrittenInsideTheFolder()
    {
        AddFax("good", "IN-G", "application/pdf", ".pdf", "g");
        AddFax("evil", "../evil", "application/pdf", ".pdf", "e");
        StartStub();
        // Out lies inside Temp, so the id ../evil would name Temp/evil.xml; the call still returns
        // true, writes only IN-G's files and, with remove set, deletes only IN-G from the server.
        Assert.True(Download().downloadToFolder(Out, new[] { "IN-G", "../evil" }, true));
        Assert.Equal(new[] { "IN-G.pdf", "IN-G.xml" }, Written());
        Assert.False(File.Exists(Path.Combine(Temp, "evil.xml")));
        Assert.Equal(new[] { "../evil" }, Download().getReceivedFaxesList().Select(row => row.SubItems[0].Text));
    }

    [Fact]
    public void EmptyIdList_GivesFalse()
    {
        AddFax("a", "IN-1", "application/pdf", ".pdf", "a");
        StartStub();
        Assert.False(Download().downloadToFolder(Out, new string[0], true));
        Assert.False(Download().downloadToFolder(Out, null, true));
        Assert.Empty(Written());
    }
}
