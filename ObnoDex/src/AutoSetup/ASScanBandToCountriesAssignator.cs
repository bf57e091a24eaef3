/*
 * Builds a table that maps each country named in a device's presets to a bit mask of the scan-band
 * positions whose selected device lists that country. It also keeps a combined mask of every band
 * that received any country. AssignBandsToCountries walks the bands in order and uses each band's
 * position as its bit index. MaskedCountryTableAsStrings then compares each country's mask with
 * the combined mask and flags countries that are missing from some bands.
 */
using System;
using System.Collections;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex.AutoSetup
{
	public class ASScanBandToCountriesAssignator
	{
		private DeviceInfos m_DeviceInfos;
		public Hashtable CountryTable = new Hashtable();
		/// <summary>
		/// Starts at 32 bits and is grown to idxBand + 1 when a band index reaches past its length.
		/// </summary>
		public BitArray AssignedBandsMask = new BitArray(32);

		public ASScanBandToCountriesAssignator(DeviceInfos devinfos)
		{
			m_DeviceInfos = devinfos;
		}
		
		public void AssignBandsToCountries(ASEnvironmentScanCollection scancoll)
		{
			if(scancoll==null) return;
			if(scancoll.ScanBands==null) return;
			for(int i=0; i<scancoll.ScanBands.Count; i++) 
			{
				ASEnvironmentScanCollection.ASScanBand sb = (ASEnvironmentScanCollection.ASScanBand)scancoll.ScanBands[i];
				AssignBandToCountries(sb, i);
			}
		}

		private void AssignBandToCountries(ASEnvironmentScanCollection.ASScanBand scanband, int idxBand)
		{
			// A band is skipped without error when it, its band item, the device list or the
			// matching device is missing.
			if(scanband==null || m_DeviceInfos==null) return;
			if(scanband.m_BandItem==null) return;
			DeviceInfos.DeviceInfoIdentifier devid = scanband.m_BandItem.SelectedDeviceID;
			DeviceInfos.DeviceInfo devinfo = m_DeviceInfos.FindDevice(devid);
			if(devinfo==null) return;
			SRPresets presets = devinfo.SRPresets;
			AssignBandIndexToCountries(presets, idxBand);
		}
		private void AssignBandIndexToCountries(SRPresets presets, int idxBand)
		{
			if(presets==null || idxBand<0) return;
			SRPresets.Selector selector = presets.NewSelector;
			string strCountry = selector.GetFirstCountryName();
			// The loop is bounded by the country count, but it also ends early at the first null
			// or empty name the selector returns.
			for(int i=0; i<presets.GetCountryCount; i++)
			{
				if(strCountry==null || strCountry.Length<=0) return;
				BitArray mask = CountryTable[strCountry] as BitArray;
				if(mask==null) 
				{
					mask = new BitArray(32);
					CountryTable[strCountry] = mask;
				}
				if(mask.Length<=idxBand) mask.Length = idxBand + 1;
				mask.Set(idxBand, true);
				if(AssignedBandsMask.Length<=idxBand) AssignedBandsMask.Length = idxBand + 1;
				AssignedBandsMask.Set(idxBand, true);
				strCountry = selector.GetNextCountryName();
			}
		}

		public string[] MaskedCountryTableAsStrings
		{
			get
			{
				if(CountryTable==null || CountryTable.Count==0) return new string[0];
				ArrayList ls = new ArrayList();
				foreach(DictionaryEntry de in CountryTable)
				{
					string strCountry = de.Key as string;
					if(strCountry==null) continue;
					BitArray ba = de.Value as BitArray;
					if(ba==null) continue;
					// Bit-for-bit equality decides the note: with bands 0 and 2 assigned and a
					// country listed only in band 0, that country gets the "not available for all
					// bands" suffix.
					ls.Add(BitfieldsStuff.BitArraysEqualBits(ba, AssignedBandsMask)? 
						strCountry:
						strCountry + "\t(not available for all bands)");
				}
				try { return (string[])ls.ToArray(typeof(string)); }
				catch(Exception) { return new string[0]; }
			}
		}
	}
}
