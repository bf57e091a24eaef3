/*
 * Holds one frequency band (start and end frequency) and the list of device identifiers that cover
 * it, plus three indices into that list: a preferred pick, a quick pick and a user selection, each
 * -1 while unset. FindBestSRIndices fills the preferred and quick indices by checking each listed
 * device against DeviceInfos and against two CollectedDevIDs counter sets. It raises the counter
 * of each device it picks and lowers the counter of the pick it replaces. A caller that passes the
 * same counter sets for several bands therefore lets later bands see the load left by earlier
 * ones.
 */
using System;
using System.Linq;
using ElvaVik;
using TELTANEX.VALRIBEX.Storage;


namespace ObnoDex.AutoSetup
{
	public class BandItem
	{
		public double m_StartFreq;
		public double m_EndFreq;

		/// <summary>
		/// Starts at -1 until a caller assigns an id; no member of this class reads it.
		/// </summary>
		public int m_BandId = -1;

		public ArrayEx<DeviceInfos.DeviceInfoIdentifier> m_aBandDevices
			= new ArrayEx<DeviceInfos.DeviceInfoIdentifier>(64);

		public bool m_bOverlapProblem;


		/*
		 * 
		 * PUBLIC SECTION BEGIN
		 * 
		 */

		public DeviceInfos.DeviceInfoIdentifier[] DevicesIDs
		{
			get
			{
				return m_aBandDevices.Ar;
			}
		}

		public int DevicesCount
		{
			get
			{
				return m_aBandDevices.Count;
			}
		}

		public DeviceInfos.DeviceInfoIdentifier PreferredDeviceID
		{
			get
			{
				// Check PreferredSRIndex >= 0 first, because the index stays -1 until
				// FindBestSRIndices finds a candidate.
				return m_aBandDevices[m_nPreferredSRIndex];
			}
		}

		public int PreferredSRIndex { get { return m_nPreferredSRIndex; } }

		public int QuickSRIndex { get { return m_nQuickSRIndex; } }

		public int SelectedSRIndex
		{
			get
			{
				return m_nSelectedSRIndex;
			}
			set
			{
				m_nSelectedSRIndex = value;
			}
		}

		public DeviceInfos.DeviceInfoIdentifier SelectedDeviceID
		{
			get
			{
				// Guard with isSelectionOn, because the selected index starts at -1 and the
				// SelectedSRIndex setter does not check the range.
				return m_aBandDevices[m_nSelectedSRIndex];
			}
		}

		public bool isSelectionOn
		{
			get
			{
				return m_nSelectedSRIndex >= 0;
			}
		}

		public void addDeviceID(DeviceInfos.DeviceInfoIdentifier id)
		{
			// There is no duplicate check, so the same id can be added twice; findDeviceID then
			// reports its first position.
			m_aBandDevices += id;
		}

		public DeviceInfos.DeviceInfoIdentifier getDeviceIDAt(int idx)
		{
			return m_aBandDevices[idx];
		}
		
		public int findDeviceID(DeviceInfos.DeviceInfoIdentifier id)
		{
			for (int nn = m_aBandDevices.Count, ii = 0; ii < nn; ii++)
			{
				if (m_aBandDevices[ii] == id)
				{
					return ii;
				}
			}
			
			return -1;
		}
		
		public bool hasDeviceID(DeviceInfos.DeviceInfoIdentifier id)
		{
			return findDeviceID(id) >= 0;
		}


		public override string ToString()
		{
			return Formatting.AsMHzRange(m_StartFreq, m_EndFreq, true);
		}

		/*
		 * 
		 * PUBLIC SECTION END
		 * 
		 */

		/*
		 * 
		 * INTERNAL SECTION BEGIN
		 * 
		 */

		/*
		 * 
		 * This function selects the receiver with the minimum load value, for a QuickSetup.
		 * 
		 */
		public void FindBestSRIndices(
			DeviceInfos devinfos,
			CollectedDevIDs occupiedDevIDsForPreferred,
			CollectedDevIDs occupiedDevIDsForQuick
		)
		{
			// Both picks are reset first, so a null devinfos, an empty list or a list with no live
			// slot leaves them at -1.
			m_nPreferredSRIndex = -1;
			m_nQuickSRIndex = -1;

			if(devinfos == null)
			{
				return;
			}

			// Holds the value IncDevIDCounter returned when the current pick was made; -1 means no
			// pick yet.
			int nLoadForPreferred = -1;
			int nLoadForQuick = -1;

			// Remembers the current pick so that its counter can be released when a better device
			// replaces it. On the first pick, the release goes to the Null identifier.
			DeviceInfos.DeviceInfoIdentifier newFoundDevIDForPreferred = DeviceInfos.DeviceInfoIdentifier.Null;
			DeviceInfos.DeviceInfoIdentifier newFoundDevIDForQuick = DeviceInfos.DeviceInfoIdentifier.Null;

			for(int nDevicesCount = m_aBandDevices.Count, ii = 0; ii < nDevicesCount; ii++)
			{
				DeviceInfos.DeviceInfoIdentifier currDevID = m_aBandDevices[ii];
				DeviceInfos.DeviceInfo currDevInfo = devinfos.FindDevice(currDevID);

				int nLoad4Preferred = occupiedDevIDsForPreferred != null ?
					occupiedDevIDsForPreferred.getDevIDCounter(currDevID) : 0;
				int nLoad4Quick = occupiedDevIDsForQuick != null ?
					occupiedDevIDsForQuick.getDevIDCounter(currDevID) : 0;

				// A preferred candidate needs a live slot that is not squelch-muted; a quick
				// candidate needs only a live slot.
				bool bIsPreferredCandidate = ( currDevInfo.SRSlotAlive && ! currDevInfo.SquelchMute );
				bool bIsQuickCandidate = ( currDevInfo.SRSlotAlive );
				
				// Without a counter set there is no load to compare, so the last candidate in list
				// order wins.
				if(occupiedDevIDsForPreferred == null)
				{
					if(bIsPreferredCandidate)
					{
						m_nPreferredSRIndex = ii;
						newFoundDevIDForPreferred = currDevID;
					}
				}
				else
				{
					if(bIsPreferredCandidate)
					{
						// Replace the pick when none exists yet, when the stored load is zero or
						// less, or when the stored load is strictly greater than this device's
						// counter; a tie keeps the earlier device. Example: if Inc returned 2 for
						// the first pick and the next candidate's counter is 1, then 2 > 1 and the
						// pick moves, raising the new device's counter and lowering the old one's.
						if(m_nPreferredSRIndex < 0 || nLoadForPreferred <= 0 || nLoadForPreferred > nLoad4Preferred)
						{
							m_nPreferredSRIndex = ii;

							nLoadForPreferred = occupiedDevIDsForPreferred.IncDevIDCounter(currDevID);

							occupiedDevIDsForPreferred.DecDevIDCounter(newFoundDevIDForPreferred);

							newFoundDevIDForPreferred = currDevID;
						}
					}
				}

				if(occupiedDevIDsForQuick == null)
				{
					if(bIsQuickCandidate)
					{
						m_nQuickSRIndex = ii;
						newFoundDevIDForQuick = currDevID;
					}
				}
				else
				{
					if(bIsQuickCandidate)
					{
						if(m_nQuickSRIndex < 0 || nLoadForQuick <= 0 || nLoadForQuick > nLoad4Quick)
						{
							m_nQuickSRIndex = ii;

							nLoadForQuick = occupiedDevIDsForQuick.IncDevIDCounter(currDevID);

							occupiedDevIDsForQuick.DecDevIDCounter(newFoundDevIDForQuick);

							newFoundDevIDForQuick = currDevID;
						}
					}
				}
			}

			// Whenever a preferred device was found, it also becomes the quick pick, and the quick
			// counters move from the loop's quick pick to it. The loop's own quick choice survives
			// only when no live, unmuted device exists.
			if(m_nPreferredSRIndex >= 0)
			{
				m_nQuickSRIndex = m_nPreferredSRIndex;

				if(occupiedDevIDsForQuick != null)
				{
					nLoadForQuick = occupiedDevIDsForQuick.IncDevIDCounter(newFoundDevIDForPreferred);

					occupiedDevIDsForQuick.DecDevIDCounter(newFoundDevIDForQuick);

					newFoundDevIDForQuick = newFoundDevIDForPreferred;
				}
			}
		}

		/// <summary>
		/// A value of -1 means no pick. FindBestSRIndices writes the first two fields; the
		/// SelectedSRIndex setter writes the third.
		/// </summary>
		private int m_nPreferredSRIndex = -1;
		private int m_nQuickSRIndex = -1;
		private int m_nSelectedSRIndex = -1;

		/*
		 * 
		 * INTERNAL SECTION END
		 * 
		 */
	}	// end of public class BandItem
}
