/*
 * Holds one named band's preset frequency sets, a maximum count and a separately set found count,
 * and turns them into display text or a one-line report. PresetsCount and ToString treat a null
 * preset list as empty; getPresetAt does not check for null.
 */
using TELTANEX.VALRIBEX.Storage;

using ObnoDex.FrequencyComputing;
using ElvaVik;

namespace ObnoDex.AutoSetup
{
	public class ASCalcBand
	{
		public ArrayEx<IFrequency[]> PresetsFs;
		public int MaxNF;
		public int NF;
		public string BandName;
		public ASCalcBand(ArrayEx<IFrequency[]> aFs, int maxNF, string bandname)
		{
			PresetsFs = aFs;
			MaxNF = maxNF;
			BandName = bandname;
		}
		public void setNF(int nf)
		{
			NF = nf;
		}
		public IFrequency[] getPresetAt(int idx)
		{
			return PresetsFs[idx];
		}
		public int PresetsCount
		{
			get 
			{ 
				if(PresetsFs==null) return 0; 
				return PresetsFs.Count;
			}
		}
		public int NumFindFs
		{
			get { return NF; }
		}
		public override string ToString()
		{
			string strRet = "ASBand:" + BandName + " \n";
			// With presets present, each set is rendered on its own line after the band header.
			if(PresetsFs==null) return strRet;
			foreach(IFrequency[] fs in PresetsFs)
			{
				strRet += FrequencyConverter.FreqsToString(fs) + "\n";
			}
			return strRet;
		}

		public string GetReport()
		{
			return " '" + BandName + "' max " + MaxNF + " frequencies.\n";
		}
	}
}
