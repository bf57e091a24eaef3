/*
 * Screens a set of IFrequency objects for spacing conflicts and joins frequency arrays.
 * checkCombinationFast runs five static checks in a fixed order: minimum spacing, getIF spacing,
 * two rules on triples and one rule on quadruples. Each check scans every pair, triple or
 * quadruple in index order. It has three reporting modes, chosen by badPairs and debug. No
 * instance state is shared; the only common values are the constants, whose 0.001 margin appears
 * in every comparison.
 */
using System;
using System.Windows.Forms;
using ElvaVik;
using ObnoDex.FrequencyComputing;

namespace ObnoDex.Check_Factory
{
    public class CheckFactory
    {
        /// <summary>
        /// Exposed as a public constant only; no method here reads it.
        /// </summary>
        public const float VERSION = 0.931f;
        /// <summary>
        /// Added to a measured spacing before it is compared with a limit. A gap fails only if it
        /// falls short of the limit by more than 0.001, so spacing that exactly meets the limit
        /// survives float rounding.
        /// </summary>
        public const float GUARD = 0.001f;
        private const int STEP = 5000;

        /// <summary>
        /// Each check gets a null badPairs and debug false, so it returns false at its first
        /// conflict. The chain stops at the first failed check, and the cheaper pairwise scans run
        /// before the triple and quadruple scans. An empty or one-element array passes every check.
        /// </summary>
        public static bool checkCombinationFast(IFrequency[] frequencies)
        {
            bool flag = CheckFactory.checkMinDist(frequencies, (ArrayEx<IFrequency[]>)null, false);
            if (flag)
                flag = CheckFactory.checkIF(frequencies, (ArrayEx<IFrequency[]>)null, false);
            if (flag)
                flag = CheckFactory.check3order2tone(frequencies, (ArrayEx<IFrequency[]>)null, false);
            if (flag)
                flag = CheckFactory.check5order2tone(frequencies, (ArrayEx<IFrequency[]>)null, false);
            if (flag)
                flag = CheckFactory.check3order3tone(frequencies, (ArrayEx<IFrequency[]>)null, false);
            return flag;
        }

        /// <summary>
        /// The result is false when any pair sits closer than the larger of the two getMinDist
        /// values. Example: 100 and 100.2 with limits 0.25 and 0.1 give a limit of 0.25, and 0.2 +
        /// 0.001 &lt; 0.25, so the pair fails.
        /// </summary>
        public static bool checkMinDist(IFrequency[] frequencies, ArrayEx<IFrequency[]> badPairs, bool debug)
        {
            int length = frequencies.Length;
            bool flag = true;
            for (int index1 = 0; index1 < length - 1; ++index1)
            {
                for (int index2 = index1 + 1; index2 < length; ++index2)
                {
                    IFrequency frequency1 = frequencies[index1];
                    IFrequency frequency2 = frequencies[index2];
                    // A pair is exempt only when both members return true from skipown and share
                    // the same getSystem value. If either member has skipown false, or the systems
                    // differ, the pair is tested.
                    if (!frequency1.skipown() || !frequency2.skipown() || frequency1.getSystem() != frequency2.getSystem())
                    {
                        float num = Math.Max(frequency1.getMinDist(), frequency2.getMinDist());
                        if (Math.Abs(frequency1.getFrequency() - frequency2.getFrequency()) + CheckFactory.GUARD < num)
                        {
                            flag = false;
                            // With debug true, a conflict clears the result but is neither
                            // recorded nor allowed to stop the scan. Otherwise a non-null badPairs
                            // collects every offending pair before returning false, and a null
                            // badPairs returns false at once.
                            if (!debug)
                            {
                                if (badPairs != null)
                                    badPairs.AddItem(new IFrequency[2] { frequency1, frequency2 });
                                else
                                    return false;
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Uses the same exemption and reporting modes as checkMinDist.
        /// </summary>
        public static bool checkIF(IFrequency[] frequencies, ArrayEx<IFrequency[]> badPairs, bool debug)
        {
            int length = frequencies.Length;
            bool flag = true;
            for (int index1 = 0; index1 < length - 1; ++index1)
            {
                for (int index2 = index1 + 1; index2 < length; ++index2)
                {
                    IFrequency frequency1 = frequencies[index1];
                    IFrequency frequency2 = frequencies[index2];
                    if (!frequency1.skipown() || !frequency2.skipown() || frequency1.getSystem() != frequency2.getSystem())
                    {
                        // The smaller getIF value is paired with the larger tolerance minus 0.001
                        // and the larger getBW value.
                        float num1 = Math.Min(frequency1.getIF(), frequency2.getIF());
                        float num2 = -0.001f + Math.Max(frequency1.getIFTol(), frequency2.getIFTol());
                        float num3 = Math.Max(frequency1.getBW(), frequency2.getBW());
                        float num4 = Math.Abs(frequency1.getFrequency() - frequency2.getFrequency());
                        // A conflict needs the spacing inside half the bandwidth and within
                        // tolerance of half, double or exactly the getIF value. Example: getIF 10,
                        // tolerance 0.5 (0.499 after the margin), bandwidth 40. Frequencies 100
                        // and 105 are 5 apart, which is below 20 and equals 10/2, so the pair
                        // fails.
                        if ((double)num4 < (double)num3 / 2.0 && ((double)Math.Abs(num4 - num1 / 2f) < (double)num2 || (double)Math.Abs(num4 - num1 * 2f) < (double)num2 || (double)Math.Abs(num4 - num1) < (double)num2))
                        {
                            flag = false;
                            if (!debug)
                            {
                                if (badPairs != null)
                                    badPairs.AddItem(new IFrequency[2] { frequency1, frequency2 });
                                else
                                    return false;
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Only triples in which at least one member has its check3order2tone flag set are
        /// examined.
        /// </summary>
        public static bool check3order2tone(IFrequency[] frequencies, ArrayEx<IFrequency[]> badPairs, bool debug)
        {
            int length = frequencies.Length;
            bool flag = true;
            for (int index1 = 0; index1 < length - 2; ++index1)
            {
                for (int index2 = index1 + 1; index2 < length - 1; ++index2)
                {
                    for (int index3 = index2 + 1; index3 < length; ++index3)
                    {
                        IFrequency frequency1 = frequencies[index1];
                        IFrequency frequency2 = frequencies[index2];
                        IFrequency frequency3 = frequencies[index3];
                        if (frequency1.check3order2tone() || frequency2.check3order2tone() || frequency3.check3order2tone())
                        {
                            // Only the first member's skipown is consulted here. The triple is
                            // exempt when that member skips and all three share one system.
                            if (!frequency1.skipown() || frequency1.getSystem() != frequency2.getSystem() || frequency2.getSystem() != frequency3.getSystem())
                            {
                                float num1 = -0.001f + Math.Max(Math.Max(frequency1.get3order2toneTol(), frequency2.get3order2toneTol()), frequency3.get3order2toneTol());
                                float num2 = Math.Abs(frequency1.getFrequency() - frequency2.getFrequency());
                                float num3 = Math.Abs(frequency1.getFrequency() - frequency3.getFrequency());
                                float num4 = Math.Abs(frequency2.getFrequency() - frequency3.getFrequency());
                                // At least one member must have both others within half of its own
                                // getTxBW, less the margin.
                                if (Math.Max(num2, num3) + CheckFactory.GUARD < frequency1.getTxBW() / 2f || Math.Max(num2, num4) + CheckFactory.GUARD < frequency2.getTxBW() / 2f || Math.Max(num3, num4) + CheckFactory.GUARD < frequency3.getTxBW() / 2f)
                                {
                                    // Fails when two of the three pairwise spacings match within
                                    // tolerance. Example: 100, 101 and 102 give spacings 1, 2 and
                                    // 1, and |1 - 1| = 0. The gate holds through the member at 101
                                    // if its getTxBW exceeds 2.002.
                                    if ((double)Math.Abs(num2 - num3) < (double)num1 || (double)Math.Abs(num2 - num4) < (double)num1 || (double)Math.Abs(num3 - num4) < (double)num1)
                                    {
                                        flag = false;
                                        // In debug mode the triple is not recorded and the scan
                                        // goes on.
                                        if (debug)
                                        {
                                            frequency1.getTxBW();
                                            frequency2.getTxBW();
                                            frequency3.getTxBW();
                                        }
                                        else
                                        {
                                            if (badPairs != null)
                                                badPairs.AddItem(new IFrequency[3] { frequency1, frequency2, frequency3 });
                                            else
                                                return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Same structure as check3order2tone, keyed on the check5order2tone flag and tolerance.
        /// </summary>
        public static bool check5order2tone(IFrequency[] frequencies, ArrayEx<IFrequency[]> badPairs, bool debug)
        {
            int length = frequencies.Length;
            bool flag = true;
            for (int index1 = 0; index1 < length - 2; ++index1)
            {
                for (int index2 = index1 + 1; index2 < length - 1; ++index2)
                {
                    for (int index3 = index2 + 1; index3 < length; ++index3)
                    {
                        IFrequency frequency1 = frequencies[index1];
                        IFrequency frequency2 = frequencies[index2];
                        IFrequency frequency3 = frequencies[index3];
                        if (frequency1.check5order2tone() || frequency2.check5order2tone() || frequency3.check5order2tone())
                        {
                            if (!frequency1.skipown() || frequency1.getSystem() != frequency2.getSystem() || frequency2.getSystem() != frequency3.getSystem())
                            {
                                float num1 = -0.001f + Math.Max(Math.Max(frequency1.get5order2toneTol(), frequency2.get5order2toneTol()), frequency3.get5order2toneTol());
                                float num2 = Math.Abs(frequency1.getFrequency() - frequency2.getFrequency());
                                float num3 = Math.Abs(frequency1.getFrequency() - frequency3.getFrequency());
                                float num4 = Math.Abs(frequency2.getFrequency() - frequency3.getFrequency());
                                // The raw frequencies feed the product test, while the three
                                // spacings above serve only the bandwidth gate.
                                float frequency4 = frequency1.getFrequency();
                                float frequency5 = frequency2.getFrequency();
                                float frequency6 = frequency3.getFrequency();
                                // This gate uses getBW, not getTxBW.
                                if (Math.Max(num2, num3) + CheckFactory.GUARD < frequency1.getBW() / 2f || Math.Max(num2, num4) + CheckFactory.GUARD < frequency2.getBW() / 2f || Math.Max(num3, num4) + CheckFactory.GUARD < frequency3.getBW() / 2f)
                                {
                                    // Tests each of the six ordered pairs (a, b) against the
                                    // remaining member c. A conflict occurs when |3a - 2b| lies
                                    // within tolerance of c. Example: 100, 102 and 106 give 3·102
                                    // - 2·100 = 106, which matches exactly. The gate holds through
                                    // 102 if its getBW exceeds 8.002, since its farthest neighbour
                                    // is 4 away.
                                    if (Math.Abs(Math.Abs(3f * frequency4 - 2f * frequency5) - frequency6) < num1 || Math.Abs(Math.Abs(3f * frequency4 - 2f * frequency6) - frequency5) < num1 || Math.Abs(Math.Abs(3f * frequency5 - 2f * frequency4) - frequency6) < num1 || Math.Abs(Math.Abs(3f * frequency5 - 2f * frequency6) - frequency4) < num1 || Math.Abs(Math.Abs(3f * frequency6 - 2f * frequency5) - frequency4) < num1 || Math.Abs(Math.Abs(3f * frequency6 - 2f * frequency4) - frequency5) < num1)
                                    {
                                        flag = false;
                                        if (!debug)
                                        {
                                            if (badPairs != null)
                                                badPairs.AddItem(new IFrequency[3] { frequency1, frequency2, frequency3 });
                                            else
                                                return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Scans every quadruple, so arrays shorter than four always pass. At least one member must
        /// have its check3order3tone flag set.
        /// </summary>
        public static bool check3order3tone(IFrequency[] frequencies, ArrayEx<IFrequency[]> badPairs, bool debug)
        {
            int length = frequencies.Length;
            bool flag = true;
            for (int index1 = 0; index1 < length - 3; ++index1)
            {
                for (int index2 = index1 + 1; index2 < length - 2; ++index2)
                {
                    for (int index3 = index2 + 1; index3 < length - 1; ++index3)
                    {
                        for (int index4 = index3 + 1; index4 < length; ++index4)
                        {
                            IFrequency frequency1 = frequencies[index1];
                            IFrequency frequency2 = frequencies[index2];
                            IFrequency frequency3 = frequencies[index3];
                            IFrequency frequency4 = frequencies[index4];
                            if (frequency1.check3order3tone() || frequency2.check3order3tone() || frequency3.check3order3tone() || frequency4.check3order3tone())
                            {
                                // The exemption again reads only the first member's skipown and
                                // requires all four to share one system.
                                if (!frequency1.skipown() || frequency1.getSystem() != frequency2.getSystem() || frequency2.getSystem() != frequency3.getSystem() || frequency3.getSystem() != frequency4.getSystem())
                                {
                                    float num1 = -0.001f + Math.Max(Math.Max(Math.Max(frequency1.get3order3toneTol(), frequency2.get3order3toneTol()), frequency3.get3order3toneTol()), frequency4.get3order3toneTol());
                                    // num2 to num7 are the six pairwise spacings, named by member
                                    // pairs 1-2, 1-3, 1-4, 2-3, 2-4 and 3-4.
                                    float num2 = Math.Abs(frequency1.getFrequency() - frequency2.getFrequency());
                                    float num3 = Math.Abs(frequency1.getFrequency() - frequency3.getFrequency());
                                    float num4 = Math.Abs(frequency1.getFrequency() - frequency4.getFrequency());
                                    float num5 = Math.Abs(frequency2.getFrequency() - frequency3.getFrequency());
                                    float num6 = Math.Abs(frequency2.getFrequency() - frequency4.getFrequency());
                                    float num7 = Math.Abs(frequency3.getFrequency() - frequency4.getFrequency());
                                    // At least one member's half getBW, less the margin, must
                                    // cover its distance to each of the other three.
                                    if (Math.Max(Math.Max(num2, num3), num4) + CheckFactory.GUARD < frequency1.getBW() / 2f || Math.Max(Math.Max(num2, num5), num6) + CheckFactory.GUARD < frequency2.getBW() / 2f || Math.Max(Math.Max(num3, num5), num7) + CheckFactory.GUARD < frequency3.getBW() / 2f || Math.Max(Math.Max(num4, num6), num7) + CheckFactory.GUARD < frequency4.getBW() / 2f)
                                    {
                                        // Compares spacings of disjoint pairs: 1-2 with 3-4, 1-3
                                        // with 2-4, and 1-4 with 2-3. Example: 100, 101, 105 and
                                        // 106 give |100 - 101| = |105 - 106| = 1. The gate holds
                                        // through 101 if its getBW exceeds 10.002, since its
                                        // farthest neighbour is 5 away.
                                        if ((double)Math.Abs(num2 - num7) < (double)num1 || (double)Math.Abs(num3 - num6) < (double)num1 || (double)Math.Abs(num4 - num5) < (double)num1)
                                        {
                                            flag = false;
                                            if (!debug)
                                            {
                                                if (badPairs != null)
                                                    badPairs.AddItem(new IFrequency[4] { frequency1, frequency2, frequency3, frequency4 });
                                                else
                                                    return false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Works in two passes: the first sums the lengths to size the result, and the second
        /// copies each inner array in turn. sourceIndex is the write offset in the result; for
        /// lengths 2 and 3, the second block starts at 2. The references are shared, not cloned,
        /// and a null inner array throws.
        /// </summary>
        public static IFrequency[] concatFrequencies(IFrequency[][] ff)
        {
            int length1 = 0;
            for (int index = 0; index < ff.Length; ++index)
                length1 += ff[index].Length;
            IFrequency[] destinationArray = new IFrequency[length1];
            int sourceIndex = 0;
            for (int index = 0; index < ff.Length; ++index)
            {
                int length2 = ff[index].Length;
                Array.Copy((Array)ff[index], 0, (Array)destinationArray, sourceIndex, length2);
                sourceIndex += length2;
            }
            return destinationArray;
        }

        /// <summary>
        /// Places fa1's elements first, then fa2's, without sorting or removing duplicates.
        /// </summary>
        public static IFrequency[] concatFrequencies(IFrequency[] fa1, IFrequency[] fa2)
        {
            int length1 = fa1.Length;
            int length2 = fa2.Length;
            IFrequency[] frequencyArray = new IFrequency[length1 + length2];
            for (int index = 0; index < length1; ++index)
                frequencyArray[index] = fa1[index];
            for (int index = 0; index < length2; ++index)
                frequencyArray[length1 + index] = fa2[index];
            return frequencyArray;
        }
    }
}
