/*
 * Snaps a value to one entry of an ascending table of reference values, by a floor, ceiling or
 * nearest rule.
 */
namespace ElvaVik
{
    public class MathEx
    {
        /// <summary>
        /// Calulates which array element is close to the value
        /// </summary>
        /// <param name="split">split how to</param>
        /// <param name="v">value</param>
        /// <param name="tabs">reference values, must be sorted with ascending order!</param>
        /// <returns></returns>
        public static double getNear(Split split, double v, params double[] tabs)
        {
            if (tabs == null)
                return v;
            if (tabs.Length == 0)
                return v;
            int n = tabs.Length;
            // Values at or beyond either end clamp to that end, so the loops below only see v
            // strictly inside the table.
            if (v <= tabs[0])
                return tabs[0];
            if (v >= tabs[n - 1])
                return tabs[n - 1];
            int k;
            switch (split)
            {
                // Floor returns the largest entry not above v, and Ceiling the smallest entry not
                // below it. Example with tabs 1, 2, 4 and v = 3: Floor gives 2 and Ceiling gives
                // 4.
                case Split.Floor:
                    for (k = 1; k < n; ++k)
                        if (tabs[k - 1] <= v && v < tabs[k])
                            return tabs[k - 1];
                    return tabs[n - 1];
                case Split.Ceiling:
                    for (k = 1; k < n; ++k)
                        if (tabs[k - 1] < v && v <= tabs[k])
                            return tabs[k];
                    return tabs[n - 1];
                case Split.Center:
                    // Each entry owns the half-open range from the previous midpoint up to the
                    // next one, so a tie goes to the upper entry. With 1, 2, 4 and v = 3 the
                    // midpoints are 1.5 and 3, and 3 falls through to the last entry, 4.
                    double lastMidpoint = tabs[0];
                    for (k = 1; k < n; ++k)
                    {
                        double newMidpoint = (tabs[k - 1] + tabs[k]) * 0.5;
                        if (lastMidpoint <= v && v < newMidpoint)
                            return tabs[k - 1];
                        lastMidpoint = newMidpoint;
                    }
                    return tabs[n - 1];
            }
            // Reached only for a Split value outside the three cases.
            return tabs[0];
        }

        public enum Split
        {
            Floor,
            Ceiling,
            Center
        }
    }
}
