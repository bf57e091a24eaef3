using System;

namespace ElvaVik
{
    // Each stripe may be assigned to exactly one group; group==0 means "all".
    //
    // a group is usually represented as a letter/Capital: with 'A' representing group 1 and so on.
    // There are three different notations used:
    //  group name: A, B, ..., Z or ALL
    //  group nr: 1, 2, ..., 26 or 0
    //  full group name: GRP A, GRP B, ..., GRP Z or ALL
    public class StripeGrouping
    {
        /// <summary>
        /// Ignores case and surrounding whitespace. "grp b" gives 2, "ALL" gives 0 and anything
        /// else gives -1. The prefix is stripped only when exactly one character follows, so "GRP
        /// ALL" gives -1.
        /// </summary>
        public static int getGroupFromName(string groupName)
        {
            string strGrp = groupName.ToUpper().Trim();
            // remove "GRP " at the beginning if any.
            if (strGrp.StartsWith("GRP ") && strGrp.Length == 5)
                strGrp = strGrp.Substring(4);

            if (strGrp == "ALL")
                return 0;
            else if (strGrp.Length == 1 && strGrp[0] >= 'A' && strGrp[0] <= 'Z')
                return 1 + (strGrp[0] - 'A');
            else
                return -1; // name wrong
        }

        /// <summary>
        /// Inverse of getGroupFromName. Numbers outside 0..26 give an empty string, and 0 gives
        /// "ALL" even when the prefix is requested.
        /// </summary>
        public static string getGroupNameFromNr(int groupNr, bool bInclGrpPrefix)
        {
            if (groupNr < 0 || groupNr > 26)
                return string.Empty; // group nr wrong

            if (groupNr == 0)
                return "ALL";
            else
            {
                // 1 -> 'A'
                // 26 -> 'Z'
                string retstr = ((char)(groupNr - 1 + 'A')).ToString();
                if (bInclGrpPrefix)
                    return "GRP " + retstr;
                else
                    return retstr;
            }
        }
    }
}
