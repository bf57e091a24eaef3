/*
 * Keeps a count per device identifier in a hashtable: IncDevIDCounter creates or raises an entry,
 * and DecDevIDCounter lowers it and removes the entry once it would drop to zero. Count is
 * therefore the number of identifiers whose count is positive.
 */
using System.Collections.Generic;
using System.Collections;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex {
	public class CollectedDevIDs {
		private Hashtable m_htDevIDs = new Hashtable();
		public int Count { get { return m_htDevIDs.Count; } }

		public void Clear() {
			this.m_htDevIDs.Clear();
		}

		public int IncDevIDCounter(DeviceInfos.DeviceInfoIdentifier devid) {
			int iCount = this.getDevIDCounter(devid);
			this.m_htDevIDs[devid] = (iCount + 1);
			return iCount + 1;
		}

		public int DecDevIDCounter(DeviceInfos.DeviceInfoIdentifier devid) {
			int iCount = this.getDevIDCounter(devid);
			// An identifier with no entry stays absent, and the method returns 0.
			if (iCount <= 0)
				return 0;//already zero
			//else
			if (iCount > 1)
				this.m_htDevIDs[devid] = (iCount - 1);
			else
				this.m_htDevIDs.Remove(devid);
			return iCount - 1;
		}

		public int getDevIDCounter(DeviceInfos.DeviceInfoIdentifier devid) {
			object ocount = this.m_htDevIDs[devid];
			if (ocount == null)
				return 0;
			return (int)ocount;
		}
	}
}
