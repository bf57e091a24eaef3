/*
 * Groups live devices into frequency bands and enumerates how many frequencies each band could
 * take. ListBands walks the devices whose SR slot is alive, and PutBand merges each one into a
 * list keyed by its exact start and end frequency. QuickListBands then has every band pick its
 * indices, passing two collections that are shared across all bands in list order. BandAssignator
 * steps the NF counters of a set of bands through every combination up to their MaxNF and stops on
 * those whose total equals the requested count; getFirst must run before getNext.
 */
using System;

using ElvaVik;

namespace ObnoDex.AutoSetup
{
    public class BandManager
    {
        /// <summary>
        /// Returns an empty list, never null, when devinfos is null; devices whose SR slot is not
        /// alive are left out.
        /// </summary>
        public static ArrayEx<BandItem> ListBands(DeviceInfos devinfos)
        {
            ArrayEx<BandItem> ret = new ArrayEx<BandItem>(64);

            if (devinfos == null) return ret;

            double f1, f2;

	        foreach (DeviceInfos.DeviceInfo devinfo in devinfos)
	        {
                if (!devinfo.SRSlotAlive) continue;

                devinfo.getDevFreqRange(out f1, out f2);
	            PutBand(ret, devinfo.ID, devinfo.BandInfo, f1, f2);
	        }

	        return ret;
        }

        /// <summary>
        /// The same two collections are passed to every band in list order, so whatever one
        /// FindBestSRIndices call puts in them is visible to the bands after it; each band's
        /// selection is then set to its quick index.
        /// </summary>
        public static ArrayEx<BandItem> QuickListBands(DeviceInfos devinfos)
        {
            ArrayEx<BandItem> ret = BandManager.ListBands(devinfos);
            if (ret == null) return ret;

            CollectedDevIDs lehrlings = new CollectedDevIDs();
            CollectedDevIDs meisters  = new CollectedDevIDs();

            for (int i=0; i < ret.Count; i++)
            {
                BandItem bndItem = ret[i];

                bndItem.FindBestSRIndices(devinfos, lehrlings, meisters);
                bndItem.SelectedSRIndex = bndItem.QuickSRIndex;
            }

            return ret;
        }

        /// <summary>
        /// A device joins the first band whose start and end frequencies are exactly equal,
        /// compared as doubles. A matching range with another band id still joins that band, so the
        /// list never holds two bands with the same range.
        /// </summary>
        private static void PutBand(ArrayEx<BandItem> ar, DeviceInfos.DeviceInfoIdentifier id, int bandId, double f1, double f2)
        {
	        if (ar == null) return;

	        for (int i=0; i < ar.Count; i++)
	        {
		        BandItem bnd = ar[i];

		        if ((bnd.m_BandId == bandId) && (f1 == bnd.m_StartFreq) && (f2 == bnd.m_EndFreq))
		        {
			        bnd.addDeviceID(id);
			        return;
		        }

		        // Same range but a different band id: the overlap is flagged, and the new id is
		        // adopted only when it is not negative, so a negative id never overwrites a known
		        // one.
		        if ((f1 == bnd.m_StartFreq) && (f2 == bnd.m_EndFreq))
		        {
                    if (bandId >= 0)
			            bnd.m_BandId = bandId;

			        bnd.m_bOverlapProblem = true;
			        bnd.addDeviceID(id);
			        return;
		        }
	        }

	        BandItem new_bnd = new BandItem();

	        new_bnd.m_BandId    = bandId;
	        new_bnd.m_StartFreq = f1;
	        new_bnd.m_EndFreq   = f2;

	        new_bnd.addDeviceID(id);
	        ar += new_bnd;
        }

	    public static int CountActiveSRSlots(DeviceInfos devinfos)
	    {
	        if (devinfos == null)
	            return 0;

	        return devinfos.CountSRDevicesAlive;
	    }
    }

    public class BandAssignator
    {
        private ArrayEx<ASCalcBand> m_Bands;
        private int m_nNeeded;

        public BandAssignator(ArrayEx<ASCalcBand> bands, int needed)
        {
            this.m_Bands   = bands;
            this.m_nNeeded = needed;
        }

        private bool next()
        {
            if (this.m_Bands == null) return false;

            return increment(this.m_Bands.Count-1);
        }

        /// <summary>
        /// Works like an odometer with the last band as the lowest digit: an NF past its MaxNF
        /// wraps to 0 and carries left. A carry out of position 0 returns false, which leaves every
        /// NF at 0 and ends the enumeration.
        /// </summary>
        private bool increment(int pos)
        {
            if (pos < 0 || this.m_Bands == null || this.m_Bands.Count <= 0) return false;

            if (++m_Bands[pos].NF > this.m_Bands[pos].MaxNF)
            {
                this.m_Bands[pos].NF = 0;
                return increment(pos-1);
            }

            return true;
        }

        private bool TestSum()
        {
            if (this.m_Bands == null) return false;

            int sum=0;
            for (int i=0; i < this.m_Bands.Count; i++)
            {
                sum += this.m_Bands[i].NF;
            }

            return (sum == this.m_nNeeded);
        }

        /// <summary>
        /// Example with two bands of MaxNF 1 and 2 and needed 2: getFirst tests (0,0), steps to
        /// (0,1) and (0,2), and stops at (0,2). getNext continues through (1,0) to (1,1) and stops.
        /// The next call tries (1,2), and then the carry out of position 0 ends it with false.
        /// </summary>
        public bool getNext()
        {
            while (this.next())
            {
                if (TestSum()) return true;
            }

            return false;
        }

        /// <summary>
        /// Resets every NF to 0 first, because getNext only continues from the current values; the
        /// all-zero state is itself a match when needed is 0.
        /// </summary>
        public bool getFirst()
        {
            if (this.m_Bands == null) return false;

            for (int i=0; i < this.m_Bands.Count; i++)
                this.m_Bands[i].NF = 0;

            if (TestSum()) return true;

            return getNext();
        }

        public override string ToString()
        {
            string strGes = "assignator: lookingFor = " + m_nNeeded + " freqs: ";

            if (this.m_Bands != null)
            {
                for (int i = 0; i < this.m_Bands.Count; i++)
                {
                    strGes += "'" + m_Bands[i].BandName + "'-> " + m_Bands[i].NF + "(" + m_Bands[i].MaxNF + ") ";
                }
            }
            
            return strGes;
        }
    }
}
