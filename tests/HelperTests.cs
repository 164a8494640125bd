/*
 * Checks that a blob address is built from a container and a file name, and that a file's MD5
 * checksum comes back as upper-case hex.
 */
using System.IO;
using AzureCommon;
using Xunit;

public class HelperTests
{
    [Fact]
    public void GetFileNameGivesBlobAddress()
    {
        Assert.Equal("https://bradatorassets.blob.core.windows.net/docs/a.png", AzureHelper.GetFileName("docs", "a.png"));
    }

    [Fact]
    public void ComputeMD5ChecksumGivesUpperCaseHex()
    {
        // GetTempFileName creates an empty file, which WriteAllText then overwrites.
        var path = Path.GetTempFileName();
        File.WriteAllText(path, "abc");
        Assert.Equal("900150983CD24FB0D6963F7D28E17F72", ChecksumHelper.ComputeMD5Checksum(path));
        File.Delete(path);
    }
}
