/*
 * Tests how firmware bundles are read from disk. Each test writes zip bundles into its own
 * GUID-named temp folder, so no test sees another's files. FirmwareUpdate.CreateBundleInfos then
 * scans that folder. The tests check the parsed manifest fields, lookups by product class and by
 * version, how a bad manifest is reported, and how versions are ordered.
 */
using System.Collections;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using TELTANEX.VALRIBEX.FirmwareUpdate;
using Xunit;

public class BundleTests
{
    /// <summary>
    /// Writes a zip with two entries, an info.xml manifest encoded as UTF-8 and a three-byte
    /// image.bin. The using block disposes the ZipOutputStream, which finishes the archive before
    /// the path is returned.
    /// </summary>
    private static string MakeBundle(string folder, string name, string infoXml)
    {
        Directory.CreateDirectory(folder);
        string path = Path.Combine(folder, name);
        using (ZipOutputStream zip = new ZipOutputStream(File.Create(path)))
        {
            zip.PutNextEntry(new ZipEntry("info.xml"));
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(infoXml);
            zip.Write(bytes, 0, bytes.Length);
            zip.PutNextEntry(new ZipEntry("image.bin"));
            zip.Write(new byte[] { 1, 2, 3 }, 0, 3);
        }
        return path;
    }

    [Fact]
    public void ReadsBundleInfoFromZipAndFindsItByClass()
    {
        string folder = Path.Combine(Path.GetTempPath(), "fwtest" + System.Guid.NewGuid().ToString("N"));
        MakeBundle(folder, "fw.zip",
            "<BUNDLE><VERSION>2.10.3</VERSION><PRODUCTCLASSIDS>23, 24</PRODUCTCLASSIDS>" +
            "<RELEASENOTES type=\"rtf\">notes</RELEASENOTES><USETFTP>true</USETFTP><ABORTTIME>30</ABORTTIME>" +
            "<HQCOMMAND id=\"4\"><HQFLASHERASE>4096</HQFLASHERASE></HQCOMMAND></BUNDLE>");

        // No ListBox is passed here, since this manifest is valid and there is nothing to report.
        ArrayList bundles = FirmwareUpdate.CreateBundleInfos(null, folder);

        BundleInfo bundle = Assert.IsType<BundleInfo>(Assert.Single(bundles));
        Assert.Equal("2.10.3", bundle.version);
        Assert.Equal(BundleInfo.ReleaseNoteType.rtf, bundle.releaseNotesType);
        Assert.True(bundle.useTFTP);
        Assert.Equal(30u, bundle.abortTime);
        // Both zip entries, info.xml and image.bin, are counted.
        Assert.Equal(2, bundle.fileNames.Count);
        FlashCommand erase = Assert.IsType<FlashCommand>(bundle.lanraVelCommands["4"]);
        Assert.Equal(FlashCommand.FlashCommands.FlashErase, erase.command);
        Assert.Equal("4096", erase.data);
        Assert.Same(bundle, Assert.Single(FirmwareUpdate.FindDevicesBundles("24", bundles)));
        // "2" matches neither 23 nor 24, so class ids are compared whole, not as prefixes.
        Assert.Empty(FirmwareUpdate.FindDevicesBundles("2", bundles));
        Assert.Same(bundle, FirmwareUpdate.FindVersionOfBundle("2.10.3", bundles));
    }

    [Fact]
    public void ABundleWhoseManifestHasABadNumberIsNotOfferedAndIsReported()
    {
        string folder = Path.Combine(Path.GetTempPath(), "fwtest" + System.Guid.NewGuid().ToString("N"));
        MakeBundle(folder, "fw.zip",
            "<BUNDLE><VERSION>2.10.3</VERSION><PRODUCTCLASSIDS>23</PRODUCTCLASSIDS><ABORTTIME>2 min</ABORTTIME>" +
            "<HQCOMMAND id=\"4\"><HQFLASHERASE>4096</HQFLASHERASE></HQCOMMAND></BUNDLE>");
        ListBox lb = new ListBox();

        // "2 min" is not a number, so the bundle is dropped and one line naming fw.zip goes to the
        // list box.
        ArrayList bundles = FirmwareUpdate.CreateBundleInfos(lb, folder);

        Assert.Empty(FirmwareUpdate.FindDevicesBundles("23", bundles));
        Assert.Contains("fw.zip", (string)Assert.Single(lb.Items));
    }

    [Fact]
    public void NewestVersionComparesNumericParts()
    {
        // Parts compare as numbers: 10 > 9, so "1.10" wins over "1.9".
        Assert.Equal("1.10", FirmwareUpdate.FindNewestVersion(new[] { "1.9", "1.10", "1.2.5" }));
        // With equal leading parts, the version with the extra part is newer.
        Assert.Equal("1.2.1", FirmwareUpdate.FindNewestVersionString("1.2.1", "1.2"));
        // A non-numeric part ("x") loses to "0".
        Assert.Equal("1.0", FirmwareUpdate.FindNewestVersionString("1.x", "1.0"));
    }
}
