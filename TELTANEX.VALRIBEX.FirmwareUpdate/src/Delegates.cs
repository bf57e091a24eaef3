using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.FirmwareUpdate
{
	//some delegates to use
	//not all modules will send a status change notice, but these will message to device flash
	public delegate void UpdateDeviceStatusDelegate(ushort DeviceAddress, ushort PercentComplete);

	//this will be triggered when device updates are completed, so the servant can move it from the update
	//list to the device list
	public delegate void DeviceUpdateCompletedDelegate(ushort DeviceAddress);

	//this will be triggered when a transaction, update, or set fails for one reason or another
	public delegate void AbortUpdateProcessDelegate(ushort DeviceAddress, string Reason);

    /// <summary>
    /// Raised with the address of the device whose TFTP thread finished.
    /// </summary>
    public delegate void TFTPThreadEndDelegate(ushort deviceAddress);
}
