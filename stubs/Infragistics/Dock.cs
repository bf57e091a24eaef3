// Stand-in for the Infragistics library (Infragistics.Win.UltraWinDock), written from its callers
// in this program. The manager builds the docked panes itself on its host form: each dock area is
// a panel at its edge (tabs for a tab group, stacked frames for a split), pinned off panes sit as
// tabs in the unpinned tab areas and fly out when clicked. The designer's docking-area, window and
// auto-hide controls are kept only as hidden shells. Layouts are saved in this stand-in's own XML.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinDock
{
	public enum ChildPaneStyle { HorizontalSplit, VerticalSplit, TabGroup }
	/// <summary>
	/// This stub has no DockedTop value, unlike the Infragistics DockedLocation, which can also
	/// dock panes at the top edge.
	/// </summary>
	public enum DockedLocation { Floating, DockedLeft, DockedRight, DockedBottom }
	public enum DragWindowStyle { Default, LayeredWindowWithIndicators }
	public enum WindowStyle { Default, VisualStudio2005 }

	public class DockablePaneSettings
	{
		public Appearance Appearance { get; set; }
		public DefaultableBoolean CanDisplayAsMdiChild { get; set; }
	}

	public abstract class DockablePaneBase
	{
		protected DockablePaneBase(Guid key) { Key = key; }
		internal Guid Key { get; private set; }
		public Size Size { get; set; }
	}

	/// <summary>A pane that shows one control.</summary>
	public class DockableControlPane : DockablePaneBase
	{
		bool pinned = true, closed;
		string textTab;
		internal DockAreaPane Area;
		internal TabPage Page;

		/// <summary>
		/// This stub ignores the floating and docked parent keys and their indexes; in Infragistics
		/// they place the pane within its floating and docked parents.
		/// </summary>
		public DockableControlPane(Guid key, Guid floatingParentKey, int floatingIndex, Guid dockedParentKey, int dockedIndex)
			: base(key)
		{
			Settings = new DockablePaneSettings();
			Text = "";
		}

		public Control Control { get; set; }
		public string Text { get; set; }
		public string TextTab { get { return textTab ?? Text; } set { textTab = value; } }
		public Size FlyoutSize { get; set; }
		public Rectangle OriginalControlBounds { get; set; }
		public DockablePaneSettings Settings { get; private set; }
		public bool Pinned { get { return pinned; } set { pinned = value; Changed(); } }
		/// <summary>Shown, as a docked pane or as an unpinned pane flown out; false while an unpinned pane is only
		/// its tab, and once closed or removed by a layout load.</summary>
		public bool IsVisible { get { return !closed && Area != null && (pinned || Area.Manager != null && Area.Manager.FlyoutPane == this); } }
		public DockAreaPane Parent { get { return Area; } }
		public DockAreaPane ParentFloating { get { return Area != null && Area.DockedLocation == DockedLocation.Floating ? Area : null; } }
		internal bool Closed { get { return closed; } set { closed = value; Changed(); } }

		public bool IsSelectedTab
		{
			get { return Area != null && Page != null && Page.Parent is TabControl && ((TabControl)Page.Parent).SelectedTab == Page; }
			set
			{
				if (!value || Area == null || Page == null || !(Page.Parent is TabControl))
					return;
				((TabControl)Page.Parent).SelectedTab = Page;
			}
		}

		public void Close() { Closed = true; }
		public void Show() { Closed = false; }
		public void Pin() { Pinned = true; }
		public void Unpin() { Pinned = false; }

		public void Activate()
		{
			if (closed || Area == null)
				return;
			if (!pinned)
				Flyout(true, false);
			IsSelectedTab = true;
			if (Control != null)
				Control.Focus();
		}

		/// <summary>Slides an unpinned pane out from its tab; it goes back in when it loses focus.</summary>
		public void Flyout(bool focus, bool animate)
		{
			if (Area != null && Area.Manager != null && !pinned && !closed)
				Area.Manager.ShowFlyout(this, focus);
		}

		void Changed()
		{
			if (Area != null && Area.Manager != null)
				Area.Manager.Rebuild();
		}
	}

	public class DockablePanesCollection : KeyedItems<DockablePaneBase>
	{
		internal DockablePanesCollection() : base(pane => pane.Key.ToString()) { }
		public void AddRange(DockablePaneBase[] panes)
		{
			foreach (DockablePaneBase pane in panes)
				AddItem(pane);
		}
	}

	/// <summary>A group of panes docked together at one edge of the host, or floating.</summary>
	public class DockAreaPane : DockablePaneBase
	{
		internal UltraDockManager Manager;
		internal Control Host;
		Splitter splitter;
		Control content;

		public DockAreaPane(DockedLocation dockedLocation, Guid key) : base(key)
		{
			DockedLocation = dockedLocation;
			Panes = new DockablePanesCollection();
			Panes.Added = pane =>
			{
				DockableControlPane controlPane = pane as DockableControlPane;
				if (controlPane == null)
					return;
				if (controlPane.Area != null && controlPane.Area != this)
					controlPane.Area.Panes.RemoveItem(controlPane);
				controlPane.Area = this;
				if (Manager != null)
					Manager.Known(controlPane);
			};
			Panes.Removed = pane => { if (((DockableControlPane)pane).Area == this) ((DockableControlPane)pane).Area = null; };
		}

		internal DockedLocation DockedLocation { get; private set; }
		public ChildPaneStyle ChildPaneStyle { get; set; }
		public Guid DockedBefore { get; set; }
		public Point FloatingLocation { get; set; }
		public int SelectedTabIndex { get; set; }
		public DockablePanesCollection Panes { get; private set; }

		internal IEnumerable<DockableControlPane> ControlPanes { get { return Panes.OfType<DockableControlPane>(); } }

		/// <summary>Puts the pinned, open panes into this area's panel (or floating window), or removes it when there are none.</summary>
		internal void Build(Control hostControl)
		{
			List<DockableControlPane> shown = ControlPanes.Where(p => p.Pinned && !p.Closed && p.Control != null).ToList();
			ReleaseContent();
			if (shown.Count == 0)
			{
				Remove();
				return;
			}
			if (Host == null)
				CreateHost(hostControl);
			content = ChildPaneStyle == ChildPaneStyle.TabGroup ? BuildTabs(shown) : BuildSplit(shown);
			Host.Controls.Add(content);
			if (Host is Form)
			{
				Host.Text = shown[0].Text;
				((Form)Host).Show();
			}
			else
			{
				hostControl.Controls.Add(Host);
				hostControl.Controls.Add(splitter);
				Host.BringToFront();
				splitter.BringToFront();
			}
		}

		void CreateHost(Control hostControl)
		{
			Size size = Size.Width > 0 && Size.Height > 0 ? Size : new Size(200, 200);
			if (DockedLocation == DockedLocation.Floating)
			{
				Form window = new Form
				{
					FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false,
					StartPosition = FormStartPosition.Manual, Location = FloatingLocation, Size = size,
					Owner = hostControl.FindForm()
				};
				window.FormClosing += (sender, e) =>
				{
					// Closing the window closes its panes; the window is built again when one is shown.
					e.Cancel = true;
					foreach (DockableControlPane pane in ControlPanes)
						pane.Close();
				};
				window.Move += delegate { FloatingLocation = window.Location; };
				Host = window;
			}
			else
			{
				DockStyle side = DockedLocation == DockedLocation.DockedLeft ? DockStyle.Left
					: DockedLocation == DockedLocation.DockedRight ? DockStyle.Right : DockStyle.Bottom;
				Host = new Panel { Dock = side, Size = size };
				splitter = new Splitter { Dock = side };
			}
			Host.Resize += delegate { Size = Host.Size; };
		}

		Control BuildTabs(List<DockableControlPane> shown)
		{
			TabControl tabs = new TabControl { Dock = DockStyle.Fill, ImageList = Manager.ImageList };
			foreach (DockableControlPane pane in shown)
			{
				TabPage page = new TabPage(pane.TextTab);
				object image = pane.Settings.Appearance == null ? null : pane.Settings.Appearance.Image;
				if (image is int)
					page.ImageIndex = (int)image;
				pane.Control.Dock = DockStyle.Fill;
				page.Controls.Add(pane.Control);
				tabs.TabPages.Add(page);
				pane.Page = page;
			}
			tabs.SelectedIndex = Math.Max(0, Math.Min(SelectedTabIndex, shown.Count - 1));
			tabs.SelectedIndexChanged += delegate { SelectedTabIndex = tabs.SelectedIndex; };
			return tabs;
		}

		Control BuildSplit(List<DockableControlPane> shown)
		{
			if (shown.Count == 1)
				return UltraDockManager.Frame(shown[0]);
			bool stacked = ChildPaneStyle == ChildPaneStyle.HorizontalSplit;
			TableLayoutPanel table = new TableLayoutPanel
			{
				Dock = DockStyle.Fill, RowCount = stacked ? shown.Count : 1, ColumnCount = stacked ? 1 : shown.Count
			};
			for (int i = 0; i < shown.Count; i++)
			{
				if (stacked)
					table.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / shown.Count));
				else
					table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / shown.Count));
				table.Controls.Add(UltraDockManager.Frame(shown[i]), stacked ? 0 : i, stacked ? i : 0);
			}
			return table;
		}

		/// <summary>Takes the panes' controls out of the old content before it is thrown away.</summary>
		void ReleaseContent()
		{
			foreach (DockableControlPane pane in ControlPanes)
				pane.Page = null;
			if (content == null)
				return;
			if (Manager != null)
				Manager.Release(content);
			content.Dispose();
			content = null;
		}

		internal void Remove()
		{
			ReleaseContent();
			if (Host is Form)
				Host.Hide();
			else if (Host != null)
			{
				Host.Parent = null;
				splitter.Parent = null;
			}
		}
	}

	public class DockAreasCollection : KeyedItems<DockAreaPane>
	{
		internal DockAreasCollection() : base(area => area.Key.ToString()) { }
		public void AddRange(DockAreaPane[] areas)
		{
			foreach (DockAreaPane area in areas)
				AddItem(area);
		}
	}

	/// <summary>Docks controls as panes at the edges of its host control.</summary>
	public class UltraDockManager : Component, ISupportInitialize
	{
		readonly List<DockableControlPane> knownPanes = new List<DockableControlPane>();
		internal readonly List<UnpinnedTabArea> TabAreas = new List<UnpinnedTabArea>();
		bool initializing;
		Panel flyout;
		DockableControlPane flyoutPane;
		internal DockableControlPane FlyoutPane { get { return flyoutPane; } }

		public UltraDockManager()
		{
			DefaultPaneSettings = new DockablePaneSettings();
			DockAreas = new DockAreasCollection();
			DockAreas.Added = area =>
			{
				area.Manager = this;
				foreach (DockableControlPane pane in area.ControlPanes)
					Known(pane);
				Rebuild();
			};
			DockAreas.Removed = area => area.Remove();
		}
		public UltraDockManager(IContainer container) : this() { container.Add(this); }

		public DockAreasCollection DockAreas { get; private set; }
		public DockablePaneSettings DefaultPaneSettings { get; private set; }
		public Control HostControl { get; set; }
		public ImageList ImageList { get; set; }
		public string SettingsKey { get; set; }
		/// <summary>
		/// In this stub DragWindowStyle and WindowStyle are only stored, and nothing reads them; in
		/// Infragistics they change the drag indicators and the look of the panes.
		/// </summary>
		public DragWindowStyle DragWindowStyle { get; set; }
		public WindowStyle WindowStyle { get; set; }
		public Appearance UnpinnedTabAreaAppearance { get; set; }
		public TabStyle UnpinnedTabStyle { get; set; }
		/// <summary>
		/// In this stub this is only stored, and no context menu is ever shown; in Infragistics,
		/// true gives the panes their built-in context menus.
		/// </summary>
		public bool UseDefaultContextMenus { get; set; }

		public void BeginInit() { initializing = true; }
		public void EndInit()
		{
			initializing = false;
			Rebuild();
		}

		internal void Known(DockableControlPane pane)
		{
			if (!knownPanes.Contains(pane))
				knownPanes.Add(pane);
		}

		/// <summary>The pane that shows the control, or null when no dock area holds one.</summary>
		public DockableControlPane PaneFromControl(Control control)
		{
			foreach (DockAreaPane area in DockAreas)
				foreach (DockableControlPane pane in area.ControlPanes)
					if (pane.Control == control)
						return pane;
			return null;
		}

		/// <summary>Docks the controls as the panes of a new dock area.</summary>
		public void DockControls(Control[] controls, DockedLocation location, ChildPaneStyle childPaneStyle)
		{
			DockAreaPane area = new DockAreaPane(location, Guid.NewGuid());
			area.ChildPaneStyle = childPaneStyle;
			foreach (Control control in controls)
			{
				DockableControlPane pane = PaneFromControl(control)
					?? new DockableControlPane(Guid.NewGuid(), Guid.Empty, -1, area.Key, -1) { Control = control, Text = control.Text };
				area.Panes.AddRange(new DockablePaneBase[] { pane });
				area.Size = control.Size;
			}
			DockAreas.AddRange(new[] { area });
		}

		/// <summary>Closes every pane.</summary>
		public void HideAll()
		{
			initializing = true;
			foreach (DockAreaPane area in DockAreas)
				foreach (DockableControlPane pane in area.ControlPanes)
					pane.Close();
			initializing = false;
			Rebuild();
		}

		internal void Rebuild()
		{
			if (initializing || HostControl == null)
				return;
			if (flyoutPane != null && (flyoutPane.Pinned || !flyoutPane.IsVisible))
				HideFlyout();
			HostControl.SuspendLayout();
			foreach (DockAreaPane area in DockAreas)
				area.Build(HostControl);
			foreach (UnpinnedTabArea tabArea in TabAreas)
				tabArea.Build();
			// The MDI client fills what the docked areas leave.
			foreach (Control control in HostControl.Controls)
				if (control is MdiClient)
				{
					control.BringToFront();
					break;
				}
			if (flyout != null)
				flyout.BringToFront();
			HostControl.ResumeLayout();
		}

		/// <summary>Takes every pane control out of a container that is about to be disposed.</summary>
		internal void Release(Control container)
		{
			foreach (DockableControlPane pane in knownPanes)
				if (pane.Control != null && container.Contains(pane.Control))
					pane.Control.Parent = null;
		}

		internal static Control Frame(DockableControlPane pane)
		{
			Panel frame = new Panel { Dock = DockStyle.Fill };
			pane.Control.Dock = DockStyle.Fill;
			frame.Controls.Add(pane.Control);
			frame.Controls.Add(new Label
			{
				Text = pane.Text, Dock = DockStyle.Top, Height = 18, TextAlign = ContentAlignment.MiddleLeft,
				BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText
			});
			return frame;
		}

		internal void ShowFlyout(DockableControlPane pane, bool focus)
		{
			HideFlyout();
			if (HostControl == null || pane.Control == null)
				return;
			Size areaSize = pane.Area.Size;
			int width = pane.FlyoutSize.Width > 0 ? pane.FlyoutSize.Width : areaSize.Width > 0 ? areaSize.Width : 200;
			int height = pane.FlyoutSize.Height > 0 ? pane.FlyoutSize.Height : areaSize.Height > 0 ? areaSize.Height : 150;
			DockStyle side = UnpinnedTabArea.SideOf(pane.Area.DockedLocation);
			UnpinnedTabArea tabArea = TabAreas.FirstOrDefault(t => t.Dock == side && t.Parent == HostControl);
			Rectangle edge = tabArea != null ? tabArea.Bounds : HostControl.ClientRectangle;
			Rectangle bounds = side == DockStyle.Left ? new Rectangle(tabArea != null ? edge.Right : 0, edge.Top, width, edge.Height)
				: side == DockStyle.Right ? new Rectangle((tabArea != null ? edge.Left : edge.Right) - width, edge.Top, width, edge.Height)
				: new Rectangle(edge.Left, (tabArea != null ? edge.Top : edge.Bottom) - height, edge.Width, height);
			flyout = new Panel { BorderStyle = BorderStyle.FixedSingle, Bounds = bounds };
			flyout.Controls.Add(Frame(pane));
			Panel opened = flyout;
			// Hidden after the focus has left, outside the panel's own Leave event.
			flyout.Leave += delegate { HostControl.BeginInvoke((Action)(() => { if (flyout == opened) HideFlyout(); })); };
			flyoutPane = pane;
			HostControl.Controls.Add(flyout);
			flyout.BringToFront();
			if (focus)
				pane.Control.Focus();
		}

		internal void HideFlyout()
		{
			if (flyout == null)
				return;
			Panel closing = flyout;
			flyout = null;
			flyoutPane = null;
			Release(closing);
			closing.Parent = null;
			closing.Dispose();
		}

		internal void ToggleFlyout(DockableControlPane pane)
		{
			if (flyoutPane == pane)
				HideFlyout();
			else
				pane.Flyout(true, true);
		}

		/// <summary>Writes the dock areas and the state of their panes.</summary>
		public void SaveAsXML(string fileName)
		{
			XElement root = new XElement("DockLayout");
			foreach (DockAreaPane area in DockAreas)
			{
				XElement element = new XElement("Area",
					new XAttribute("Key", area.Key), new XAttribute("Location", area.DockedLocation),
					new XAttribute("Style", area.ChildPaneStyle), new XAttribute("Width", area.Size.Width),
					new XAttribute("Height", area.Size.Height), new XAttribute("X", area.FloatingLocation.X),
					new XAttribute("Y", area.FloatingLocation.Y), new XAttribute("SelectedTabIndex", area.SelectedTabIndex));
				foreach (DockableControlPane pane in area.ControlPanes)
					element.Add(new XElement("Pane",
						new XAttribute("Key", pane.Key), new XAttribute("Pinned", pane.Pinned),
						new XAttribute("Closed", pane.Closed), new XAttribute("Text", pane.Text),
						new XAttribute("TextTab", pane.TextTab), new XAttribute("FlyoutWidth", pane.FlyoutSize.Width),
						new XAttribute("FlyoutHeight", pane.FlyoutSize.Height)));
				root.Add(element);
			}
			root.Save(fileName);
		}

		public void LoadFromXML(string fileName)
		{
			using (Stream stream = File.OpenRead(fileName))
				LoadFromXML(stream);
		}

		/// <summary>
		/// Rebuilds the dock areas from a saved layout. Panes are matched by key; a pane the layout
		/// does not name leaves the manager, so PaneFromControl returns null for its control.
		/// </summary>
		public void LoadFromXML(Stream stream)
		{
			XElement root = LayoutXml.Read(stream, "DockLayout");
			HideFlyout();
			initializing = true;
			try
			{
				Dictionary<string, DockAreaPane> areas = DockAreas.ToDictionary(a => a.Key.ToString());
				DockAreas.ClearItems();
				foreach (DockableControlPane pane in knownPanes)
					if (pane.Area != null)
						pane.Area.Panes.RemoveItem(pane);
				foreach (XElement element in root.Elements("Area"))
				{
					DockAreaPane area;
					if (!areas.TryGetValue((string)element.Attribute("Key"), out area))
						area = new DockAreaPane((DockedLocation)Enum.Parse(typeof(DockedLocation), (string)element.Attribute("Location")),
							new Guid((string)element.Attribute("Key")));
					area.ChildPaneStyle = (ChildPaneStyle)Enum.Parse(typeof(ChildPaneStyle), (string)element.Attribute("Style"));
					area.Size = new Size((int)element.Attribute("Width"), (int)element.Attribute("Height"));
					area.FloatingLocation = new Point((int)element.Attribute("X"), (int)element.Attribute("Y"));
					area.SelectedTabIndex = (int)element.Attribute("SelectedTabIndex");
					foreach (XElement paneElement in element.Elements("Pane"))
					{
						DockableControlPane pane = knownPanes.FirstOrDefault(p => p.Key.ToString() == (string)paneElement.Attribute("Key"));
						if (pane == null)
							continue;
						area.Panes.AddRange(new DockablePaneBase[] { pane });
						pane.Pinned = (bool)paneElement.Attribute("Pinned");
						pane.Closed = (bool)paneElement.Attribute("Closed");
						pane.Text = (string)paneElement.Attribute("Text");
						pane.TextTab = (string)paneElement.Attribute("TextTab");
						pane.FlyoutSize = new Size((int)paneElement.Attribute("FlyoutWidth"), (int)paneElement.Attribute("FlyoutHeight"));
					}
					DockAreas.AddRange(new[] { area });
				}
				foreach (DockableControlPane pane in knownPanes)
					if (pane.Area == null && pane.Control != null)
						pane.Control.Parent = null;
			}
			finally
			{
				initializing = false;
			}
			Rebuild();
		}
	}

	/// <summary>Edge strip that shows a tab for each unpinned pane docked at that edge.</summary>
	public class UnpinnedTabArea : Control
	{
		UltraDockManager owner;

		public UltraDockManager Owner
		{
			get { return owner; }
			set
			{
				if (owner != null) owner.TabAreas.Remove(this);
				owner = value;
				if (owner != null) owner.TabAreas.Add(this);
			}
		}

		internal static DockStyle SideOf(DockedLocation location)
		{
			return location == DockedLocation.DockedLeft ? DockStyle.Left
				: location == DockedLocation.DockedRight ? DockStyle.Right
				: location == DockedLocation.DockedBottom ? DockStyle.Bottom : DockStyle.None;
		}

		internal void Build()
		{
			Controls.Clear();
			bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
			int offset = 0;
			foreach (DockAreaPane area in owner.DockAreas)
			{
				if (SideOf(area.DockedLocation) != Dock)
					continue;
				foreach (DockableControlPane pane in area.ControlPanes.Where(p => !p.Pinned && !p.Closed))
				{
					PaneTab tab = new PaneTab(pane, vertical);
					tab.Location = vertical ? new Point(0, offset) : new Point(offset, 0);
					offset += (vertical ? tab.Height : tab.Width) + 2;
					Controls.Add(tab);
				}
			}
			int thickness = offset > 0 ? 22 : 0;
			if (vertical) Width = thickness; else Height = thickness;
		}

		class PaneTab : Control
		{
			readonly DockableControlPane pane;
			readonly bool vertical;

			public PaneTab(DockableControlPane pane, bool vertical)
			{
				this.pane = pane;
				this.vertical = vertical;
				Text = pane.TextTab;
				int length = TextRenderer.MeasureText(Text, Font).Width + 12;
				Size = vertical ? new Size(22, length) : new Size(length, 22);
				Click += delegate { pane.Area.Manager.ToggleFlyout(pane); };
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
				if (vertical)
				{
					e.Graphics.TranslateTransform(Width, 0);
					e.Graphics.RotateTransform(90);
				}
				Size size = vertical ? new Size(Height, Width) : Size;
				TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(Point.Empty, size), ForeColor,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}
		}
	}

	/// <summary>Designer shell of a docked area; the manager shows the panes itself, so it stays hidden.</summary>
	public class WindowDockingArea : Control
	{
		public WindowDockingArea() { Visible = false; }
		public UltraDockManager Owner { get; set; }
	}

	/// <summary>Designer shell of one pane's window; hidden, the manager shows the pane's control itself.</summary>
	public class DockableWindow : Control
	{
		public DockableWindow() { Visible = false; }
		public UltraDockManager Owner { get; set; }
	}

	/// <summary>Designer shell for the windows of unpinned panes; hidden, the manager shows flyouts itself.</summary>
	public class AutoHideControl : Control
	{
		public AutoHideControl() { Visible = false; }
		public UltraDockManager Owner { get; set; }
	}
}
