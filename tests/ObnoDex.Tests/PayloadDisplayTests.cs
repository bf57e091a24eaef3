using ObnoDex;
using Xunit;

/// <summary>
/// The payload blocks a receiver sends, read in and written back unchanged.
/// </summary>
public class PayloadDisplayTests
{
	[Fact]
	public void DisplayBlockReadsItsNameAndWritesTheSameBytesBack()
	{
		byte[] sent = PayloadDisplay.DummyDefault.Payload;
		PayloadDisplay read = new PayloadDisplay(sent);
		Assert.Equal("Disply", read.m_Name);
		Assert.Equal(sent, read.Payload);
	}

	[Fact]
	public void DeviceInfoBlockReadsItsVersionAndWritesTheSameBytesBack()
	{
		byte[] sent = PayloadDeviceInfo.DummyDefault.Payload;
		PayloadDeviceInfo read = PayloadDeviceInfo.fromArray(sent);
		Assert.Equal("Ver1.0", read.m_VersionNumber);
		Assert.Equal(sent, read.Payload);
	}
}
