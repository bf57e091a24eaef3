/*
 * Provides state-variable controls that choose among discrete values: an abstract base that
 * exposes a value list, a combo box that lists the values and writes the one picked, and an image
 * box that shows the image whose numeric range holds the current value. The image box can compute
 * that value from a value equation. ValueEquationCache parses each equation once, by recursive
 * descent, into a tree of delegates and keeps it under its text. Both controls react to
 * notifications from the base class. Attaching or a min/max change rebuilds the combo list, and a
 * value change reselects the combo entry or picks the image again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A state variable control that offers a list of discrete values.
	/// </summary>
	public abstract class TeltaNexDiscreteControl : TeltaNexSVControl
	{
		public abstract DiscreteItem[] ValueArray { get; set; }
	}

	/// <summary>
	/// A drop-down list of the values of a state variable: ValueArray when the designer gave one,
	/// else the variable's own list. The entry holding the variable's value is selected; picking an
	/// entry writes its value.
	/// </summary>
	public class TeltaNexComboBox : TeltaNexDiscreteControl
	{
		private readonly ComboBox _Box = new ComboBox();
		/// <summary>
		/// _ValueArray is the list from the designer; _Shown is the list actually in the box, and
		/// its indices always match the box's items.
		/// </summary>
		private DiscreteItem[] _ValueArray = new DiscreteItem[0];
		private DiscreteItem[] _Shown = new DiscreteItem[0];
		private string _ValueUnit;
		/// <summary>
		/// True while the code itself fills or selects the box, so Box_SelectionChangeCommitted
		/// never writes a value back during that time.
		/// </summary>
		private bool _Loading;

		public TeltaNexComboBox()
		{
			_Box.Dock = DockStyle.Fill;
			_Box.DropDownStyle = ComboBoxStyle.DropDownList;
			_Box.SelectionChangeCommitted += new EventHandler(Box_SelectionChangeCommitted);
			Controls.Add(_Box);
			Size = new Size(120, 21);
		}

		[Category("IQNet")]
		public override DiscreteItem[] ValueArray
		{
			get { return _ValueArray; }
			// A null array becomes empty, which makes LoadList fall back to the variable's own
			// list; setting the array reloads the box at once.
			set { _ValueArray = value ?? new DiscreteItem[0]; LoadList(); }
		}

		[Category("Appearance"), DefaultValue(ComboBoxStyle.DropDownList)]
		public ComboBoxStyle DropDownStyle { get { return _Box.DropDownStyle; } set { _Box.DropDownStyle = value; } }

		/// <summary>
		/// Units added to the entries of the variable's own list that show none.
		/// </summary>
		[Category("Appearance")]
		public string ValueUnit { get { return _ValueUnit; } set { _ValueUnit = value; LoadList(); } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedIndex
		{
			get { return _Box.SelectedIndex; }
		}

		public override Font Font
		{
			get { return base.Font; }
			set { base.Font = value; _Box.Font = value; }
		}

		/// <summary>
		/// Fills the list from ValueArray, or from the state variable's list when ValueArray is
		/// empty, and selects the entry of the current value.
		/// </summary>
		public void LoadList()
		{
			DiscreteItem[] items = _ValueArray;
			StateVariable sv = GetPrimarySV();
			if (items.Length == 0 && sv != null)
			{
				StringData[] list = sv.GetList();
				items = new DiscreteItem[list.Length];
				for (int i = 0; i < list.Length; i++)
				{
					string label = list[i].Label;
					// Units are added only to entries of the variable's own list. For example,
					// label "10" with unit "dB" becomes "10 dB", "10 dB" stays as it is, and an
					// empty unit adds nothing.
					if (!string.IsNullOrEmpty(_ValueUnit) && label != null && !label.EndsWith(_ValueUnit))
						label += " " + _ValueUnit;
					items[i] = new DiscreteItem(label, list[i].Value);
				}
			}
			_Loading = true;
			_Box.BeginUpdate();
			_Box.Items.Clear();
			foreach (DiscreteItem item in items)
				_Box.Items.Add(item.Label ?? item.Value ?? "");
			_Box.EndUpdate();
			// _Shown is replaced only after the box has been filled, and SelectCurrent runs
			// afterwards against the new list.
			_Shown = items;
			_Loading = false;
			SelectCurrent();
		}

		private void SelectCurrent()
		{
			StateVariable sv = GetPrimarySV();
			// If the variable cannot be read, the selection stays as it was.
			if (sv == null || !sv.IsReadable)
				return;
			_Loading = true;
			// IndexOfValue looks up the variable's value among the values of _Shown, in the same
			// order as the box.
			_Box.SelectedIndex = IndexOfValue(sv, Array.ConvertAll(_Shown, delegate(DiscreteItem d) { return d.Value; }));
			_Loading = false;
		}

		public override void Attached()
		{
			base.Attached();
			LoadList();
		}

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = GetPrimarySV();
			// Changes to any variable other than the primary one are ignored.
			if (sv != null && sv.ID == svid)
				SelectCurrent();
		}

		public override void StateVariableMinMaxChanged(eSvChangeType type)
		{
			LoadList();
		}

		public override void StateVariableAccessChanged()
		{
			base.StateVariableAccessChanged();
			// Enabled when the control is unbound or its variable can be written.
			_Box.Enabled = !IsBound || IsWriteable;
		}

		/// <summary>
		/// Picks entry i as the user does: selects it and writes its value.
		/// </summary>
		public void SelectByUser(int i)
		{
			// An index outside _Shown, or a greyed control, does nothing.
			if (i < 0 || i >= _Shown.Length || Greyed)
				return;
			// Selects the entry before writing its value, with _Loading set so the selection does
			// not come back through the commit handler.
			_Loading = true;
			_Box.SelectedIndex = i;
			_Loading = false;
			WriteValueText(0, _Shown[i].Value);
		}

		private void Box_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (!_Loading)
				SelectByUser(_Box.SelectedIndex);
		}
	}

	/// <summary>
	/// Shows the image of the MinMaxArray entry whose range (MinString..MaxString) holds its value:
	/// the main variable's value, or ValueEquation computed over the bound values P[0], P[1], ...
	/// </summary>
	public class TeltaNexImgList : TeltaNexSVControl
	{
		private MinMaxImg[] _MinMaxArray = new MinMaxImg[0];
		private string _ValueEquation;
		/// <summary>
		/// -1 means no entry matches, and then nothing is drawn.
		/// </summary>
		private int _Shown = -1;

		public TeltaNexImgList()
		{
			TabStop = false;
			Size = new Size(16, 16);
		}

		[Category("Appearance")]
		public MinMaxImg[] MinMaxArray
		{
			get { return _MinMaxArray; }
			// Setting the array picks the image again at once through the parameterless
			// StateVariableValueChanged.
			set { _MinMaxArray = value ?? new MinMaxImg[0]; StateVariableValueChanged(); Invalidate(); }
		}

		/// <summary>
		/// An expression over the bound values P[i], e.g. "(2 - (P[0] + P[1]))"; empty uses the
		/// main value.
		/// </summary>
		[Category("Behavior")]
		public string ValueEquation
		{
			get { return _ValueEquation; }
			set { _ValueEquation = value; StateVariableValueChanged(); }
		}

		/// <summary>
		/// The index of the entry shown, or -1.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int ShownIndex
		{
			get { return _Shown; }
		}

		private static double Bound(string s)
		{
			double d;
			return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : Safe.ToDouble(s);
		}

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			List<StateVariable> svs = GetAllSVs();
			// With no bound variables, or none readable, the current image stays.
			if (svs.Count == 0 || !IsReadable)
				return;
			double v;
			if (string.IsNullOrEmpty(_ValueEquation))
			{
				v = svs[0].UnitValue;
			}
			else
			{
				// p[i] follows the order of GetAllSVs, so P[0] in an equation is the first bound
				// variable.
				double[] p = new double[svs.Count];
				for (int i = 0; i < p.Length; i++)
					p[i] = svs[i].UnitValue;
				v = ValueEquationCache.Instance.Evaluate(_ValueEquation, p);
			}
			int found = -1;
			// The first match wins and both bounds are inclusive. With ranges 0..1 and 1..2 and a
			// value of 1, entry 0 is chosen. A NaN value fails every comparison, so it gives -1.
			for (int i = 0; i < _MinMaxArray.Length; i++)
			{
				MinMaxImg m = _MinMaxArray[i];
				if (m != null && v >= Bound(m.MinString) && v <= Bound(m.MaxString))
				{
					found = i;
					break;
				}
			}
			// Repaints only when the chosen entry changes.
			if (found != _Shown)
			{
				_Shown = found;
				Invalidate();
				UpdateOverlayingControls();
			}
		}

		protected override void DrawContent(Graphics ig)
		{
			if (_Shown >= 0 && _Shown < _MinMaxArray.Length && _MinMaxArray[_Shown].Image != null)
				ig.DrawImage(_MinMaxArray[_Shown].Image, 0, 0, Width, Height);
		}
	}

	/// <summary>
	/// The value equations of the image lists, each parsed once. An equation is an expression over
	/// the values P[0], P[1], ... with numbers, + - * / %, comparisons, &amp;&amp; || !, the bit
	/// operators &amp; | ^, ?: and the functions Convert.ToUInt32/ToInt32/ToInt64/ToDouble,
	/// Math.Abs/Min/Max/Round/Floor/Ceiling and DRADETIASpcl(P). A comparison gives 1 or 0.
	/// </summary>
	public class ValueEquationCache
	{
		private static readonly ValueEquationCache s_Instance = new ValueEquationCache();
		/// <summary>
		/// Unreadable equations are stored too, as a delegate returning NaN, so each text is parsed
		/// only once.
		/// </summary>
		private readonly Dictionary<string, Func<double[], double>> _Parsed = new Dictionary<string, Func<double[], double>>();

		public static ValueEquationCache Instance
		{
			get { return s_Instance; }
		}

		public void Clear()
		{
			lock (_Parsed)
				_Parsed.Clear();
		}

		/// <summary>
		/// The value of an equation for the values p; NaN when the equation cannot be read.
		/// </summary>
		public double Evaluate(string equation, double[] p)
		{
			Func<double[], double> f;
			// Lookup and parsing happen under the lock, while evaluation runs outside it on the
			// stored delegate.
			lock (_Parsed)
			{
				if (!_Parsed.TryGetValue(equation, out f))
				{
					try
					{
						f = new Parser(equation).Parse();
					}
					catch (FormatException)
					{
						f = delegate { return double.NaN; };
					}
					_Parsed[equation] = f;
				}
			}
			try
			{
				// P[i] with i outside p throws IndexOutOfRangeException, which becomes NaN here.
				return f(p);
			}
			catch (IndexOutOfRangeException)
			{
				return double.NaN;
			}
		}

		private class Parser
		{
			private readonly string _Text;
			private int _Pos;

			public Parser(string s)
			{
				_Text = s;
			}

			public Func<double[], double> Parse()
			{
				// Precedence rises from ?: through ||, &&, |, ^, &, ==/!=, the relations, +/-,
				// then * / %, then the prefixes. For example "(2 - (P[0] + P[1]))" with p = {1, 0}
				// gives 1.
				Func<double[], double> f = Ternary();
				Skip();
				// Any text left over is an error, so "1 2" throws instead of returning 1.
				if (_Pos != _Text.Length)
					throw new FormatException("Unexpected '" + _Text.Substring(_Pos) + "' in " + _Text);
				return f;
			}

			private void Skip()
			{
				while (_Pos < _Text.Length && char.IsWhiteSpace(_Text[_Pos]))
					_Pos++;
			}

			private bool Eat(string token)
			{
				Skip();
				if (string.CompareOrdinal(_Text, _Pos, token, 0, token.Length) != 0)
					return false;
				// "&" must not take the first half of "&&", nor "<" of "<=".
				if (token.Length == 1 && _Pos + 1 < _Text.Length && "&|=<>".IndexOf(token[0]) >= 0
					&& (_Text[_Pos + 1] == token[0] || _Text[_Pos + 1] == '='))
					return false;
				// Only a matched token moves the position, so a failed Eat can be followed by
				// trying another token.
				_Pos += token.Length;
				return true;
			}

			private void Expect(string token)
			{
				if (!Eat(token))
					throw new FormatException("'" + token + "' expected in " + _Text);
			}

			private static double FromBool(bool b)
			{
				return b ? 1.0 : 0.0;
			}

			private Func<double[], double> Ternary()
			{
				Func<double[], double> c = Or();
				if (!Eat("?"))
					return c;
				// Both branches call Ternary, so "a ? b : c ? d : e" groups to the right.
				Func<double[], double> a = Ternary();
				Expect(":");
				Func<double[], double> b = Ternary();
				// The condition is evaluated at run time, and only the chosen branch runs.
				return p => c(p) != 0 ? a(p) : b(p);
			}

			private Func<double[], double> Or()
			{
				Func<double[], double> l = And();
				while (Eat("||"))
				{
					Func<double[], double> a = l, r = And();
					// Short-circuits like C#, and the result is always 1 or 0.
					l = p => FromBool(a(p) != 0 || r(p) != 0);
				}
				return l;
			}

			private Func<double[], double> And()
			{
				Func<double[], double> l = BitOr();
				while (Eat("&&"))
				{
					Func<double[], double> a = l, r = BitOr();
					l = p => FromBool(a(p) != 0 && r(p) != 0);
				}
				return l;
			}

			private Func<double[], double> BitOr()
			{
				Func<double[], double> l = BitXor();
				while (Eat("|"))
				{
					Func<double[], double> a = l, r = BitXor();
					// The operands are truncated to long, so 5.7 | 2 gives 5 | 2 = 7.
					l = p => (long)a(p) | (long)r(p);
				}
				return l;
			}

			private Func<double[], double> BitXor()
			{
				Func<double[], double> l = BitAnd();
				while (Eat("^"))
				{
					Func<double[], double> a = l, r = BitAnd();
					l = p => (long)a(p) ^ (long)r(p);
				}
				return l;
			}

			private Func<double[], double> BitAnd()
			{
				Func<double[], double> l = Equality();
				while (Eat("&"))
				{
					Func<double[], double> a = l, r = Equality();
					l = p => (long)a(p) & (long)r(p);
				}
				return l;
			}

			private Func<double[], double> Equality()
			{
				Func<double[], double> l = Relation();
				while (true)
				{
					Func<double[], double> a = l;
					if (Eat("=="))
					{
						Func<double[], double> r = Relation();
						// Compares the doubles exactly, with no tolerance.
						l = p => FromBool(a(p) == r(p));
					}
					else if (Eat("!="))
					{
						Func<double[], double> r = Relation();
						l = p => FromBool(a(p) != r(p));
					}
					else
						return l;
				}
			}

			private Func<double[], double> Relation()
			{
				Func<double[], double> l = Sum();
				while (true)
				{
					Func<double[], double> a = l;
					if (Eat("<="))
					{
						Func<double[], double> r = Sum();
						l = p => FromBool(a(p) <= r(p));
					}
					else if (Eat(">="))
					{
						Func<double[], double> r = Sum();
						l = p => FromBool(a(p) >= r(p));
					}
					else if (Eat("<"))
					{
						Func<double[], double> r = Sum();
						l = p => FromBool(a(p) < r(p));
					}
					else if (Eat(">"))
					{
						Func<double[], double> r = Sum();
						l = p => FromBool(a(p) > r(p));
					}
					else
						return l;
				}
			}

			private Func<double[], double> Sum()
			{
				Func<double[], double> l = Product();
				while (true)
				{
					Func<double[], double> a = l;
					if (Eat("+"))
					{
						Func<double[], double> r = Product();
						l = p => a(p) + r(p);
					}
					else if (Eat("-"))
					{
						Func<double[], double> r = Product();
						l = p => a(p) - r(p);
					}
					else
						return l;
				}
			}

			private Func<double[], double> Product()
			{
				Func<double[], double> l = Unary();
				while (true)
				{
					Func<double[], double> a = l;
					if (Eat("*"))
					{
						Func<double[], double> r = Unary();
						l = p => a(p) * r(p);
					}
					else if (Eat("/"))
					{
						Func<double[], double> r = Unary();
						l = p => a(p) / r(p);
					}
					else if (Eat("%"))
					{
						Func<double[], double> r = Unary();
						l = p => a(p) % r(p);
					}
					else
						return l;
				}
			}

			/// <summary>
			/// Prefixes nest to the right: "--3" gives 3, "!5" gives 0, and "~0" gives -1.
			/// </summary>
			private Func<double[], double> Unary()
			{
				if (Eat("-"))
				{
					Func<double[], double> a = Unary();
					return p => -a(p);
				}
				if (Eat("+"))
					return Unary();
				if (Eat("!"))
				{
					Func<double[], double> a = Unary();
					return p => FromBool(a(p) == 0);
				}
				if (Eat("~"))
				{
					Func<double[], double> a = Unary();
					return p => ~(long)a(p);
				}
				return Primary();
			}

			private Func<double[], double> Primary()
			{
				Skip();
				if (Eat("("))
				{
					Func<double[], double> e = Ternary();
					Expect(")");
					return e;
				}
				if (_Pos < _Text.Length && (char.IsDigit(_Text[_Pos]) || _Text[_Pos] == '.'))
				{
					int start = _Pos;
					// Letters are read along with the digits, so suffixes and hex numbers are
					// taken whole. For example "10u" is trimmed to "10", and "0x1A" is parsed as
					// hex to 26.
					while (_Pos < _Text.Length && (char.IsLetterOrDigit(_Text[_Pos]) || _Text[_Pos] == '.'))
						_Pos++;
					string num = _Text.Substring(start, _Pos - start).TrimEnd('u', 'U', 'l', 'L', 'd', 'D', 'f', 'F', 'm', 'M');
					double d = num.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
						? long.Parse(num.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
						: double.Parse(num, NumberStyles.Float, CultureInfo.InvariantCulture);
					return p => d;
				}
				string name = Name();
				if (name == "P")
				{
					Expect("[");
					Func<double[], double> index = Ternary();
					Expect("]");
					// The index is itself an expression, truncated to int, so P[0+1] reads p[1].
					return p => p[(int)index(p)];
				}
				if (name == "true" || name == "false")
				{
					double b = name == "true" ? 1 : 0;
					return p => b;
				}
				Expect("(");
				if (name == "DRADETIASpcl")
				{
					// The ready lamp of the drive modules over its two state variables, the same as
					// the lamps of the flow form: 2 when neither is set, 1 for one, 0 for both.
					Expect("P");
					Expect(")");
					return p => 2 - (p[0] + p[1]);
				}
				List<Func<double[], double>> args = new List<Func<double[], double>>();
				// Arguments are separated by commas, and "f()" gives an empty list.
				if (!Eat(")"))
				{
					do
						args.Add(Ternary());
					while (Eat(","));
					Expect(")");
				}
				return Function(name, args);
			}

			private string Name()
			{
				Skip();
				int start = _Pos;
				// Dots belong to names, so "Math.Abs" is read as one name and matched whole in
				// Function.
				while (_Pos < _Text.Length && (char.IsLetterOrDigit(_Text[_Pos]) || _Text[_Pos] == '_' || _Text[_Pos] == '.'))
					_Pos++;
				if (start == _Pos)
					throw new FormatException("Name expected in " + _Text);
				return _Text.Substring(start, _Pos - start);
			}

			private Func<double[], double> Function(string name, List<Func<double[], double>> a)
			{
				// x and y are null when arguments are missing; Function does not check their
				// count.
				Func<double[], double> x = a.Count > 0 ? a[0] : null;
				Func<double[], double> y = a.Count > 1 ? a[1] : null;
				switch (name)
				{
					// Math.Round rounds halves to even, so 2.5 gives 2. Going through long lets -1
					// wrap to 4294967295.
					case "Convert.ToUInt32": return p => (uint)(long)Math.Round(x(p));
					case "Convert.ToInt32": return p => (int)Math.Round(x(p));
					case "Convert.ToInt64": return p => (long)Math.Round(x(p));
					case "Convert.ToDouble": return x;
					case "Convert.ToBoolean": return p => FromBool(x(p) != 0);
					case "Math.Abs": return p => Math.Abs(x(p));
					case "Math.Min": return p => Math.Min(x(p), y(p));
					case "Math.Max": return p => Math.Max(x(p), y(p));
					case "Math.Round": return p => Math.Round(x(p));
					case "Math.Floor": return p => Math.Floor(x(p));
					case "Math.Ceiling": return p => Math.Ceiling(x(p));
				}
				// Evaluate turns this error into a stored NaN delegate.
				throw new FormatException("Unknown function " + name + " in " + _Text);
			}
		}
	}
}
