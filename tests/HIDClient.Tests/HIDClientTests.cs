/*
 * Checks CHIDClient with no HID device present: a list request with a wildcard vendor, product and
 * version filter returns 0 and adds no paths. Opening, queueing a send to and closing a path that
 * was never opened all report failure, and the queued send returns -1.
 */
using System.Collections;
using HIDClient;
using Xunit;

public class HIDClientTests
{
    [Fact]
    public void WithNoDeviceAttachedNothingIsFoundAndOpenFails()
    {
        using (CHIDClient client = new CHIDClient())
        {
            ArrayList paths = new ArrayList();
            ArrayList wanted = new ArrayList();
            wanted.Add(new CHIDClient.CVendorProductVersion { strVendorID = "*", strProductID = "*", strVersionNumber = "*" });

            Assert.Equal(0, client.GetDevicePathList(paths, wanted));
            Assert.Empty(paths);
            Assert.NotEqual(0, client.OpenDevice("usb-device-1", 100));
            // Nothing was opened, so a queued send has no device to go to.
            Assert.Equal(-1, client.SendMessageToDeviceAsync("usb-device-1", "hello", 100, 0));
            Assert.NotEqual(0, client.CloseDevice("usb-device-1", 100, 0));
        }
    }
}
