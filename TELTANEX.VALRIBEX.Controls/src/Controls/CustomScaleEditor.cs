using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A graph whose axes the user can set on a custom panel ("Custom Scale..." of the designer's
	/// context menu): the frequency range across and the gain range up.
	/// </summary>
	public interface ICustomScale
	{
		double MinFreq { get; set; }
		double MaxFreq { get; set; }
		double MinGain { get; set; }
		double MaxGain { get; set; }
	}

	/// <summary>
	/// Asks for the ranges of a graph's scale and sets them.
	/// </summary>
	public class CustomScaleEditor
	{
		/// <summary>
		/// Shows the scale's ranges in a dialog; OK sets them. A range whose minimum is not below
		/// its maximum, a frequency not above zero or text that is no number is refused, and the
		/// scale keeps that range.
		/// </summary>
		public void EditValueBody(ICustomScale scale)
		{
			if (scale == null)
				return;
			using (Form f = PresetDialog.NewDialog("Custom Scale"))
			{
				f.ClientSize = new Size(292, 110);
				((Control)f.AcceptButton).Top = 76;
				((Control)f.CancelButton).Top = 76;
				TextBox minFreq = AddRow(f, 12, "Frequency (Hz)", scale.MinFreq, scale.MaxFreq);
				TextBox minGain = AddRow(f, 42, "Gain (dB)", scale.MinGain, scale.MaxGain);
				if (f.ShowDialog() != DialogResult.OK)
					return;
				double lo, hi;
				if (ReadRange(minFreq, out lo, out hi) && lo > 0)
				{
					scale.MinFreq = lo;
					scale.MaxFreq = hi;
				}
				if (ReadRange(minGain, out lo, out hi))
				{
					scale.MinGain = lo;
					scale.MaxGain = hi;
				}
			}
		}

		/// <summary>
		/// A label and a minimum and maximum box; returns the minimum box, whose Tag is the maximum
		/// box.
		/// </summary>
		private static TextBox AddRow(Form f, int top, string text, double min, double max)
		{
			Label l = new Label();
			l.Text = text;
			l.SetBounds(12, top + 3, 100, 20);
			TextBox tmin = new TextBox();
			tmin.Text = min.ToString(CultureInfo.InvariantCulture);
			tmin.SetBounds(115, top, 80, 20);
			TextBox tmax = new TextBox();
			tmax.Text = max.ToString(CultureInfo.InvariantCulture);
			tmax.SetBounds(200, top, 80, 20);
			tmin.Tag = tmax;
			f.Controls.Add(l);
			f.Controls.Add(tmin);
			f.Controls.Add(tmax);
			return tmin;
		}

		private static bool ReadRange(TextBox tmin, out double lo, out double hi)
		{
			hi = 0;
			return double.TryParse(tmin.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out lo)
				&& double.TryParse(((TextBox)tmin.Tag).Text, NumberStyles.Float, CultureInfo.InvariantCulture, out hi)
				&& lo < hi;
		}
	}
}
