/*
 * A test product that reopens its embedded device description each time a virtual device is made,
 * and numbers its presets from 1 so the name, data and number conversions below stay inverses of
 * one another.
 */
using System.Reflection;
using System.Xml;
using PelmeFen;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

/// <summary>
/// A preset-capable product as a device part writes one: its state variables come from its
/// embedded description, its presets are names 400-402 and data 420-422.
/// </summary>
[ProductDefinitionNode(4790, "TEST PresetAmp", "TEST", "Preset Amp", "", "")]
public class PresetAmp : BradeLin
{
	public PresetAmp(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
	{
	}

	public PresetAmp(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
	{
	}

	public override VirtualDevice VirtualDeviceFactory(byte index)
	{
		classId = 4790;
		oifName = "PelmeFen.Tests.PresetAmp.oif";
		// GetManifestResourceStream returns null when no resource has exactly this name, so
		// oifName must match the embedded file's full manifest name.
		oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
		return base.VirtualDeviceFactory(index);
	}

	public override ushort GetLastPresetSVID() { return 16306; }
	public override ushort GetPresetValidSVID() { return 450; }
	public override ushort[] GetPresetNameIDs() { return new ushort[] { 400, 401, 402 }; }
	/// <summary>
	/// Preset 2 maps to name 401 here and to data 421 below; PresetNameIDToPresetNr turns 401 back
	/// into 2.
	/// </summary>
	public override ushort PresetNameID(ushort presetNr) { return (ushort)(399 + presetNr); }
	public override ushort PresetDataID(ushort presetNr) { return (ushort)(419 + presetNr); }
	public override ushort PresetNameIDToPresetNr(ushort anID) { return (ushort)(anID - 399); }
}
