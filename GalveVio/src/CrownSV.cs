/*
 * Converts between a stored small code and a filter type for six class ids (665, 666, 667, 673,
 * 674 and 683), and between the stored value and an on/off flag. The Filter getter and setter are
 * mirror tables, keyed first by ClassID and then by the byte code. UsableFilters builds and caches
 * the list of choices for the same ids. CreateUnitStrings fills UnitStrings with display labels
 * whose positions line up with those codes, and GetList hands those labels out. FromXml keeps the
 * class id the object had before reading, runs LastCheck, and falls back to the default when
 * reading left no value.
 */
using System;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;
using Raize.CodeSiteLogging;
using TELTANEX.VALRIBEX.Networking;

namespace GalveVio
{
    /// <summary>
    /// State variable whose ClassID selects one of six filter tables. For any other id, Filter
    /// reads NotAFilter and writes nothing, UsableFilters is null, and unit strings come from the
    /// base class.
    /// </summary>
    [Serializable]
    public class CrownSV : CyriTix.CrownBaseSV, IHProFilterTypeSV, IHProActiveSV
    {
        /// <summary>
        /// Passes the object straight to the CrownBaseSV constructor; no filter table or unit
        /// string is prepared here.
        /// </summary>
        public CrownSV(object anObj)
            : base(anObj)
        {
        }

        /// <summary>
        /// Builds from an existing StateVariable by handing it to the base constructor, so ClassID
        /// and Value are whatever that constructor sets up.
        /// </summary>
        public CrownSV(StateVariable sv)
            : base(sv)
        {
        }

        #region IHProFilterTypeSV Members

        /// <summary>
        /// Translates the byte code in Value to a FilterType and back, using a separate table per
        /// ClassID. Browsable(false) hides it from property grids. For each id the getter and
        /// setter are exact inverses on the listed entries, so writing a type that is in the
        /// current id's table and reading it back returns the same FilterType.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public FilterType Filter
        {
            get
            {
                // Starts at NotAFilter. This is the result when ClassID is none of the six handled
                // ids, or when the code has no case in its table, for example ClassID 674 with a
                // stored code of 9.
                FilterType myFilter = FilterType.NotAFilter;

                #region CEquel Low and High Pass Filter ClassIDs
                // CEquel EQ
                if (this.ClassID == 665)
                {
                    // Table for ClassID 665. Codes 0 to 10 cover the EQ, shelf, first-order
                    // Butterworth and all-pass types. Code 9 maps to NotAFilter explicitly, so a
                    // stored 9 reads the same as an unknown code.
                    switch ((Byte)this.Value)
                    {
                        case 0:
                            myFilter = FilterType.ParametricEQ;
                            break;
                        case 1:
                            myFilter = FilterType.EQ;
                            break;
                        case 2:
                            myFilter = FilterType.EQShelf;
                            break;
                        case 3:
                            myFilter = FilterType.LP_ShelfEQ;
                            break;
                        case 4:
                            myFilter = FilterType.HP_ShelfEQ;
                            break;
                        case 5:
                            myFilter = FilterType.LP_Butterworth_6;
                            break;
                        case 6:
                            myFilter = FilterType.HP_Butterworth_6;
                            break;
                        case 7:
                            myFilter = FilterType.LP_EQ;
                            break;
                        case 8:
                            myFilter = FilterType.HP_EQ;
                            break;
                        case 9:
                            myFilter = FilterType.NotAFilter;
                            break;
                        case 10:
                            myFilter = FilterType.AllPass;
                            break;
                    }
                }
                // CEquel lower pass
                if (this.ClassID == 666)
                {
                    // Table for ClassID 666. Codes 0–6 are Bessel low-pass from 12 to 48 in steps
                    // of 6, codes 7–14 are Butterworth from 6 to 48, and codes 15–17 are
                    // Linkwitz-Riley 24, 36 and 48. For example, a stored 10 gives
                    // LP_Butterworth_24.
                    switch ((Byte)this.Value)
                    {
                        case 0:
                            myFilter = FilterType.LP_Bessel_12;
                            break;
                        case 1:
                            myFilter = FilterType.LP_Bessel_18;
                            break;
                        case 2:
                            myFilter = FilterType.LP_Bessel_24;
                            break;
                        case 3:
                            myFilter = FilterType.LP_Bessel_30;
                            break;
                        case 4:
                            myFilter = FilterType.LP_Bessel_36;
                            break;
                        case 5:
                            myFilter = FilterType.LP_Bessel_42;
                            break;
                        case 6:
                            myFilter = FilterType.LP_Bessel_48;
                            break;
                        case 7:
                            myFilter = FilterType.LP_Butterworth_6;
                            break;
                        case 8:
                            myFilter = FilterType.LP_Butterworth_12;
                            break;
                        case 9:
                            myFilter = FilterType.LP_Butterworth_18;
                            break;
                        case 10:
                            myFilter = FilterType.LP_Butterworth_24;
                            break;
                        case 11:
                            myFilter = FilterType.LP_Butterworth_30;
                            break;
                        case 12:
                            myFilter = FilterType.LP_Butterworth_36;
                            break;
                        case 13:
                            myFilter = FilterType.LP_Butterworth_42;
                            break;
                        case 14:
                            myFilter = FilterType.LP_Butterworth_48;
                            break;
                        case 15:
                            myFilter = FilterType.LP_LinkwitzRiley_24;
                            break;
                        case 16:
                            myFilter = FilterType.LP_LinkwitzRiley_36;
                            break;
                        case 17:
                            myFilter = FilterType.LP_LinkwitzRiley_48;
                            break;
                    }
                }
                // CEquel high pass
                if (this.ClassID == 667)
                {
                    // ClassID 667 uses the same code layout as 666 with the high-pass members, so
                    // code 15 gives HP_LinkwitzRiley_24 just as 15 gives LP_LinkwitzRiley_24 on
                    // 666.
                    switch ((Byte)this.Value)
                    {
                        case 0:
                            myFilter = FilterType.HP_Bessel_12;
                            break;
                        case 1:
                            myFilter = FilterType.HP_Bessel_18;
                            break;
                        case 2:
                            myFilter = FilterType.HP_Bessel_24;
                            break;
                        case 3:
                            myFilter = FilterType.HP_Bessel_30;
                            break;
                        case 4:
                            myFilter = FilterType.HP_Bessel_36;
                            break;
                        case 5:
                            myFilter = FilterType.HP_Bessel_42;
                            break;
                        case 6:
                            myFilter = FilterType.HP_Bessel_48;
                            break;
                        case 7:
                            myFilter = FilterType.HP_Butterworth_6;
                            break;
                        case 8:
                            myFilter = FilterType.HP_Butterworth_12;
                            break;
                        case 9:
                            myFilter = FilterType.HP_Butterworth_18;
                            break;
                        case 10:
                            myFilter = FilterType.HP_Butterworth_24;
                            break;
                        case 11:
                            myFilter = FilterType.HP_Butterworth_30;
                            break;
                        case 12:
                            myFilter = FilterType.HP_Butterworth_36;
                            break;
                        case 13:
                            myFilter = FilterType.HP_Butterworth_42;
                            break;
                        case 14:
                            myFilter = FilterType.HP_Butterworth_48;
                            break;
                        case 15:
                            myFilter = FilterType.HP_LinkwitzRiley_24;
                            break;
                        case 16:
                            myFilter = FilterType.HP_LinkwitzRiley_36;
                            break;
                        case 17:
                            myFilter = FilterType.HP_LinkwitzRiley_48;
                            break;
                    }
                }
                #endregion

                #region CEquel Low and High Pass Filter ClassIDs Type 4
                // CEquel type 4 EQ Filter
                if (this.ClassID == 673)
                {
                    // ClassID 673 shares codes 0–2, 9 and 10 with 665, but places the first-order
                    // Butterworth pair at 3 and 4 and the shelf pair at 5 and 6. Codes 7 and 8 are
                    // second-order Butterworth instead of LP_EQ and HP_EQ. A code of 3 therefore
                    // reads LP_ShelfEQ on 665 but LP_Butterworth_6 on 673.
                    switch ((Byte)this.Value)
                    {
                        case 0:
                            myFilter = FilterType.ParametricEQ;
                            break;
                        case 1:
                            myFilter = FilterType.EQ;
                            break;
                        case 2:
                            myFilter = FilterType.EQShelf;
                            break;
                        case 3:
                            myFilter = FilterType.LP_Butterworth_6;
                            break;
                        case 4:
                            myFilter = FilterType.HP_Butterworth_6;
                            break;
                        case 5:
                            myFilter = FilterType.LP_ShelfEQ;
                            break;
                        case 6:
                            myFilter = FilterType.HP_ShelfEQ;
                            break;
                        case 7:
                            myFilter = FilterType.LP_Butterworth_12;
                            break;
                        case 8:
                            myFilter = FilterType.HP_Butterworth_12;
                            break;
                        case 9:
                            myFilter = FilterType.NotAFilter;
                            break;
                        case 10:
                            myFilter = FilterType.AllPass;
                            break;
                    }
                }
                // CEquel lower pass Type 4
                if (this.ClassID == 674)
                {
                    // ClassID 674 has seven codes, not ordered by slope: 4 and 5 are
                    // Linkwitz-Riley 24 and 48, and 6 is Butterworth 48. Codes from 7 upward leave
                    // myFilter at NotAFilter.
                    switch ((Byte)this.Value)
                    {
                        case 0:
                            myFilter = FilterType.LP_Butterworth_6;
                            break;
                        case 1:
                            myFilter = FilterType.LP_Butterworth_12;
                            break;
                        case 2:
                            myFilter = FilterType.LP_Butterworth_18;
                            break;
                        case 3:
                            myFilter = FilterType.LP_Butterworth_24;
                            break;
                        case 4:
                            myFilter = FilterType.LP_LinkwitzRiley_24;
                            break;
                        case 5:
                            myFilter = FilterType.LP_LinkwitzRiley_48;
                            break;
                        case 6:
                            myFilter = FilterType.LP_Butterworth_48;
                            break;
                    }
                }
                // CEquel high pass Type 4
                if (this.ClassID == 683)
                {
                    // ClassID 683 mirrors the 674 table code for code, using the high-pass
                    // members.
                    switch ((Byte)this.Value)
                    {
                        case 0:
                            myFilter = FilterType.HP_Butterworth_6;
                            break;
                        case 1:
                            myFilter = FilterType.HP_Butterworth_12;
                            break;
                        case 2:
                            myFilter = FilterType.HP_Butterworth_18;
                            break;
                        case 3:
                            myFilter = FilterType.HP_Butterworth_24;
                            break;
                        case 4:
                            myFilter = FilterType.HP_LinkwitzRiley_24;
                            break;
                        case 5:
                            myFilter = FilterType.HP_LinkwitzRiley_48;
                            break;
                        case 6:
                            myFilter = FilterType.HP_Butterworth_48;
                            break;
                    }
                }
                #endregion

                // The id checks are separate ifs rather than else-ifs, but ClassID can equal only
                // one of them, so at most one table assigns myFilter.
                return myFilter;
            }
            // Writes the code for the given type into Value, following the table for the current
            // ClassID. This is the inverse of the getter, so changing a code means changing both
            // tables and the matching unit-string list.
            set
            {
                // A ClassID outside the six cases matches no case, so the assignment is dropped
                // and Value keeps its previous content.
                switch (this.ClassID)
                {
                    #region CEquel Low and High Pass Filter ClassIDs
                    // CEquel EQ
                    case 665:
                        // For example, setting EQShelf on 665 stores 2, which the getter maps back
                        // to EQShelf.
                        switch (value)
                        {
                            case FilterType.ParametricEQ:
                                this.Value = (byte)0;
                                break;
                            case FilterType.EQ:
                                this.Value = (byte)1;
                                break;
                            case FilterType.EQShelf:
                                this.Value = (byte)2;
                                break;
                            case FilterType.LP_ShelfEQ:
                                this.Value = (byte)3;
                                break;
                            case FilterType.HP_ShelfEQ:
                                this.Value = (byte)4;
                                break;
                            case FilterType.LP_Butterworth_6:
                                this.Value = (byte)5;
                                break;
                            case FilterType.HP_Butterworth_6:
                                this.Value = (byte)6;
                                break;
                            case FilterType.LP_EQ:
                                this.Value = (byte)7;
                                break;
                            case FilterType.HP_EQ:
                                this.Value = (byte)8;
                                break;
                            case FilterType.NotAFilter:
                                this.Value = (byte)9;
                                break;
                            case FilterType.AllPass:
                                this.Value = (byte)10;
                                break;
                            // A type this table lacks, such as any Bessel type on 665, is stored
                            // as 0 and reads back as ParametricEQ; no error is raised.
                            default:
                                this.Value = (byte)0;
                                break;
                        }
                        break;
                    // CEquel lower pass
                    case 666:
                        // Exact reverse of the 666 getter table: for example, LP_Bessel_30 stores
                        // 3 and LP_LinkwitzRiley_36 stores 16.
                        switch (value)
                        {
                            case FilterType.LP_Bessel_12:
                                this.Value = (byte)0;
                                break;
                            case FilterType.LP_Bessel_18:
                                this.Value = (byte)1;
                                break;
                            case FilterType.LP_Bessel_24:
                                this.Value = (byte)2;
                                break;
                            case FilterType.LP_Bessel_30:
                                this.Value = (byte)3;
                                break;
                            case FilterType.LP_Bessel_36:
                                this.Value = (byte)4;
                                break;
                            case FilterType.LP_Bessel_42:
                                this.Value = (byte)5;
                                break;
                            case FilterType.LP_Bessel_48:
                                this.Value = (byte)6;
                                break;
                            case FilterType.LP_Butterworth_6:
                                this.Value = (byte)7;
                                break;
                            case FilterType.LP_Butterworth_12:
                                this.Value = (byte)8;
                                break;
                            case FilterType.LP_Butterworth_18:
                                this.Value = (byte)9;
                                break;
                            case FilterType.LP_Butterworth_24:
                                this.Value = (byte)10;
                                break;
                            case FilterType.LP_Butterworth_30:
                                this.Value = (byte)11;
                                break;
                            case FilterType.LP_Butterworth_36:
                                this.Value = (byte)12;
                                break;
                            case FilterType.LP_Butterworth_42:
                                this.Value = (byte)13;
                                break;
                            case FilterType.LP_Butterworth_48:
                                this.Value = (byte)14;
                                break;
                            case FilterType.LP_LinkwitzRiley_24:
                                this.Value = (byte)15;
                                break;
                            case FilterType.LP_LinkwitzRiley_36:
                                this.Value = (byte)16;
                                break;
                            case FilterType.LP_LinkwitzRiley_48:
                                this.Value = (byte)17;
                                break;
                            // Unlisted types, including every high-pass type, store 0, which reads
                            // back as LP_Bessel_12.
                            default:
                                this.Value = (byte)0;
                                break;
                        }
                        break;
                    // CEquel high pass
                    case 667:
                        // Same code layout as 666 for the high-pass types; for example,
                        // HP_Butterworth_6 stores 7.
                        switch (value)
                        {
                            case FilterType.HP_Bessel_12:
                                this.Value = (byte)0;
                                break;
                            case FilterType.HP_Bessel_18:
                                this.Value = (byte)1;
                                break;
                            case FilterType.HP_Bessel_24:
                                this.Value = (byte)2;
                                break;
                            case FilterType.HP_Bessel_30:
                                this.Value = (byte)3;
                                break;
                            case FilterType.HP_Bessel_36:
                                this.Value = (byte)4;
                                break;
                            case FilterType.HP_Bessel_42:
                                this.Value = (byte)5;
                                break;
                            case FilterType.HP_Bessel_48:
                                this.Value = (byte)6;
                                break;
                            case FilterType.HP_Butterworth_6:
                                this.Value = (byte)7;
                                break;
                            case FilterType.HP_Butterworth_12:
                                this.Value = (byte)8;
                                break;
                            case FilterType.HP_Butterworth_18:
                                this.Value = (byte)9;
                                break;
                            case FilterType.HP_Butterworth_24:
                                this.Value = (byte)10;
                                break;
                            case FilterType.HP_Butterworth_30:
                                this.Value = (byte)11;
                                break;
                            case FilterType.HP_Butterworth_36:
                                this.Value = (byte)12;
                                break;
                            case FilterType.HP_Butterworth_42:
                                this.Value = (byte)13;
                                break;
                            case FilterType.HP_Butterworth_48:
                                this.Value = (byte)14;
                                break;
                            case FilterType.HP_LinkwitzRiley_24:
                                this.Value = (byte)15;
                                break;
                            case FilterType.HP_LinkwitzRiley_36:
                                this.Value = (byte)16;
                                break;
                            case FilterType.HP_LinkwitzRiley_48:
                                this.Value = (byte)17;
                                break;
                            // The fallback 0 reads back as HP_Bessel_12.
                            default:
                                this.Value = (byte)0;
                                break;
                        }
                        break;
                    #endregion

                    #region CEquel Low and High Pass Filter ClassIDs Type 4
                    // CEquel EQ Filter Type 4
                    case 673:
                        // Reverse of the 673 getter table. LP_Butterworth_6 stores 3 here but 5 on
                        // 665, so a code cannot be carried from one id to another.
                        switch (value)
                        {
                            case FilterType.ParametricEQ:
                                this.Value = (byte)0;
                                break;
                            case FilterType.EQ:
                                this.Value = (byte)1;
                                break;
                            case FilterType.EQShelf:
                                this.Value = (byte)2;
                                break;
                            case FilterType.LP_Butterworth_6:
                                this.Value = (byte)3;
                                break;
                            case FilterType.HP_Butterworth_6:
                                this.Value = (byte)4;
                                break;
                            case FilterType.LP_ShelfEQ:
                                this.Value = (byte)5;
                                break;
                            case FilterType.HP_ShelfEQ:
                                this.Value = (byte)6;
                                break;
                            case FilterType.LP_Butterworth_12:
                                this.Value = (byte)7;
                                break;
                            case FilterType.HP_Butterworth_12:
                                this.Value = (byte)8;
                                break;
                            case FilterType.NotAFilter:
                                this.Value = (byte)9;
                                break;
                            case FilterType.AllPass:
                                this.Value = (byte)10;
                                break;
                            // LP_EQ and HP_EQ are not in this table, so they land here, store 0
                            // and read back as ParametricEQ.
                            default:
                                this.Value = (byte)0;
                                break;
                        }
                        break;
                    // CEquel lower pass Filter Type 4
                    case 674:
                        // Reverse of the 674 getter: LP_Butterworth_48 stores 6, after the
                        // Linkwitz-Riley codes 4 and 5.
                        switch (value)
                        {
                            case FilterType.LP_Butterworth_6:
                                this.Value = (byte)0;
                                break;
                            case FilterType.LP_Butterworth_12:
                                this.Value = (byte)1;
                                break;
                            case FilterType.LP_Butterworth_18:
                                this.Value = (byte)2;
                                break;
                            case FilterType.LP_Butterworth_24:
                                this.Value = (byte)3;
                                break;
                            case FilterType.LP_LinkwitzRiley_24:
                                this.Value = (byte)4;
                                break;
                            case FilterType.LP_LinkwitzRiley_48:
                                this.Value = (byte)5;
                                break;
                            case FilterType.LP_Butterworth_48:
                                this.Value = (byte)6;
                                break;
                            // Types outside this seven-entry table, such as LP_Bessel_12 or
                            // LP_LinkwitzRiley_36, store 0 and read back as LP_Butterworth_6.
                            default:
                                this.Value = (byte)0;
                                break;
                        }
                        break;
                    // CEquel high pass Filter Type 4
                    case 683:
                        // Reverse of the 683 getter, in the same code order as 674.
                        switch (value)
                        {
                            case FilterType.HP_Butterworth_6:
                                this.Value = (byte)0;
                                break;
                            case FilterType.HP_Butterworth_12:
                                this.Value = (byte)1;
                                break;
                            case FilterType.HP_Butterworth_18:
                                this.Value = (byte)2;
                                break;
                            case FilterType.HP_Butterworth_24:
                                this.Value = (byte)3;
                                break;
                            case FilterType.HP_LinkwitzRiley_24:
                                this.Value = (byte)4;
                                break;
                            case FilterType.HP_LinkwitzRiley_48:
                                this.Value = (byte)5;
                                break;
                            case FilterType.HP_Butterworth_48:
                                this.Value = (byte)6;
                                break;
                            default:
                                this.Value = (byte)0;
                                break;
                        }
                        break;
                    #endregion
                }
            }
        }
        /// <summary>
        /// Returns the FilterType choices for the current ClassID. The array is built on the first
        /// call and then returned from the usableFilters field on every later call, so all callers
        /// share one array instance and see any change made to it. Each call sends a CodeSite log
        /// message before the cache check, whether or not the list is rebuilt.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public FilterType[] UsableFilters
        {
            get
            {
                CodeSite.SendMsg("Get UsableFilters called");
                // Once the field is non-null it is returned as is, even if ClassID changes later.
                // The list therefore reflects the id seen by the call that built it.
                if (usableFilters == null)
                {
                    switch (this.ClassID)
                    {
                        // Eq Filter
                        case 665:
                            // Nine entries in code order 0–8. NotAFilter and AllPass (codes 9 and
                            // 10 in Filter) are not offered, so each array index equals the stored
                            // code.
                            usableFilters = new FilterType[9];
                            usableFilters[0] = FilterType.ParametricEQ;
                            usableFilters[1] = FilterType.EQ;
                            usableFilters[2] = FilterType.EQShelf;
                            usableFilters[3] = FilterType.LP_ShelfEQ;
                            usableFilters[4] = FilterType.HP_ShelfEQ;
                            usableFilters[5] = FilterType.LP_Butterworth_6;
                            usableFilters[6] = FilterType.HP_Butterworth_6;
                            usableFilters[7] = FilterType.LP_EQ;
                            usableFilters[8] = FilterType.HP_EQ;
                            break;
                        // Low Pass Filter
                        case 666:
                            // Eighteen entries whose index equals the code Filter stores on 666;
                            // for example, index 10 is LP_Butterworth_24.
                            usableFilters = new FilterType[18];
                            usableFilters[0] = FilterType.LP_Bessel_12;
                            usableFilters[1] = FilterType.LP_Bessel_18;
                            usableFilters[2] = FilterType.LP_Bessel_24;
                            usableFilters[3] = FilterType.LP_Bessel_30;
                            usableFilters[4] = FilterType.LP_Bessel_36;
                            usableFilters[5] = FilterType.LP_Bessel_42;
                            usableFilters[6] = FilterType.LP_Bessel_48;
                            usableFilters[7] = FilterType.LP_Butterworth_6;
                            usableFilters[8] = FilterType.LP_Butterworth_12;
                            usableFilters[9] = FilterType.LP_Butterworth_18;
                            usableFilters[10] = FilterType.LP_Butterworth_24;
                            usableFilters[11] = FilterType.LP_Butterworth_30;
                            usableFilters[12] = FilterType.LP_Butterworth_36;
                            usableFilters[13] = FilterType.LP_Butterworth_42;
                            usableFilters[14] = FilterType.LP_Butterworth_48;
                            usableFilters[15] = FilterType.LP_LinkwitzRiley_24;
                            usableFilters[16] = FilterType.LP_LinkwitzRiley_36;
                            usableFilters[17] = FilterType.LP_LinkwitzRiley_48;
                            break;
                        // High Pass Filter
                        case 667:
                            // Same index-to-code match as 666, for the high-pass types.
                            usableFilters = new FilterType[18];
                            usableFilters[0] = FilterType.HP_Bessel_12;
                            usableFilters[1] = FilterType.HP_Bessel_18;
                            usableFilters[2] = FilterType.HP_Bessel_24;
                            usableFilters[3] = FilterType.HP_Bessel_30;
                            usableFilters[4] = FilterType.HP_Bessel_36;
                            usableFilters[5] = FilterType.HP_Bessel_42;
                            usableFilters[6] = FilterType.HP_Bessel_48;
                            usableFilters[7] = FilterType.HP_Butterworth_6;
                            usableFilters[8] = FilterType.HP_Butterworth_12;
                            usableFilters[9] = FilterType.HP_Butterworth_18;
                            usableFilters[10] = FilterType.HP_Butterworth_24;
                            usableFilters[11] = FilterType.HP_Butterworth_30;
                            usableFilters[12] = FilterType.HP_Butterworth_36;
                            usableFilters[13] = FilterType.HP_Butterworth_42;
                            usableFilters[14] = FilterType.HP_Butterworth_48;
                            usableFilters[15] = FilterType.HP_LinkwitzRiley_24;
                            usableFilters[16] = FilterType.HP_LinkwitzRiley_36;
                            usableFilters[17] = FilterType.HP_LinkwitzRiley_48;
                            break;
                        // Type 4 EQ Filter
                        case 673:
                            // Indexes 0–8 match the 673 codes 0–8. As for 665, NotAFilter and
                            // AllPass are not offered.
                            usableFilters = new FilterType[9];
                            usableFilters[0] = FilterType.ParametricEQ;
                            usableFilters[1] = FilterType.EQ;
                            usableFilters[2] = FilterType.EQShelf;
                            usableFilters[3] = FilterType.LP_Butterworth_6;
                            usableFilters[4] = FilterType.HP_Butterworth_6;
                            usableFilters[5] = FilterType.LP_ShelfEQ;
                            usableFilters[6] = FilterType.HP_ShelfEQ;
                            usableFilters[7] = FilterType.LP_Butterworth_12;
                            usableFilters[8] = FilterType.HP_Butterworth_12;
                            break;
                        // Type 4 Lower Pass Filter
                        case 674:
                            // Three of the seven types the 674 table handles. Entry i corresponds
                            // to stored code i + 1; for example, LP_Butterworth_24 at index 2 is
                            // code 3.
                            usableFilters = new FilterType[3];
                            usableFilters[0] = FilterType.LP_Butterworth_12;
                            usableFilters[1] = FilterType.LP_Butterworth_18;
                            usableFilters[2] = FilterType.LP_Butterworth_24;
                            break;
                        // Type 4 High Pass Filter
                        case 683:
                            // Same three-entry shape for 683: HP_Butterworth_12, 18 and 24, which
                            // are codes 1 to 3.
                            usableFilters = new FilterType[3];
                            usableFilters[0] = FilterType.HP_Butterworth_12;
                            usableFilters[1] = FilterType.HP_Butterworth_18;
                            usableFilters[2] = FilterType.HP_Butterworth_24;
                            break;
                        default:
                            // For other ids the field stays null, so the null check passes again
                            // on every call and this switch runs each time, still returning null.
                            usableFilters = null;
                            break;
                    }
                }
                return usableFilters;
            }
        }

        #endregion

        #region IHProActiveSV Members

        /// <summary>
        /// Specifies if a filter is active, from and to is determined by the state variable name
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool Active
        {
            // Compares Name with "Bypass", ignoring case. For a bypass variable, active means
            // UnitValue is exactly 0.0; for any other name it means exactly 1.0. An in-between
            // value such as 0.5 therefore reads as inactive either way.
            get
            {
                if (string.Compare(this.Name, "Bypass", true) == 0)
                {
                    if (this.UnitValue != 0.0)
                    {
                        return false;
                    }
                    return true;
                }
                else
                {
                    if (this.UnitValue != 1.0)
                    {
                        return false;
                    }
                    return true;
                }
            }
            // Writes only the two end values: true stores 0.0 on a bypass variable and 1.0
            // otherwise, and false stores the opposite.
            set
            {
                if (string.Compare(this.Name, "Bypass", true) == 0)
                {
                    this.UnitValue = value ? 0.0 : 1.0;
                }
                else
                {
                    this.UnitValue = value ? 1.0 : 0.0;
                }
            }
        }

        #endregion

        #region Overridden stuff

        /// <summary>
        /// When UnitStrings is set, builds one StringData per label in the same order, so position
        /// i lines up with stored code i; for 666, position 10 is the LP Butterworth 24dB/oct
        /// label. When UnitStrings is null, the base list is returned.
        /// </summary>
        public override StringData[] GetList()
        {
            if (this.UnitStrings != null)
            {
                StringData[] sa = new StringData[this.UnitStrings.Length];
                for (int i = 0; i < this.UnitStrings.Length; i++)
                {
                    // Trim removes only leading and trailing whitespace, so the double space
                    // inside "LP Butterworth  6dB/oct" stays. The trimmed text is passed as both
                    // StringData arguments.
                    string s = this.UnitStrings[i].Trim();
                    sa[i] = new StringData(s, s);
                }
                return sa;
            }
            else
            {
                return base.GetList();
            }
        }
        /// <summary>
        /// Reads state through base.FromXml but keeps the ClassID the object had before reading.
        /// The id is saved first and written back through _ClassID after the base call, so whatever
        /// id the base reader leaves is discarded.
        /// </summary>
        public override void FromXml(System.Xml.XmlTextReader r)
        {
            ushort classID = this.ClassID;
            base.FromXml(r);
            if (this.DataType == eSvValueTypes.eSvValueTypes_UCharArray)
            {
                System.IO.MemoryStream m = new System.IO.MemoryStream((byte[])this.Value);
                m.Close();
            }
            this._ClassID = classID;
            // LastCheck runs only after the id is restored, so it works with the pre-read ClassID.
            LastCheck();
            // Falls back to the default only when reading left Value null and a default exists; if
            // both are null, Value stays null.
            if (this.Value == null && this.DefaultVal != null)
            {
                this.SetToDefault();
            }
        }

        /// <summary>
        /// Writing is handed to base.ToXml.
        /// </summary>
        public override void ToXml(System.Xml.XmlTextWriter w)
        {
            if (this.DataType == eSvValueTypes.eSvValueTypes_UCharArray)
            {
                System.IO.MemoryStream m = new System.IO.MemoryStream((byte[])this.Value);
                m.Close();
            }
            base.ToXml(w);
        }

        #endregion

        /// <summary>
        /// Labels for ClassID 665: nine entries for codes 0–8. Max is set to 8, the index of the
        /// last label. Codes 9 and 10, which Filter reads as NotAFilter and AllPass, get no label.
        /// </summary>
        private void CreateEQFilterUnitStrings()
        {
            this.Max = (byte)8;
            this.UnitStrings = new string[]{"Parametric EQ", 
                                            "LP Shelf 6dB/oct", 
                                            "HP Shelf 6dB/oct", 
                                            "LP Shelf EQ",
                                            "HP Shelf EQ",
                                            "LP Butterworth 6dB/oct",
                                            "HP Butterworth 6dB/oct",
                                            "LP EQ",
                                            "HP EQ"
                                         };
        }
        /// <summary>
        /// Eighteen labels for ClassID 667, in the same order as the Filter codes 0–17. Max is not
        /// set here.
        /// </summary>
        private void CreateHighPassFilterUnitStrings()
        {
            this.UnitStrings = new string[]{"HP Bessel 12dB/oct", 
                                            "HP Bessel 18dB/oct", 
                                            "HP Bessel 24dB/oct", 
                                            "HP Bessel 30dB/oct",
                                            "HP Bessel 36dB/oct",
                                            "HP Bessel 42dB/oct",
                                            "HP Bessel 48dB/oct",
                                            "HP Butterworth 6dB/oct",
                                            "HP Butterworth 12dB/oct",
                                            "HP Butterworth 18dB/oct",
                                            "HP Butterworth 24dB/oct",
                                            "HP Butterworth 30dB/oct",
                                            "HP Butterworth 36dB/oct",
                                            "HP Butterworth 42dB/oct",
                                            "HP Butterworth 48dB/oct",
                                            "HP Linkwitz-Riley 24dB/oct",
                                            "HP Linkwitz-Riley 36dB/oct",
                                            "HP Linkwitz-Riley 48dB/oct"
                                         };
        }
        /// <summary>
        /// ClassID 666 counterpart of the high-pass list, with label i for code i; for example,
        /// index 15 is LP Linkwitz-Riley 24dB/oct.
        /// </summary>
        private void CreateLowPassFilterUnitStrings()
        {
            this.UnitStrings = new string[]{"LP Bessel 12dB/oct", 
                                            "LP Bessel 18dB/oct", 
                                            "LP Bessel 24dB/oct", 
                                            "LP Bessel 30dB/oct",
                                            "LP Bessel 36dB/oct",
                                            "LP Bessel 42dB/oct",
                                            "LP Bessel 48dB/oct",
                                            "LP Butterworth 6dB/oct",
                                            "LP Butterworth 12dB/oct",
                                            "LP Butterworth 18dB/oct",
                                            "LP Butterworth 24dB/oct",
                                            "LP Butterworth 30dB/oct",
                                            "LP Butterworth 36dB/oct",
                                            "LP Butterworth 42dB/oct",
                                            "LP Butterworth 48dB/oct",
                                            "LP Linkwitz-Riley 24dB/oct",
                                            "LP Linkwitz-Riley 36dB/oct",
                                            "LP Linkwitz-Riley 48dB/oct"
                                         };
        }
        /// <summary>
        /// Labels for ClassID 673: nine entries for codes 0–8, with Max set to 8. They follow the
        /// 673 order, where the Butterworth 6dB/oct pair at 3 and 4 comes before the shelf EQ pair
        /// at 5 and 6.
        /// </summary>
        private void CreateCEquelEQFilterUnitStrings()
        {
            this.Max = (byte)8;
            this.UnitStrings = new string[]{"Parametric EQ", 
                                            "LP Shelf 6dB/oct", 
                                            "HP Shelf 6dB/oct",
                                            "LP Butterworth 6dB/oct",
                                            "HP Butterworth 6dB/oct",
                                            "LP Shelf EQ",
                                            "HP Shelf EQ",
                                            "LP Butterworth 12dB/oct",
                                            "HP Butterworth 12dB/oct"
                                         };
        }
        /// <summary>
        /// Seven labels for ClassID 674, matching codes 0–6 of the Filter table, including the
        /// order Linkwitz-Riley 24, Linkwitz-Riley 48, Butterworth 48.
        /// </summary>
        private void CreateCEquelLowPassFilterUnitStrings()
        {
            this.UnitStrings = new string[]{"LP Butterworth  6dB/oct",
                                            "LP Butterworth 12dB/oct",                                             
                                            "LP Butterworth 18dB/oct",
                                            "LP Butterworth 24dB/oct",                                            
                                            "LP Linkwitz-Riley 24dB/oct",
                                            "LP Linkwitz-Riley 48dB/oct",
                                            "LP Butterworth 48dB/oct"
                                         };
        }
        /// <summary>
        /// High-pass counterpart for ClassID 683. C# allows the trailing comma after the last
        /// string and it adds no element, so the array still has seven entries.
        /// </summary>
        private void CreateCEquelHighPassFilterUnitStrings()
        {
            this.UnitStrings = new string[]{"HP Butterworth  6dB/oct",
                                            "HP Butterworth 12dB/oct",                                            
                                            "HP Butterworth 18dB/oct",
                                            "HP Butterworth 24dB/oct",
                                            "HP Linkwitz-Riley 24dB/oct",
                                            "HP Linkwitz-Riley 48dB/oct",                                             
                                            "HP Butterworth 48dB/oct",
                                         };
        }
        /// <summary>
        /// Fills UnitStrings only when EnumValues exists and has at least one entry; otherwise the
        /// method does nothing, not even call the base version. When it runs, it sets _ControlLaw
        /// to 4 for every id, then picks the label list by ClassID. The base method covers ids
        /// outside the six.
        /// </summary>
        protected override void CreateUnitStrings()
        {
	        if (this.EnumValues != null && this.EnumValues.Count > 0)
	        {
		        this._ControlLaw = 4;

		        {
			        switch (this.ClassID)
			        {
                        // Eq Filter
                        case 665:
                            CreateEQFilterUnitStrings();
                        break;
                        // Lower Pass Filter
                        case 666:
                            CreateLowPassFilterUnitStrings();
                        break;
                        // High Pass Filter
                        case 667:
                            CreateHighPassFilterUnitStrings();
                        break;
                        // Eq Filter Type 4
                        case 673:
                            CreateCEquelEQFilterUnitStrings();
                        break;
                        // Lower Pass Filter Type 4
                        case 674:
                            CreateCEquelLowPassFilterUnitStrings();
                        break;
                        // High Pass Filter Type 4
                        case 683:
                            CreateCEquelHighPassFilterUnitStrings();
                        break;

                        default:
                            base.CreateUnitStrings();
                        break;
			        }
		        }
            }
        }
    }
}
