/*
 * Declares the preset services a device object offers, with no state or code of its own: reading
 * preset state-variable ids, names and lock status; recalling, storing, deleting and moving
 * presets to and from files; comparing values against preset compare SVs; and naming product
 * files, objects and help files.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace CyriTix
{
	//preset now allows up to 255 presets
	public interface IBradeLin
	{
		// Getters
		TELTANEX.VALRIBEX.Storage.Object GetPresetObject();
		ushort GetLastPresetSVID();
		ushort GetPresetValidSVID();
		string[] GetPresetNames();
		ushort[] GetPresetNameIDs();
		ushort PresetNameID(ushort presetNr);
		ushort PresetNameIDToPresetNr(ushort anID);
		bool PresetIsLocked(ushort presetNr);

		// Actions
		void CreatePresetCompareSvs();
		void RecallPreset(ushort presetNr);
		void StorePreset(ushort presetNr, string newName);
		void DeletePreset(ushort presetNr);
		void PresetFromFile(string fileName, ushort presetNr);
		void PresetToFile(string fileName, ushort presetNr);
		/// <summary>
		/// The interface enforces no call order between CreatePresetCompareSvs and this compare;
		/// each implementer decides what happens if compare SVs were never created.
		/// </summary>
		void CompareToPresetCompareSvs();

		// For Dynamic Controls Library
		string GetFileProductName();
		string AppendProductName(string userName, string extension);

		// For Dynamic icon lib
		TELTANEX.VALRIBEX.Storage.Object GetObject(byte panelId, byte classId, byte ch);

		string GetHelpChmName();
		string GetHelpFileName(uint objAddr);

	}
}
