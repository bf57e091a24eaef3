/*
 * Converts numeric values between units identified by eSvUnits, either by multiplying by a fixed
 * factor or by running a C# expression compiled at run time. UnitConversionCollection maps each
 * source unit to a FromUnit, whose ToUnitCollection maps each target unit to a ToUnit. Add creates
 * the FromUnit the first time a source unit is seen, and Convert looks up the source and then the
 * target before calling ToUnit.Convert. An expression is compiled once, when it is added, into an
 * in-memory assembly whose method is then invoked by reflection on every conversion. Parse and
 * GetNames use FromUnit.Name to translate between display text and unit values.
 */
using System;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.Text;
using System.Reflection;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Describes how and object of 'fType' needs to be converted
    /// to a particular unit.
    /// </summary>
    public class ToUnit
    {
        /// <summary>
        /// Multiplier used when there is no compiled expression; for example, Factor 1000 turns 2.5
        /// into 2500.
        /// </summary>
        public double Factor;
        /// <summary>
        /// Target unit; it is also the key under which ToUnitCollection stores this entry.
        /// </summary>
        public eSvUnits Type;

        // For converting units using a parser
        private Assembly ConversionAssembly;
        /// <summary>
        /// Instance of the generated Eval class and its Result method. Both stay null for a
        /// factor-based ToUnit, which is how Convert chooses the multiply path.
        /// </summary>
        private object ConversionInstance;
        private MethodInfo ConversionMethod;


        public ToUnit(eSvUnits type, double toFactor)
        {
            Type = type;
            Factor = toFactor;
        }

        public ToUnit(eSvUnits type, string ConversionEquation)
        {
            Type = type;
            if (ConversionEquation != null && ConversionEquation != "")
            {
                string cSharpCode = "";
                string nl = "\r\n";
                cSharpCode += "using System;" + nl;
                cSharpCode += "namespace TELTANEX.VALRIBEX.Storage.Conversion" + nl;
                cSharpCode += "{" + nl;
                cSharpCode += "    public class Eval" + nl;
                cSharpCode += "    {" + nl;
                cSharpCode += "        public double Result(double fVal)" + nl;
                cSharpCode += "        {" + nl;
                // The equation goes on its own line, so a single-line equation sits on the ninth
                // line of the generated source, which is where compiler messages about it point.
                cSharpCode += "            return(System.Convert.ToDouble (" + nl;
                cSharpCode += ConversionEquation + nl;
                cSharpCode += "            ));" + nl;
                cSharpCode += "        }" + nl;
                cSharpCode += "    }" + nl;
                cSharpCode += "}" + nl;

                ConversionAssembly = BuildAssembly(cSharpCode);
                if (ConversionAssembly == null)
                {
                    throw new Exception("Unable to Compile expression '" + ConversionEquation + "'");
                }

                // The type name must match the namespace and class written into the generated
                // source above.
                ConversionInstance = ConversionAssembly.CreateInstance("TELTANEX.VALRIBEX.Storage.Conversion.Eval");
                Type myType = ConversionInstance.GetType();
                ConversionMethod = myType.GetMethod("Result");
            }
        }

        /// <summary>
        /// Compiles the source in memory rather than to a file. On any compiler error it throws
        /// with each error's line, column and text, so a bad expression fails when the ToUnit is
        /// built rather than when a value is converted.
        /// </summary>
        private Assembly BuildAssembly(string code)
        {
            CSharpCodeProvider provider = new CSharpCodeProvider();
            CompilerParameters cp = new CompilerParameters();

            cp.GenerateExecutable = false;
            cp.GenerateInMemory = true;

            CompilerResults cr = provider.CompileAssemblyFromSource(cp, new string[] { code });

            if (cr.Errors.HasErrors)
            {
                StringBuilder error = new StringBuilder("Compiler Errors :\r\n");
                foreach (CompilerError ce in cr.Errors)
                {
                    error.AppendFormat("Line {0},{1}\t: {2}\n",
                    ce.Line, ce.Column, ce.ErrorText);
                }
                throw new Exception(error.ToString());
            }

            return cr.CompiledAssembly;
        }

        /// <summary>
        /// Uses the compiled method when one exists and the linear factor otherwise. Result is
        /// declared as returning double, so the boxed value from Invoke unboxes with this cast.
        /// </summary>
        public double Convert(double dVal)
        {
            if (ConversionMethod != null)
            {
                object[] DynArgs = new object[] { dVal };
                return (double) ConversionMethod.Invoke(ConversionInstance, DynArgs);
            }
            return dVal * Factor;
        }
    }

    /// <summary>
    /// Target units for one source unit, keyed by eSvUnits, with at most one ToUnit per target.
    /// </summary>
    public class ToUnitCollection : System.Collections.DictionaryBase
    {
        public ToUnitCollection()
        {
            Dictionary.Clear();
        }

        public bool Contains(eSvUnits type)
        {
            return Dictionary.Contains(type);
        }

        public void Add(ToUnit t)
        {
            // A second ToUnit for the same target throws instead of replacing the first.
            if (Contains(t.Type))
            {
                throw new System.Exception("Can't add duplicate ToFactor");
            }
            Dictionary[t.Type] = t;
        }

        /// <summary>
        /// Yields null when the target has no entry, because the underlying Hashtable returns null
        /// for a missing key.
        /// </summary>
        public ToUnit this[eSvUnits type]
        {
            get
            {
                return (ToUnit) Dictionary[type];
            }
        }

        public System.Collections.ICollection Collection
        {
            get
            {
                return Dictionary.Values;
            }
        }
    }


    /// <summary>
    /// Describes what to expect in an object of 'fType'.
    /// This can be converted to a number of units
    /// </summary>
    public class FromUnit
    {
        public ToUnitCollection
            ToFactors;

        public eSvUnits Type;

        /// <summary>
        /// Starts as eCollapseType.Both unless a caller changes it.
        /// </summary>
        public eCollapseType Collapsible = eCollapseType.Both;

        private string _Name;

        public FromUnit(eSvUnits type)
        {
            Type = type;
            ToFactors = new ToUnitCollection();
        }

        /// <summary>
        /// Falls back to the enum name of Type while no name is set; setting null brings that
        /// fallback back.
        /// </summary>
        public string Name
        {
            get
            {
                if (_Name != null)
                    return _Name;
                return Type.ToString();
            }
            set
            {
                _Name = value;
            }
        }
    }


    /// <summary>
    /// A collection of the types and other units it can
    /// be converted to.
    /// </summary>
    public class UnitConversionCollection : System.Collections.DictionaryBase
    {
        public UnitConversionCollection()
        {
            Dictionary.Clear();
        }

        /// <summary>
        /// Scans the FromUnit entries and compares display names with String.Compare, which is
        /// case-sensitive and culture-aware. It returns eSvUnits.none when nothing matches, so only
        /// units added as a source can be found.
        /// </summary>
        public eSvUnits Parse(string Name)
        {
            foreach (FromUnit u in Collection)
            {
                if (String.Compare(Name, u.Name) == 0)
                {
                    return u.Type;
                }
            }
            return eSvUnits.none;
        }

        /// <summary>
        /// Treats UnitsSet as a combination of flags. ToString yields the names separated by
        /// commas; each piece is trimmed, parsed back to a unit and replaced by that unit's display
        /// name. For a set of two units the result holds two names, in the order ToString lists
        /// them. Each unit in the set needs a FromUnit entry, because this[u] is null otherwise.
        /// </summary>
        public string[] GetNames(eSvUnits UnitsSet)
        {
            string AllSupportedUnits = UnitsSet.ToString();
            string[] UnitArray = AllSupportedUnits.Split(',');
            for (int i = 0; i < UnitArray.Length; i++)
            {
                eSvUnits u = (eSvUnits)Enum.Parse(typeof(eSvUnits), UnitArray[i].Trim());
                UnitArray[i] = this[u].Name;
            }
            return UnitArray;
        }


        /// <summary>
        /// Whether a particular type can be converted to
        /// another specified type.
        /// </summary>
        /// <returns>
        /// boolean value indicating whether the specified
        /// type can be converted to another.
        /// </returns>
        public bool Contains(eSvUnits from, eSvUnits to)
        {
            // Converting a unit to itself counts as possible even without a stored entry.
            if (from == to) return true;
            return Dictionary.Contains(from) &&
                this[from].ToFactors.Contains(to);
        }

        /// <summary>
        /// Creates the FromUnit the first time a source unit is seen. Adding the same target twice
        /// under one source throws from ToUnitCollection.Add.
        /// </summary>
        public void Add(eSvUnits from, eSvUnits to, double dVal)
        {
            if (!Dictionary.Contains(from))
            {
                FromUnit f = new FromUnit(from);
                ToUnit t = new ToUnit(to, dVal);
                f.ToFactors.Add(t);
                Dictionary[from] = f;
            }
            else
            {
                this[from].ToFactors.Add(new ToUnit(to, dVal));
            }
        }

        /// <summary>
        /// Works like the factor overload, but the expression is compiled here, so compile errors
        /// surface from Add.
        /// </summary>
        public void Add(eSvUnits from, eSvUnits to, string Expression)
        {
            if (!Dictionary.Contains(from))
            {
                FromUnit f = new FromUnit(from);
                ToUnit t = new ToUnit(to, Expression);
                f.ToFactors.Add(t);
                Dictionary[from] = f;
            }
            else
            {
                this[from].ToFactors.Add(new ToUnit(to, Expression));
            }
        }

        public FromUnit this[eSvUnits from]
        {
            get
            {
                return (FromUnit)Dictionary[from];
            }
        }

        /// <summary>
        /// Both the source entry and the target entry must exist; if one is missing, the lookup
        /// yields null before ToUnit.Convert is reached.
        /// </summary>
        public double Convert(double dVal, eSvUnits from, eSvUnits to)
        {
            return this[from].ToFactors[to].Convert(dVal);
        }

        public System.Collections.ICollection Collection
        {
            get
            {
                return Dictionary.Values;
            }
        }
    }
}
