/*
 * Wraps a device state variable so that raw values read from or written to the unit can be shown
 * and edited in more useful forms. For classes 641 to 643, the raw byte code is translated to and
 * from FilterType using the same 0 to 44 numbering as the UsableFilters array. GetList builds
 * drop-down entries per class, and Active turns the unit value into an on/off flag whose sense
 * flips for bypass parameters. For class 588, both value conversions look up the state variable
 * two IDs further on in the owning node and, when its raw value is 6, scale by QFudgeValue in
 * opposite directions. FromXml keeps the ClassID held before loading and may remap it, while the
 * two type-string setters pick the data type and fill in whichever limits, default and value are
 * still null.
 */
namespace PelmeFen
{
    using System;
    using System.ComponentModel;
    using TELTANEX.VALRIBEX.Networking;
    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.Graphs;
    using Raize.CodeSiteLogging;

    /// <summary>
    /// Adds filter, activity and Q-scaling behaviour on top of CyriTix.CrownBaseSV, plus five
    /// boolean tags, a super-object flag and a group string held in plain fields with no logic of
    /// their own. Serializable lets instances and their fields go through .NET serialization.
    /// </summary>
    [Serializable]
    public class CrownSV : CyriTix.CrownBaseSV, IHProFilterTypeSV, TELTANEX.VALRIBEX.Graphs.IHProActiveSV
    {
        /// <summary>
        /// Construct a new StateVariable instance with a solid
        /// anObj-type object
        /// </summary>
        public CrownSV(object anObj) : base(anObj) { }

        /// <summary>
        /// Construct a new StateVariable instance based off of
        /// an existing StateVariable
        /// </summary>
        public CrownSV(TELTANEX.VALRIBEX.Storage.StateVariable sv) : base(sv) { }

        /// <summary>
        /// Copies another state variable into this one. base.Assign handles the inherited state
        /// first, then the five boolean tags are taken from the source. uCodeGroup and superObject
        /// are not copied, so they keep this instance's values.
        /// </summary>
        public override void Assign(TELTANEX.VALRIBEX.Storage.StateVariable sv)
        {
            base.Assign(sv);
            // The source is cast with as, so a state variable that is not a CrownSV gives null
            // here. The field access then throws NullReferenceException after base.Assign has
            // already run.
            ampParam = (sv as CrownSV).ampParam;
            spkrParam = (sv as CrownSV).spkrParam;
            eolParam = (sv as CrownSV).eolParam;
            mfgParam = (sv as CrownSV).mfgParam;
            suParam = (sv as CrownSV).suParam;
        }

        /// <summary>
        /// Browsable(false) keeps this property out of a PropertyGrid. The getter and setter are
        /// inverse tables: raw code n in Value stands for the FilterType found at index n of
        /// UsableFilters, for n from 0 to 44.
        /// </summary>
        [Browsable(false)]
        public FilterType Filter
        {
            get
            {
                // Starts as the zero value of FilterType. It stays that way for unmatched raw
                // codes and for classes outside 641 to 643, so callers get a value rather than an
                // exception.
                FilterType result = 0;

                // 0x281, 0x282 and 0x283 are 641, 642 and 643, the same three classes that the
                // setter and UsableFilters test in decimal.
                switch (ClassID)
                {
                    case 0x281:
                    case 0x282:
                    case 0x283:
                        // Value is cast to byte before matching. For example, a raw 16 yields
                        // Linkwitz4LP and a raw 33 yields Linkwitz4HP.
                        switch ((byte)Value)
                        {
                            case 0:
                                result = FilterType.None;
                                break;
                            case 1:
                                result = FilterType.LoShelf1LP;
                                break;
                            case 2:
                                result = FilterType.HiShelf1LP;
                                break;
                            case 3:
                                result = FilterType.LowPassB1;

                                break;
                            case 4:
                                result = FilterType.HighPassB1;

                                break;
                            case 5:
                                result = FilterType.ParaEq2;
                                break;
                            case 6:
                                result = FilterType.LoShelf2LP;
                                break;
                            case 7:
                                result = FilterType.HiShelf2LP;
                                break;
                            case 8:
                                result = FilterType.LowPass2LP;
                                break;
                            case 9:
                                result = FilterType.HighPass2LP;
                                break;
                            case 10:
                                result = FilterType.Butterworth2LP;
                                break;
                            case 11:
                                result = FilterType.Bessel2LP;
                                break;
                            case 12:
                                result = FilterType.Butterworth3LP;
                                break;
                            case 13:
                                result = FilterType.Bessel3LP;
                                break;
                            case 14:
                                result = FilterType.Butterworth4LP;
                                break;
                            case 15:
                                result = FilterType.Bessel4LP;
                                break;
                            case 16:
                                result = FilterType.Linkwitz4LP;
                                break;
                            case 17:
                                result = FilterType.Butterworth5LP;
                                break;
                            case 18:
                                result = FilterType.Bessel5LP;
                                break;
                            case 19:
                                result = FilterType.Butterworth6LP;
                                break;
                            case 20:
                                result = FilterType.Bessel6LP;
                                break;
                            case 21:
                                result = FilterType.Linkwitz6LP;
                                break;
                            case 22:
                                result = FilterType.Butterworth7LP;
                                break;
                            case 23:
                                result = FilterType.Bessel7LP;
                                break;
                            case 24:
                                result = FilterType.Butterworth8LP;
                                break;
                            case 25:
                                result = FilterType.Bessel8LP;
                                break;
                            case 26:
                                result = FilterType.Linkwitz8LP;
                                break;
                            case 27:
                                result = FilterType.Butterworth2HP;
                                break;
                            case 28:
                                result = FilterType.Bessel2HP;
                                break;
                            case 29:
                                result = FilterType.Butterworth3HP;
                                break;
                            case 30:
                                result = FilterType.Bessel3HP;
                                break;
                            case 31:
                                result = FilterType.Butterworth4HP;
                                break;
                            case 32:
                                result = FilterType.Bessel4HP;
                                break;
                            case 33:
                                result = FilterType.Linkwitz4HP;
                                break;
                            case 34:
                                result = FilterType.Butterworth5HP;
                                break;
                            case 35:
                                result = FilterType.Bessel5HP;
                                break;
                            case 36:
                                result = FilterType.Butterworth6HP;
                                break;
                            case 37:
                                result = FilterType.Bessel6HP;
                                break;
                            case 38:
                                result = FilterType.Linkwitz6HP;
                                break;
                            case 39:
                                result = FilterType.Butterworth7HP;
                                break;
                            case 40:
                                result = FilterType.Bessel7HP;
                                break;
                            case 41:
                                result = FilterType.Butterworth8HP;
                                break;
                            case 42:
                                result = FilterType.Bessel8HP;
                                break;
                            case 43:
                                result = FilterType.Linkwitz8HP;
                                break;
                            // 44 (AllPass) is the last code, so 45 to 255 fall through without a
                            // match and leave result at zero.
                            case 44:
                                result = FilterType.AllPass;
                                break;
                        }
                        break;
                    // For any other class the getter sends a CodeSite message and returns the zero
                    // value.
                    default:
                        CodeSite.SendMsg("Filter.Get: Unknown filter class " + Value);
                        break;
                }
                return result;
            }
            set
            {
                // Accepts the same three classes as the getter. For any other class Value is left
                // as it was and only a log line is sent.
                switch (ClassID)
                {
                    case 641:
                    case 642:
                    case 643:
                        // value already has type FilterType. The switch then writes the raw code
                        // that the getter maps back to the same member; for example, Bessel3HP
                        // writes 30, and reading Filter again gives Bessel3HP.
                        FilterType fs = (FilterType)value;
                        switch (fs)
                        {
                            case FilterType.None: // nothing
                                Value = 0;
                                break;
                            case FilterType.LoShelf1LP:
                                Value = 1;
                                break;
                            case FilterType.HiShelf1LP:
                                Value = 2;
                                break;
                            case FilterType.LowPassB1:
                                Value = 3;
                                break;
                            case FilterType.HighPassB1:
                                Value = 4;

                                break;
                            case FilterType.ParaEq2:
                                Value = 5;
                                break;
                            case FilterType.LoShelf2LP:
                                Value = 6;
                                break;
                            case FilterType.HiShelf2LP:
                                Value = 7;
                                break;
                            case FilterType.LowPass2LP:
                                Value = 8;
                                break;
                            case FilterType.HighPass2LP:
                                Value = 9;
                                break;
                            case FilterType.Butterworth2LP:
                                Value = 10;
                                break;
                            case FilterType.Bessel2LP:
                                Value = 11;
                                break;
                            case FilterType.Butterworth3LP:
                                Value = 12;
                                break;
                            case FilterType.Bessel3LP:
                                Value = 13;
                                break;
                            case FilterType.Butterworth4LP:
                                Value = 14;
                                break;
                            case FilterType.Bessel4LP:
                                Value = 15;
                                break;
                            case FilterType.Linkwitz4LP:
                                Value = 16;
                                break;
                            case FilterType.Butterworth5LP:
                                Value = 17;
                                break;
                            case FilterType.Bessel5LP:
                                Value = 18;
                                break;
                            case FilterType.Butterworth6LP:
                                Value = 19;
                                break;
                            case FilterType.Bessel6LP:
                                Value = 20;
                                break;
                            case FilterType.Linkwitz6LP:
                                Value = 21;
                                break;
                            case FilterType.Butterworth7LP:
                                Value = 22;
                                break;
                            case FilterType.Bessel7LP:
                                Value = 23;
                                break;
                            case FilterType.Butterworth8LP:
                                Value = 24;
                                break;
                            case FilterType.Bessel8LP:
                                Value = 25;
                                break;
                            case FilterType.Linkwitz8LP:
                                Value = 26;
                                break;
                            case FilterType.Butterworth2HP:
                                Value = 27;
                                break;
                            case FilterType.Bessel2HP:
                                Value = 28;
                                break;
                            case FilterType.Butterworth3HP:
                                Value = 29;
                                break;
                            case FilterType.Bessel3HP:
                                Value = 30;
                                break;
                            case FilterType.Butterworth4HP:
                                Value = 31;
                                break;
                            case FilterType.Bessel4HP:
                                Value = 32;
                                break;
                            case FilterType.Linkwitz4HP:
                                Value = 33;
                                break;
                            case FilterType.Butterworth5HP:
                                Value = 34;
                                break;
                            case FilterType.Bessel5HP:
                                Value = 35;
                                break;
                            case FilterType.Butterworth6HP:
                                Value = 36;
                                break;
                            case FilterType.Bessel6HP:
                                Value = 37;
                                break;
                            case FilterType.Linkwitz6HP:
                                Value = 38;
                                break;
                            case FilterType.Butterworth7HP:
                                Value = 39;
                                break;
                            case FilterType.Bessel7HP:
                                Value = 40;
                                break;
                            case FilterType.Butterworth8HP:
                                Value = 41;
                                break;
                            case FilterType.Bessel8HP:
                                Value = 42;
                                break;
                            case FilterType.Linkwitz8HP:
                                Value = 43;
                                break;
                            case FilterType.AllPass:
                                Value = 44;
                                break;
                            // Any FilterType member not in the table is stored as code 0, which
                            // the getter reads back as None, so an unsupported filter becomes no
                            // filter rather than an error.
                            default:
                                Value = 0;
                                break;
                        }
                        break;
                    default:
                        CodeSite.SendMsg("Filter.Set: Unknown filter class " + Value);
                        break;
                }
            }
        }

        /// <summary>
        /// Type of filters in drop down list box.
        /// </summary>
        [Browsable(false)]
        public FilterType[] UsableFilters
        {
            // Builds the list of choices once and keeps it in usableFilters. Later reads return
            // the cached array without checking ClassID again.
            get
            {
                // Sent on every read, whether or not the list is already cached.
                CodeSite.SendMsg("Get UsableFilters called");
                // A null field means the list was never built or the class has no list. In the
                // second case the build, and its log message, is retried on every read.
                if (usableFilters == null)
                {
                    switch (ClassID)
                    {
                        case 641:
                        case 642:
                        case 643:
                            // Forty-five slots, so each index equals the raw code used by Filter:
                            // entry n is exactly what the Filter getter returns for raw n.
                            usableFilters = new FilterType[45];
                            usableFilters[0] = FilterType.None;
                            // Shelf filters (1st order) 
                            usableFilters[1] = FilterType.LoShelf1LP;
                            usableFilters[2] = FilterType.HiShelf1LP;
                            usableFilters[3] = FilterType.LowPassB1;
                            usableFilters[4] = FilterType.HighPassB1;
                            // Parametric EQ
                            usableFilters[5] = FilterType.ParaEq2;
                            // Shelf filters (2nd order)
                            usableFilters[6] = FilterType.LoShelf2LP;
                            usableFilters[7] = FilterType.HiShelf2LP;
                            usableFilters[8] = FilterType.LowPass2LP;
                            usableFilters[9] = FilterType.HighPass2LP;
                            // 12 dB/octave
                            usableFilters[10] = FilterType.Butterworth2LP;
                            usableFilters[11] = FilterType.Bessel2LP;
                            // 18 dB/octave
                            usableFilters[12] = FilterType.Butterworth3LP;
                            usableFilters[13] = FilterType.Bessel3LP;
                            // 24 dB/octave
                            usableFilters[14] = FilterType.Butterworth4LP;
                            usableFilters[15] = FilterType.Bessel4LP;
                            usableFilters[16] = FilterType.Linkwitz4LP;
                            // 5th order
                            usableFilters[17] = FilterType.Butterworth5LP;
                            usableFilters[18] = FilterType.Bessel5LP;
                            // 36 dB/octave
                            usableFilters[19] = FilterType.Butterworth6LP;
                            usableFilters[20] = FilterType.Bessel6LP;
                            usableFilters[21] = FilterType.Linkwitz6LP;
                            // 42 dB/octave
                            usableFilters[22] = FilterType.Butterworth7LP;
                            usableFilters[23] = FilterType.Bessel7LP;
                            // 48 dB/octave
                            usableFilters[24] = FilterType.Butterworth8LP;
                            usableFilters[25] = FilterType.Bessel8LP;
                            usableFilters[26] = FilterType.Linkwitz8LP;
                            // From index 27 the high-pass filters follow in the same order as the
                            // low-pass ones at 10 to 26, and AllPass closes the list at 44.
                            usableFilters[27] = FilterType.Butterworth2HP;
                            usableFilters[28] = FilterType.Bessel2HP;
                            usableFilters[29] = FilterType.Butterworth3HP;
                            usableFilters[30] = FilterType.Bessel3HP;
                            usableFilters[31] = FilterType.Butterworth4HP;
                            usableFilters[32] = FilterType.Bessel4HP;
                            usableFilters[33] = FilterType.Linkwitz4HP;
                            usableFilters[34] = FilterType.Butterworth5HP;
                            usableFilters[35] = FilterType.Bessel5HP;
                            usableFilters[36] = FilterType.Butterworth6HP;
                            usableFilters[37] = FilterType.Bessel6HP;
                            usableFilters[38] = FilterType.Linkwitz6HP;
                            usableFilters[39] = FilterType.Butterworth7HP;
                            usableFilters[40] = FilterType.Bessel7HP;
                            usableFilters[41] = FilterType.Butterworth8HP;
                            usableFilters[42] = FilterType.Bessel8HP;
                            usableFilters[43] = FilterType.Linkwitz8HP;
                            usableFilters[44] = FilterType.AllPass;
                            break;
                        // Other classes get null, which callers must handle. The message includes
                        // the current Value.
                        default:
                            CodeSite.SendMsg("UsableFilters.Get: Unknown filter class " + Value);
                            usableFilters = null;
                            break;
                    }
                }
                return usableFilters;
            }
        }

        /// <summary>
        /// Tells whether the parameter is in effect, judged from UnitValue. Parameters whose name
        /// contains FILTER BYPASS use the opposite sense: for them UnitValue 0 means active.
        /// </summary>
        [Browsable(false)]
        public bool Active
        {
            get
            {
                // ToUpper makes the match case-insensitive, so a name such as Filter Bypass 1 also
                // takes this branch. A null Name throws here.
                if (Name.ToUpper().Contains("FILTER BYPASS"))
                {
                    // Only an exact 0 counts as active for a bypass parameter. For example,
                    // UnitValue 1 or 0.5 both give false.
                    if (UnitValue == 0)
                        return true;
                    else
                        return false;
                }

                // For every other parameter only an exact 1 is active, so 0 and any fraction such
                // as 0.5 read as inactive.
                if (UnitValue == 1)
                    return true;
                else
                    return false;
            }
            // Writes only 0 or 1 to UnitValue, inverted for bypass names in the same way as the
            // getter.
            set
            {
                if (Name.ToUpper().Contains("FILTER BYPASS"))
                    UnitValue = value ? 0 : 1;
                else
                    UnitValue = value ? 1 : 0;
            }
        }

        /// <summary>
        /// Scale applied to class 588 values when the related curve state variable reads 6.
        /// ValueToUnitValue divides by it and UnitValueToValue multiplies by it, so the two
        /// conversions undo each other.
        /// </summary>
        private const float QFudgeValue = 1.0322F;

        /// <summary>
        /// Backing field for SuperObject; nothing in this class reads it.
        /// </summary>
        private bool superObject;

        /// <summary>
        /// Backing field for UCodeGroup; Assign does not copy it.
        /// </summary>
        private string uCodeGroup;
        /// <summary>
        /// Backing fields for SpkrParam, EOLParam, AmpParam, MfgParam and SUParam. Assign copies
        /// all five from the source.
        /// </summary>
        private bool spkrParam;
        private bool eolParam;
        private bool ampParam;
        private bool mfgParam;
        private bool suParam;

        /// <summary>
        /// Converts a raw value to its unit value. Only class 588 with an owning node can differ
        /// from the base conversion: there the raw value is divided by QFudgeValue when the curve
        /// state variable reads 6.
        /// </summary>
        public override double ValueToUnitValue(object Val)
        {
            if (node != null)
            {
                // Every path except class 588 with curve 6 and a Single or Double input goes to
                // base.ValueToUnitValue.
                if (this.ClassID == 588)
                {
                    // The curve setting is held by the state variable whose ID is two above this
                    // one in the same node manager. ID + 2 is cast to UInt16, so it wraps past
                    // 65535. The direct cast to CrownSV throws InvalidCastException if that entry
                    // is of another type.
                    CrownSV speakerCurveSV = (CrownSV)node.NodeManager.StateVariables[(UInt16)(ID + 2)];
                    byte curve = (byte)speakerCurveSV.Value;
                    // Curve 6 is the only setting that triggers the scaling; every other curve
                    // uses the base conversion unchanged.
                    if (curve == 6)
                    {
                        // The type is compared exactly, so a boxed Single or Double is scaled, but
                        // an integer type goes to the base conversion even with curve 6.
                        if (Val.GetType() == typeof(Single))
                        {
                            // Example: a raw 2.0644F gives 2.0644 / 1.0322, about 2.0.
                            return ((Single)Val / QFudgeValue);
                        }
                        else if (Val.GetType() == typeof(Double))
                        {
                            // The double literal equals QFudgeValue widened from float, so Single
                            // and Double inputs are divided by the same factor.
                            return ((Double)Val / 1.0321999788284302);
                        }
                        else
                        {
                            return base.ValueToUnitValue(Val);
                        }
                    }
                    else
                        return base.ValueToUnitValue(Val);
                }
                else
                    return base.ValueToUnitValue(Val);
            }

            // we don't have a node to handle adjustments, so just use standard calculation
            return base.ValueToUnitValue(Val);
        }

        /// <summary>
        /// Inverse of ValueToUnitValue: for class 588 with curve 6 the unit value is multiplied by
        /// QFudgeValue; otherwise the base conversion is used.
        /// </summary>
        public override object UnitValueToValue(double Val)
        {
            if (node != null)
            {
                if (this.ClassID == 588)
                {
                    CrownSV speakerCurveSV;
                    // Same lookup of the curve state variable two IDs above this one, with the
                    // same UInt16 wrap and cast rules.
                    speakerCurveSV = (CrownSV)node.NodeManager.StateVariables[(UInt16)(ID + 2)];
                    if ((byte)speakerCurveSV.Value == 6)
                    {
                        // Returns a boxed float whatever the data type, computed in float
                        // precision. For example, unit 2.0 gives about 2.0644F, which
                        // ValueToUnitValue turns back into about 2.0.
                        return ((float)Val * QFudgeValue);
                    }
                    else
                    {
                        return base.UnitValueToValue(Val);
                    }
                }
                else
                {
                    return base.UnitValueToValue(Val);
                }
            }

            // we don't have a node to handle adjustments, so just use standard calculation
            return base.UnitValueToValue(Val);
        }

        /// <summary>
        /// Builds the entries for a selection list. With UnitStrings present, classes 641 to 643
        /// and 631 get fixed tables and all other classes use the unit strings. Without
        /// UnitStrings, integer-like types get one entry per raw value, and all other types use
        /// base.GetList.
        /// </summary>
        public override StringData[] GetList()
        {
            if (UnitStrings != null)
            {
                StringData[] Selections;
                switch (ClassID)
                    {
                    // Class 641 offers nine first- and second-order shelf, EQ and Butterworth
                    // choices, each pairing a short name with a longer label. They appear in the
                    // same order as UsableFilters entries 1 to 9, with no None entry.
                    case 641:
                        Selections = new StringData[9];
                        Selections[0] = new StringData("LowShelf 1", "LP Shelf 6dB/oct");
                        Selections[1] = new StringData("HighShelf 1", "HP Shelf 6dB/oct");
                        Selections[2] = new StringData("LowPass B1", "LP Butterworth 6dB/oct");
                        Selections[3] = new StringData("HighPass B1", "HP Butterworth 6dB/oct");
                        Selections[4] = new StringData("Parametric EQ2", "Parametric EQ");
                        Selections[5] = new StringData("LowShelf 2", "LP Shelf EQ");
                        Selections[6] = new StringData("HighShelf 2", "HP Shelf EQ");
                        Selections[7] = new StringData("LowPass EQ2", "LP EQ");
                        Selections[8] = new StringData("HighPass EQ2", "HP EQ");
                        return Selections;
                    // Class 642 lists only the seventeen high-pass slopes, 12 to 48 dB/oct, in the
                    // same order as UsableFilters entries 27 to 43.
                    case 642:
                        Selections = new StringData[17];
                        Selections[0] = new StringData("HighPass B2", "HP Butterworth 12dB/oct");
                        Selections[1] = new StringData("HighPass Be2", "HP Bessel 12dB/oct");
                        Selections[2] = new StringData("HighPass B3", "HP Butterworth 18dB/oct");
                        Selections[3] = new StringData("HighPass Be3", "HP Bessel 18dB/oct");
                        Selections[4] = new StringData("HighPass B4", "HP Butterworth 24dB/oct");
                        Selections[5] = new StringData("HighPass Be4", "HP Bessel 24dB/oct");
                        Selections[6] = new StringData("HighPass LR4", "HP Linkwitz-Riley 24dB/oct");
                        Selections[7] = new StringData("HighPass B5", "HP Butterworth 30dB/oct");
                        Selections[8] = new StringData("HighPass Be5", "HP Bessel 30dB/oct");
                        Selections[9] = new StringData("HighPass B6", "HP Butterworth 36dB/oct");
                        Selections[10] = new StringData("HighPass Be6", "HP Bessel 36dB/oct");
                        Selections[11] = new StringData("HighPass LR6", "HP Linkwitz-Riley 36dB/oct");
                        Selections[12] = new StringData("HighPass B7", "HP Butterworth 42dB/oct");
                        Selections[13] = new StringData("HighPass Be7", "HP Bessel 42dB/oct");
                        Selections[14] = new StringData("HighPass B8", "HP Butterworth 48dB/oct");
                        Selections[15] = new StringData("HighPass Be8", "HP Bessel 48dB/oct");
                        Selections[16] = new StringData("HighPass LR8", "HP Linkwitz-Riley 48dB/oct");
                        return Selections;
                    // Class 643 is the low-pass counterpart, matching UsableFilters entries 10 to
                    // 26 in order.
                    case 643:
                        Selections = new StringData[17];
                        Selections[0] = new StringData("LowPass B2", "LP Butterworth 12dB/oct");
                        Selections[1] = new StringData("LowPass Be2", "LP Bessel 12dB/oct");
                        Selections[2] = new StringData("LowPass B3", "LP Butterworth 18dB/oct");
                        Selections[3] = new StringData("LowPass Be3", "LP Bessel 18dB/oct");
                        Selections[4] = new StringData("LowPass B4", "LP Butterworth 24dB/oct");
                        Selections[5] = new StringData("LowPass Be4", "LP Bessel 24dB/oct");
                        Selections[6] = new StringData("LowPass LR4", "LP Linkwitz-Riley 24dB/oct");
                        Selections[7] = new StringData("LowPass B5", "LP Butterworth 30dB/oct");
                        Selections[8] = new StringData("LowPass Be5", "LP Bessel 30dB/oct");
                        Selections[9] = new StringData("LowPass B6", "LP Butterworth 36dB/oct");
                        Selections[10] = new StringData("LowPass Be6", "LP Bessel 36dB/oct");
                        Selections[11] = new StringData("LowPass LR6", "LP Linkwitz-Riley 36dB/oct");
                        Selections[12] = new StringData("LowPass B7", "LP Butterworth 42dB/oct");
                        Selections[13] = new StringData("LowPass Be7", "LP Bessel 42dB/oct");
                        Selections[14] = new StringData("LowPass B8", "LP Butterworth 48dB/oct");
                        Selections[15] = new StringData("LowPass Be8", "LP Bessel 48dB/oct");
                        Selections[16] = new StringData("LowPass LR8", "LP Linkwitz-Riley 48dB/oct");
                        return Selections;
                    // Class 631 offers No Audio plus eight sources, with the set chosen by ID:
                    // 14361 lists A1 to A8 and 14369 lists B1 to B8.
                    case 631:
                        Selections = new StringData[9];
                        if (this.ID == 14361)
                        {
                            Selections[0] = new StringData("No Audio", "No Audio");
                            Selections[1] = new StringData("A1", "A1");
                            Selections[2] = new StringData("A2", "A2");
                            Selections[3] = new StringData("A3", "A3");
                            Selections[4] = new StringData("A4", "A4");
                            Selections[5] = new StringData("A5", "A5");
                            Selections[6] = new StringData("A6", "A6");
                            Selections[7] = new StringData("A7", "A7");
                            Selections[8] = new StringData("A8", "A8");
                        }
                        else if (this.ID == 14369)
                        {
                            Selections[0] = new StringData("No Audio", "No Audio");
                            Selections[1] = new StringData("B1", "B1");
                            Selections[2] = new StringData("B2", "B2");
                            Selections[3] = new StringData("B3", "B3");
                            Selections[4] = new StringData("B4", "B4");
                            Selections[5] = new StringData("B5", "B5");
                            Selections[6] = new StringData("B6", "B6");
                            Selections[7] = new StringData("B7", "B7");
                            Selections[8] = new StringData("B8", "B8");
                        }
                        // For any other ID of class 631, the nine slots are returned unfilled,
                        // each holding null.
                        return Selections;
                    default:
                        // Every other class with unit strings gets one entry per string, in the
                        // same order.
                        Selections = new StringData[UnitStrings.Length];
                        for (int i = 0; i < UnitStrings.Length; i++)
                        {
                            // Surrounding whitespace is trimmed, and the same text is used for
                            // both parts of the entry.
                            string temp = UnitStrings[i].Trim();
                            Selections[i] = new StringData(temp, temp);
                        }
                        return Selections;
                }
            }
            else
            {
                // Without unit strings, Unknown and the integer types get one entry for each raw
                // value from Min to Max. Types not in this test, such as Float, StringValue and
                // ByteArray, use base.GetList.
                if (DataType == eSvValueTypes.Unknown || DataType == eSvValueTypes.UByte || DataType == eSvValueTypes.Word || DataType == eSvValueTypes.UWord || DataType == eSvValueTypes.Long || DataType == eSvValueTypes.ULong)
                {
                    // The entry count is Max minus Min plus one, after both are converted with
                    // Convert.ToInt32; Min 0 and Max 4 give 5 entries. A ULong maximum above
                    // int.MaxValue makes Convert.ToInt32 throw OverflowException.
                    int l = Convert.ToInt32(Max) - Convert.ToInt32(Min) + 1;
                    StringData[] Selections = new StringData[l];
                    for (int i = 0; i < l; i++)
                    {
                        // Each index becomes a fraction of the range, i / (l - 1). For 5 entries
                        // the fractions are 0, 0.25, 0.5, 0.75 and 1, and UnitPosToVal turns each
                        // one into a value.
                        double a = (double)i / (double)(l - 1);
                        double v = UnitPosToVal(a);
                        // The value is formatted with the unit type and format string, and that
                        // text is used for both parts of the entry.
                        string sUV = ValueToUnitStringAttributed(v, UnitType, UnitStringFormat, true);
                        Selections[i] = new StringData(sUV, sUV);
                    }
                    return Selections;
                }

                return base.GetList();
            }
        }

        /// <summary>
        /// Populates the SV with data from XML. We need to fork this object to
        /// set ClassID of Gain Reduction Meters to a PM data type.
        /// </summary>
        /// <param name="r"></param>
        public override void FromXml(System.Xml.XmlTextReader r)
        {
            UInt16 oldClassID = ClassID;    // doing this because base.FromXml clears ClassID if it is not in the XML

            base.FromXml(r);

            // The restore is unconditional, so after loading the ClassID is always the one held
            // before FromXml, even when the XML supplied its own. The checks below therefore test
            // the pre-load class.
            _ClassID = oldClassID;

            // need to check if ClassID is 532 -- and set the SV to be Gain Reduction Meter if it is.
            if (oldClassID == 532)
            {
                // Contains is case-sensitive, so only the exact spelling Gain Reduction Meter
                // moves a class 532 variable to class 646; other class 532 variables keep 532.
                if (this.Name.Contains("Gain Reduction Meter"))
                {
                    _ClassID = 646;
                }
            }
            // A class 668 parameter marks its owning node as having slope parameters in the XML.
            // This is skipped when the parameter has no node. The node is cast with "as", so it
            // must be a BradeLin for the flag to be set.
            if (this.ClassID == 668 && node != null)
                (node as BradeLin).xmlHasSlopeSVs = true;

            // LastCheck runs once the class is settled. After it, a variable whose Value is still
            // null but has a default is set to that default; a null default leaves Value null.
            LastCheck();
            if (Value == null && DefaultVal != null)
                SetToDefault();
        }

        /// <summary>
        /// These five tag properties are plain wrappers over their fields and are hidden from
        /// property grids. Assign copies the fields from a source CrownSV.
        /// </summary>
        [Browsable(false)]
        public bool AmpParam
        {
            get { return ampParam; }
            set { ampParam = value; }
        }
        
        [Browsable(false)]
        public bool MfgParam
        {
            get { return mfgParam; }
            set { mfgParam = value; }
        }

        [Browsable(false)]
        public bool EOLParam
        {
            get { return eolParam; }
            set { eolParam = value; }
        }

        [Browsable(false)]
        public bool SpkrParam
        {
            get { return spkrParam; }
            set { spkrParam = value; }
        }

        [Browsable(false)]
        public bool SUParam
        {
            get { return suParam; }
            set { suParam = value; }
        }

        /// <summary>
        /// Write-only. Maps a type name to a data type and fills in the range limits, default and
        /// current value, but only the parts still null, so limits set earlier are kept.
        /// </summary>
        [Browsable(false)]
        public string LanraVelTypeString
        {
            set
            {
                // Matching is exact and case-sensitive, unlike UCodeTypeString. An unrecognised or
                // lowercase name, or null, changes nothing, not even the data type.
                switch (value)
                {
                    case "UBYTE": // UByte
                        base._DataType = (byte)eSvValueTypes.UByte;
                        // Min and Max are filled independently, so setting only one limit
                        // beforehand keeps that limit and takes the type's full bound for the
                        // other.
                        if (Min == null)
                            Min = (byte)0;
                        if (Max == null)
                            Max = (byte)255;
                        // The current value is reset to zero together with the default, and only
                        // when no default exists yet. Once a default is set, neither is touched.
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (byte)0;
                            _Value = (byte)0;
                        }
                        break;

                    case "UWORD": // UWord
                        base._DataType = (byte)eSvValueTypes.UWord;
                        if (Min == null)
                            Min = (ushort)0;
                        if (Max == null)
                            Max = ushort.MaxValue;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (ushort)0;
                            _Value = (ushort)0;
                        }
                        break;

                    case "ULONG": // ULong
                        base._DataType = (byte)eSvValueTypes.ULong;
                        if (Min == null)
                            Min = (uint)0;
                        if (Max == null)
                            Max = uint.MaxValue;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (uint)0;
                            _Value = (uint)0;
                        }
                        break;

                    case "FLOAT32": // Float
                        base._DataType = (byte)eSvValueTypes.Float;
                        if (Min == null)
                            Min = (float)0;
                        if (Max == null)
                            Max = float.MaxValue;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (float)0;
                            _Value = (float)0;
                        }
                        break;

                    case "STRING": // StringValue
                        base._DataType = (byte)eSvValueTypes.StringValue;
                        if (Min == null)
                            Min = (uint)0;
                        if (Max == null)
                            Max = (uint)128;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = "";
                            _Value = "";
                        }
                        break;

                    // BLOCK always clears the default and value, even when they were already set.
                    // Its limits default to 0 and 0xFFFFFFFF.
                    case "BLOCK": // Block
                        base._DataType = (byte)eSvValueTypes.ByteArray;
                        if (Min == null)
                            Min = (uint)0;
                        if (Max == null)
                            Max = (uint)0xFFFFFFFF;
                        _DefaultVal = null;
                        _Value = null;
                        break;
                }
            }
        }

        /// <summary>
        /// Write-only counterpart of LanraVelTypeString for another set of type names. It follows
        /// the same fill-only-when-null rules for limits, default and value.
        /// </summary>
        [Browsable(false)]
        public string UCodeTypeString
        {
            set
            {
                // Trimming and upper-casing make the match ignore case and padding, so " float "
                // selects FLOAT. A null string throws NullReferenceException from Trim.
                switch (value.Trim().ToUpper())
                {
                    // LOGICAL is stored as an unsigned byte limited to 0 and 1.
                    case "LOGICAL":
                        base._DataType = (byte)eSvValueTypes.UByte;
                        if (Min == null)
                            Min = (byte)0;
                        if (Max == null)
                            Max = (byte)1;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (byte)0;
                            _Value = (byte)0;
                        }
                        break;

                    // DB is also an unsigned byte, but with a maximum of 240. It is the only case
                    // that sets CrowndBType; all other cases leave that flag as it was.
                    case "DB":
                        base._DataType = (byte)eSvValueTypes.UByte;
                        if (Min == null)
                            Min = (byte)0;
                        if (Max == null)
                            Max = (byte)240;

                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (byte)0;
                            _Value = (byte)0;
                        }
                        CrowndBType = true;
                        break;

                    case "BYTE":
                        base._DataType = (byte)eSvValueTypes.UByte;
                        if (Min == null)
                            Min = (byte)0;
                        if (Max == null)
                            Max = (byte)255;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (byte)0;
                            _Value = (byte)0;
                        }
                        break;

                    case "WORD":
                        base._DataType = (byte)eSvValueTypes.UWord;
                        if (Min == null)
                            Min = (ushort)0;
                        if (Max == null)
                            Max = ushort.MaxValue;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (ushort)0;
                            _Value = (ushort)0;
                        }
                        break;

                    // uint.MinValue is 0, so DWORD gets the same 0 lower limit as the other
                    // unsigned types.
                    case "DWORD":
                        base._DataType = (byte)eSvValueTypes.ULong;
                        if (Min == null)
                            Min = uint.MinValue;
                        if (Max == null)
                            Max = uint.MaxValue;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (uint)0;
                            _Value = (uint)0;
                        }        
                        break;

                    case "FLOAT":
                        base._DataType = (byte)eSvValueTypes.Float;
                        if (Min == null)
                            Min = (float)0;
                        if (Max == null)
                            Max = float.MaxValue;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = (float)0;
                            _Value = (float)0;
                        }
                        break;

                    case "STRING":
                        base._DataType = (byte)eSvValueTypes.StringValue;
                        if (Min == null)
                            Min = (uint)0;
                        if (Max == null)
                            Max = (uint)128;
                        if (_DefaultVal == null)
                        {
                            _DefaultVal = "";
                            _Value = "";
                        }
                        break;

                    // LARRAY is handled the same way as BLOCK in LanraVelTypeString. The default and
                    // value are always cleared.
                    case "LARRAY":
                        base._DataType = (byte)eSvValueTypes.ByteArray;
                        if (Min == null)
                            Min = (uint)0;
                        if (Max == null)
                            Max = (uint)0xFFFFFFFF;
                        _DefaultVal = null;
                        _Value = null;
                        break;

                    // Unrecognised names mark the data type Unknown but leave limits, default and
                    // value as they were. When UnitStrings is null, GetList then builds one entry
                    // per raw value, just as for the integer types.
                    default:
                        base._DataType = (byte)eSvValueTypes.Unknown;
                        break;
                }
            }
        }

        /// <summary>
        /// Holds a group name with no checks. Assign does not carry it over to another instance.
        /// </summary>
        [Browsable(false)]
        public string UCodeGroup
        {
            get { return uCodeGroup; }
            set { uCodeGroup = value; }
        }

        /// <summary>
        /// Plain flag with no logic in this class. Like UCodeGroup, it is not copied by Assign.
        /// </summary>
        [Browsable(false)]
        public bool SuperObject
        {
            get { return superObject; }
            set { superObject = value; }
        }
    }
}
