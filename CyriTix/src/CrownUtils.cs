using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
	/// <summary>
	/// Helpers the device forms and master panels of these families share.
	/// </summary>
	public class CrownUtils
	{
		/// <summary>
		/// The node of the first device of a master panel that the venue still holds; null when none
		/// does.
		/// </summary>
		public static Node GetFirstValidNode(List<PanelNode> nodes)
		{
			if (nodes != null)
			{
				foreach (PanelNode pn in nodes)
				{
					Node n = pn.GetNode();
					if (n != null)
						return n;
				}
			}
			return null;
		}

		/// <summary>
		/// This assembly: the label images of the forms are embedded here.
		/// </summary>
		public static Assembly GetCyriTix()
		{
			return typeof(CrownUtils).Assembly;
		}

		/// <summary>
		/// The control with this name on the form or inside any of its containers; null when none.
		/// </summary>
		public static Control FindControl(string name, Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				if (c.Name == name)
					return c;
				Control found = FindControl(name, c);
				if (found != null)
					return found;
			}
			return null;
		}

		/// <summary>
		/// Writes a unit value to the variable svid of the node's node manager and sends it.
		/// </summary>
		public static void UpdateSVIDValue(Node node, int svid, double value)
		{
			WriteUnitValue(node.NodeManager, (ushort)svid, value);
		}

		/// <summary>
		/// Writes a unit value to the variable svid of obj and sends it.
		/// </summary>
		public static void UpdateSVIDValue(TELTANEX.VALRIBEX.Storage.Object obj, int svid, double value)
		{
			WriteUnitValue(obj, (ushort)svid, value);
		}

		/// <summary>
		/// Writes a unit value to a variable of obj and sends it; a variable the object lacks, or
		/// may not write, is left alone.
		/// </summary>
		internal static void WriteUnitValue(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid, double value)
		{
			if (obj == null || !obj.StateVariables.Contains(svid))
				return;
			StateVariable sv = obj.StateVariables[svid];
			if (sv.IsWriteable)
			{
				sv.UnitValue = value;
				sv.FireChangeNotification(null, eSvChangeType.Value);
			}
		}

		#region Compressor wizard

		/// <summary>
		/// Attack and release times in seconds for the wizard's Slow, Med and Fast buttons (Tags
		/// "1", "2" and "3").
		/// </summary>
		private static readonly double[] WizardAttack = { 0.050, 0.020, 0.005 };
		private static readonly double[] WizardRelease = { 1.00, 0.50, 0.10 };

		/// <summary>
		/// Sets the attack and release of the object's compressor to the preset of the clicked
		/// wizard button. A button without a Tag of 1 to 3 does nothing.
		/// </summary>
		public static void CompressorWizardClick(Button button, TELTANEX.VALRIBEX.Storage.Object obj, ushort attackSVID, ushort releaseSVID)
		{
			int preset;
			if (button == null || !int.TryParse(Convert.ToString(button.Tag), out preset) || preset < 1 || preset > 3)
				return;
			WriteUnitValue(obj, attackSVID, WizardAttack[preset - 1]);
			WriteUnitValue(obj, releaseSVID, WizardRelease[preset - 1]);
		}

		public static void CompressorWizardClick(Button button, Node node, ushort attackSVID, ushort releaseSVID)
		{
			if (node != null)
				CompressorWizardClick(button, node.NodeManager, attackSVID, releaseSVID);
		}

		/// <summary>
		/// Applies the preset to every device of a master panel.
		/// </summary>
		public static void CompressorWizardClick(Button button, List<PanelNode> nodes, ushort attackSVID, ushort releaseSVID)
		{
			foreach (PanelNode pn in nodes)
				CompressorWizardClick(button, pn.GetNode(), attackSVID, releaseSVID);
		}

		#endregion

		#region Controls

		/// <summary>
		/// Makes the three spinners of one delay show their unit (s, ft or m).
		/// </summary>
		public static void InitializeDelayControl(TeltaNexSpinner spinner, string unit)
		{
			spinner.ValueUnit = unit;
			spinner.DisplayUnits = true;
		}

		/// <summary>
		/// In tablet mode a fader is grabbed anywhere along its travel, not only on the knob.
		/// </summary>
		public static void ExtendFaderSensitivity(Control c)
		{
			if (c is TeltaNexSlider)
				(c as TeltaNexSlider).ExtendedSensitivity = FaderHotSpot.LargeHotspot;
		}

		/// <summary>
		/// The store button reads white while the settings differ from the preset (there is
		/// something to store) and black while they still match it.
		/// </summary>
		public static void UpdateButtonColorsOnPresetValid(TeltaNexOnOffButton button, bool presetValid)
		{
			if (button != null)
				button.TextColor = presetValid ? Color.Black : Color.White;
		}

		/// <summary>
		/// Gives the label's text a font small enough for the label's width.
		/// </summary>
		public static void SetPresetNameFontSize(TeltaNexLabel label, string text)
		{
			if (label == null || string.IsNullOrEmpty(text))
				return;
			float size = label.Font.Size;
			using (Graphics g = label.CreateGraphics())
			{
				for (; size > 6F; size -= 0.5F)
				{
					using (Font f = new Font(label.Font.FontFamily, size, label.Font.Style))
					{
						if (g.MeasureString(text, f).Width <= label.ClientSize.Width - 4)
							break;
					}
				}
			}
			if (size != label.Font.Size)
				label.Font = new Font(label.Font.FontFamily, size, label.Font.Style);
		}

		/// <summary>
		/// Sets a title and shrinks its font until it fits.
		/// </summary>
		public static void SetTextAndFontSize(TeltaNexLabel label, string text)
		{
			SetPresetNameFontSize(label, text);
			label.Text = text;
		}

		/// <summary>
		/// The basic view is narrow, so its menu bar gets a smaller font and tight item padding.
		/// </summary>
		public static void ResizeMenuItemsForBasicView(ref MenuStrip menu, ref ToolStripMenuItem file, ref ToolStripMenuItem edit, ref ToolStripMenuItem panel, ref ToolStripMenuItem help)
		{
			Font small = new Font(menu.Font.FontFamily, 7F);
			menu.Padding = new Padding(0);
			foreach (ToolStripMenuItem item in new ToolStripMenuItem[] { file, edit, panel, help })
			{
				if (item != null)
				{
					item.Font = small;
					item.Padding = new Padding(1, 0, 1, 0);
				}
			}
		}

		#endregion

		#region Messages and cursor

		public static void ShowErrorMessage(IWin32Window owner, string message)
		{
			MessageBox.Show(owner, message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Shows the wait cursor and returns the one to put back with ReturnCursor.
		/// </summary>
		public static Cursor SetWaitCursor()
		{
			Cursor current = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			return current;
		}

		public static void ReturnCursor(Cursor cursor)
		{
			Cursor.Current = cursor;
		}

		#endregion

		/// <summary>
		/// True when the file is a device file: XML whose first element is a Node, as Node.ToXml
		/// writes it.
		/// </summary>
		public static bool IsDeviceFile(string fileName)
		{
			try
			{
				using (XmlTextReader r = new XmlTextReader(fileName))
				{
					r.XmlResolver = null;
					return r.MoveToContent() == XmlNodeType.Element && r.Name == "Node";
				}
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
