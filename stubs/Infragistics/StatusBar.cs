// Stand-in for the Infragistics library (Infragistics.Win.UltraWinStatusBar), written from its
// callers in this program: a bar docked at the bottom of the form showing its panels left to
// right, text panels drawn with their text and control panels holding their control.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinStatusBar
{
	/// <summary>
	/// ButtonStyle and ViewStyle are kept but never read in this stub, so the bar always draws
	/// sunken text panels; in Infragistics these styles change how the bar and its panels are
	/// drawn.
	/// </summary>
	public enum PanelStyle { Text, ControlContainer }
	public enum PanelSizingMode { Default, Spring }
	public enum ViewStyle { Default, Office2003 }

	public class KeyStateInfo
	{
		public string OnText { get; set; }
		public string OffText { get; set; }
	}

	public class UltraStatusPanel
	{
		internal UltraStatusBar Bar;
		string text;
		int width = 100;

		public UltraStatusPanel() { KeyStateInfo = new KeyStateInfo(); }

		public string Key { get; set; }
		public string Text { get { return text; } set { text = value; Changed(); } }
		public int Width { get { return width; } set { width = value; Changed(); } }
		public PanelStyle Style { get; set; }
		public PanelSizingMode SizingMode { get; set; }
		public Control Control { get; set; }
		public KeyStateInfo KeyStateInfo { get; private set; }
		internal Rectangle Bounds;

		void Changed()
		{
			if (Bar != null)
				Bar.PerformLayout();
		}
	}

	public class UltraStatusPanelsCollection : KeyedItems<UltraStatusPanel>
	{
		internal UltraStatusPanelsCollection() : base(panel => panel.Key) { }
		public void AddRange(UltraStatusPanel[] panels)
		{
			foreach (UltraStatusPanel panel in panels)
				AddItem(panel);
		}
	}

	public class UltraStatusBar : Control
	{
		public UltraStatusBar()
		{
			Panels = new UltraStatusPanelsCollection();
			Panels.Added = panel => { panel.Bar = this; PerformLayout(); };
			Dock = DockStyle.Bottom;
			Height = 23;
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
		}

		public UltraStatusPanelsCollection Panels { get; private set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		public ViewStyle ViewStyle { get; set; }

		/// <summary>Fixed panels take their width; spring panels share what is left.</summary>
		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			int springs = Panels.Count(p => p.SizingMode == PanelSizingMode.Spring);
			int rest = Math.Max(0, ClientSize.Width - Panels.Where(p => p.SizingMode != PanelSizingMode.Spring).Sum(p => p.Width + 2));
			int x = 0;
			foreach (UltraStatusPanel panel in Panels)
			{
				int width = panel.SizingMode == PanelSizingMode.Spring ? rest / springs - 2 : panel.Width;
				panel.Bounds = new Rectangle(x, 1, Math.Max(0, width), ClientSize.Height - 2);
				if (panel.Style == PanelStyle.ControlContainer && panel.Control != null)
				{
					if (panel.Control.Parent != this)
						Controls.Add(panel.Control);
					panel.Control.Bounds = Rectangle.Inflate(panel.Bounds, -1, -1);
				}
				x += width + 2;
			}
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			foreach (UltraStatusPanel panel in Panels)
			{
				if (panel.Style == PanelStyle.ControlContainer)
					continue;
				ControlPaint.DrawBorder3D(e.Graphics, panel.Bounds, Border3DStyle.SunkenOuter);
				TextRenderer.DrawText(e.Graphics, panel.Text, Font, Rectangle.Inflate(panel.Bounds, -3, 0), ForeColor,
					TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.Left);
			}
		}
	}
}
