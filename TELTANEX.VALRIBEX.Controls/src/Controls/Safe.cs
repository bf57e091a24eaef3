using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// Reads the values a control stored as strings in its property table (WriteProperties). A
	/// missing or unreadable value gives the type's empty value, or the default passed in, and
	/// never throws.
	/// </summary>
	public static class Safe
	{
		public static int ToInt(object o)
		{
			double d;
			if (o is int)
				return (int)o;
			if (TryDouble(o, out d))
				return (int)d;
			return 0;
		}

		public static bool ToBool(object o)
		{
			if (o is bool)
				return (bool)o;
			string s = o as string;
			if (s == null)
				return false;
			bool b;
			if (bool.TryParse(s.Trim(), out b))
				return b;
			double d;
			// "1" and other non-zero numbers read as true.
			return TryDouble(s, out d) && d != 0;
		}

		public static double ToDouble(object o)
		{
			double d;
			return TryDouble(o, out d) ? d : 0.0;
		}

		public static float ToFloat(object o)
		{
			return (float)ToDouble(o);
		}

		public static string ToString(object o)
		{
			return o == null ? null : o.ToString();
		}

		/// <summary>
		/// The enum value named by o (a member name or its number), boxed as type t; the first
		/// member when o is missing or names no member.
		/// </summary>
		public static object ToEnum(Type t, object o)
		{
			return ToEnum(t, o, Enum.ToObject(t, 0));
		}

		public static object ToEnum(Type t, object o, object defaultValue)
		{
			if (o == null)
				return defaultValue;
			if (o.GetType() == t)
				return o;
			try
			{
				return Enum.Parse(t, o.ToString().Trim(), true);
			}
			catch (ArgumentException)
			{
				return defaultValue;
			}
		}

		/// <summary>
		/// Colors are written with ColorConverter.ConvertToInvariantString: a name ("Red") or
		/// "r, g, b" / "a, r, g, b".
		/// </summary>
		public static Color ToColor(object o)
		{
			if (o is Color)
				return (Color)o;
			string s = o as string;
			if (string.IsNullOrEmpty(s))
				return Color.Empty;
			try
			{
				return (Color)new ColorConverter().ConvertFromInvariantString(s);
			}
			catch (Exception)
			{
				return Color.Empty;
			}
		}

		/// <summary>
		/// Reads Point.ToString() ("{X=3,Y=4}") as well as "3, 4".
		/// </summary>
		public static Point ToPoint(object o)
		{
			if (o is Point)
				return (Point)o;
			string s = o as string;
			if (s == null)
				return Point.Empty;
			MatchCollection m = Regex.Matches(s, @"-?\d+");
			if (m.Count < 2)
				return Point.Empty;
			return new Point(int.Parse(m[0].Value, CultureInfo.InvariantCulture), int.Parse(m[1].Value, CultureInfo.InvariantCulture));
		}

		private static bool TryDouble(object o, out double d)
		{
			d = 0;
			if (o == null)
				return false;
			if (o is IConvertible && !(o is string))
			{
				try
				{
					d = Convert.ToDouble(o, CultureInfo.InvariantCulture);
					return true;
				}
				catch (Exception)
				{
					return false;
				}
			}
			string s = o.ToString().Trim();
			// Values are written with the current culture (double.ToString()); the invariant form is
			// tried as well so files from another machine still read.
			return double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out d)
				|| double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d);
		}
	}
}
