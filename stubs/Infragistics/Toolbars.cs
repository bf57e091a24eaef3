// Stand-in for the Infragistics library (Infragistics.Win.UltraWinToolbars), written from its
// callers in this program. Each toolbar shows as a ToolStrip in the manager's top dock area; a
// click on a tool raises the manager's ToolClick. Tools are found by key per toolbar; tools that
// share a key share their SharedProps. The layout is saved and loaded in this stand-in's own XML.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolbars
{
	public enum GrabHandleStyle { Default, None, Office2003 }
	public enum DockedPosition { Top, Bottom, Left, Right }
	public enum RuntimeCustomizationOptions { Default, None }
	public enum ToolbarStyle { Default, OfficeXP }
	public enum ToolDisplayStyle { Default, TextOnlyAlways }

	public class ToolClickEventArgs : EventArgs
	{
		public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
		public ToolBase Tool { get; private set; }
	}
	public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

	public class ToolbarSettings
	{
		public GrabHandleStyle GrabHandleStyle { get; set; }
	}

	public class ToolAppearances
	{
		readonly ToolBase tool;
		Appearance appearance;
		internal ToolAppearances(ToolBase tool) { this.tool = tool; }
		public Appearance Appearance { get { return appearance; } set { appearance = value; tool.Refresh(); } }
	}

	/// <summary>Settings of one tool on one toolbar.</summary>
	public class ToolInstanceProps
	{
		readonly ToolBase tool;
		string caption;
		internal ToolInstanceProps(ToolBase tool) { this.tool = tool; AppearancesSmall = new ToolAppearances(tool); }
		public string Caption { get { return caption; } set { caption = value; tool.Refresh(); } }
		public ToolDisplayStyle DisplayStyle { get; set; }
		public bool IsFirstInGroup { get; set; }
		public int Width { get; set; }
		public ToolAppearances AppearancesSmall { get; private set; }
	}

	/// <summary>Settings shared by every tool with the same key in one manager.</summary>
	public class ToolSharedProps
	{
		internal readonly List<ToolBase> Tools = new List<ToolBase>();
		string caption = "";
		bool enabled = true;
		public string Caption { get { return caption; } set { caption = value; RefreshTools(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; RefreshTools(); } }
		public int Width { get; set; }
		void RefreshTools() { foreach (ToolBase tool in Tools) tool.Refresh(); }
	}

	public abstract class ToolBase
	{
		ToolSharedProps shared;
		internal UltraToolbarsManager Manager;
		internal ToolStripItem Item;

		protected ToolBase(string key)
		{
			Key = key;
			InstanceProps = new ToolInstanceProps(this);
			shared = new ToolSharedProps();
			shared.Tools.Add(this);
		}

		public string Key { get; private set; }
		public object Tag { get; set; }
		public ToolInstanceProps InstanceProps { get; private set; }
		public ToolSharedProps SharedProps { get { return shared; } }

		internal string CaptionResolved
		{
			get
			{
				if (!string.IsNullOrEmpty(InstanceProps.Caption)) return InstanceProps.Caption;
				return string.IsNullOrEmpty(shared.Caption) ? Key : shared.Caption;
			}
		}

		/// <summary>Joins a manager: from now on the tool shares the props of its key there.</summary>
		internal void Attach(UltraToolbarsManager manager)
		{
			if (Manager == manager)
				return;
			Manager = manager;
			ToolSharedProps common = manager.SharedPropsFor(Key, shared);
			if (common != shared)
			{
				shared.Tools.Remove(this);
				shared = common;
				shared.Tools.Add(this);
			}
			Refresh();
		}

		internal abstract ToolStripItem CreateItem();

		internal void Refresh()
		{
			if (Item == null)
				return;
			Item.Text = CaptionResolved;
			Item.ToolTipText = Item is ToolStripControlHost ? null : CaptionResolved;  // a hosted control (the main menu) shows no tip
			Item.Enabled = shared.Enabled;
			Image image = Appearance.ResolveImage(InstanceProps.AppearancesSmall.Appearance,
				Manager == null ? null : Manager.ImageListSmall);
			Item.Image = image;
			Item.DisplayStyle = InstanceProps.DisplayStyle == ToolDisplayStyle.TextOnlyAlways || image == null
				? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.Image;
			if (this is StateButtonTool && Item is ToolStripButton)
				((ToolStripButton)Item).Checked = ((StateButtonTool)this).Checked;
		}
	}

	public class ButtonTool : ToolBase
	{
		public ButtonTool(string key) : base(key) { }

		internal override ToolStripItem CreateItem()
		{
			ToolStripButton button = new ToolStripButton();
			button.Click += delegate { Clicked(); };
			return button;
		}

		internal virtual void Clicked()
		{
			if (Manager != null)
				Manager.OnToolClick(new ToolClickEventArgs(this));
		}
	}

	/// <summary>A button that stays pressed: each click toggles Checked before ToolClick is raised.</summary>
	public class StateButtonTool : ButtonTool
	{
		bool isChecked;
		/// <summary>
		/// The optionSetKey is ignored in this stub, so each state button toggles on its own; in
		/// Infragistics, state buttons with the same option set key form a group where checking one
		/// unchecks the others.
		/// </summary>
		public StateButtonTool(string key, string optionSetKey) : base(key) { }
		public bool Checked { get { return isChecked; } set { isChecked = value; Refresh(); } }

		internal override void Clicked()
		{
			Checked = !Checked;
			base.Clicked();
		}
	}

	/// <summary>A tool that shows a control (the main menu strip) inside a toolbar.</summary>
	public class ControlContainerTool : ToolBase
	{
		public ControlContainerTool(string key) : base(key) { }
		public Control Control { get; set; }

		internal override ToolStripItem CreateItem()
		{
			if (Control == null)
				return new ToolStripLabel();
			int width = InstanceProps.Width > 0 ? InstanceProps.Width : SharedProps.Width;
			ToolStripControlHost host = new SizedHost(Control, width > 0 ? width : Control.Width);
			host.AutoSize = false;
			host.Size = new Size(host.Width, Control.PreferredSize.Height);
			return host;
		}

		/// <summary>A host that keeps the tool's width; Mono's host would take the control's preferred width.</summary>
		class SizedHost : ToolStripControlHost
		{
			readonly int width;
			public SizedHost(Control control, int width) : base(control) { this.width = width; Width = width; }
			public override Size GetPreferredSize(Size constrainingSize)
			{
				return new Size(width, base.GetPreferredSize(constrainingSize).Height);
			}
		}
	}

	public class ToolsCollection : KeyedItems<ToolBase>
	{
		internal ToolsCollection() : base(tool => tool.Key) { }
		public void AddRange(ToolBase[] tools)
		{
			foreach (ToolBase tool in tools)
				AddItem(tool);
		}
	}

	public class UltraToolbar
	{
		bool visible = true;
		internal UltraToolbarsManager Manager;
		ToolStrip strip;

		public UltraToolbar(string key)
		{
			Key = key;
			Text = key;
			Settings = new ToolbarSettings();
			NonInheritedTools = new ToolsCollection();
			NonInheritedTools.Added = tool => { if (Manager != null) tool.Attach(Manager); strip = null; Changed(); };
			NonInheritedTools.Removed = tool => { strip = null; Changed(); };
		}

		public string Key { get; private set; }
		public string Text { get; set; }
		public int DockedColumn { get; set; }
		public int DockedRow { get; set; }
		public bool IsMainMenuBar { get; set; }
		public ToolbarSettings Settings { get; private set; }
		public ToolsCollection NonInheritedTools { get; private set; }
		/// <summary>The tools shown on this toolbar, found by key.</summary>
		public ToolsCollection Tools { get { return NonInheritedTools; } }
		public bool Visible { get { return visible; } set { visible = value; Changed(); } }

		void Changed() { if (Manager != null) Manager.LayoutChanged(); }

		/// <summary>The strip that shows this toolbar; rebuilt after its tools change.</summary>
		internal ToolStrip Strip
		{
			get
			{
				if (strip != null)
					return strip;
				strip = new ToolStrip();
				strip.Name = Key;
				strip.Text = Text;
				strip.Dock = DockStyle.None;
				GrabHandleStyle grab = Settings.GrabHandleStyle != GrabHandleStyle.Default ? Settings.GrabHandleStyle
					: Manager == null ? GrabHandleStyle.Default : Manager.ToolbarSettings.GrabHandleStyle;
				strip.GripStyle = grab == GrabHandleStyle.None || IsMainMenuBar ? ToolStripGripStyle.Hidden : ToolStripGripStyle.Visible;
				foreach (ToolBase tool in NonInheritedTools)
				{
					if (tool.InstanceProps.IsFirstInGroup && strip.Items.Count > 0)
						strip.Items.Add(new ToolStripSeparator());
					tool.Item = tool.CreateItem();
					tool.Item.Name = tool.Key;
					tool.Refresh();
					strip.Items.Add(tool.Item);
				}
				return strip;
			}
		}
	}

	public class UltraToolbarsCollection : KeyedItems<UltraToolbar>
	{
		internal UltraToolbarsCollection() : base(toolbar => toolbar.Key) { }
		public void AddRange(UltraToolbar[] toolbars)
		{
			foreach (UltraToolbar toolbar in toolbars)
				AddItem(toolbar);
		}
	}

	/// <summary>Holds the toolbars of a form and raises ToolClick for clicks on their tools.</summary>
	public class UltraToolbarsManager : Component, ISupportInitialize
	{
		readonly Dictionary<string, ToolSharedProps> sharedProps = new Dictionary<string, ToolSharedProps>();
		internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();
		bool initializing;
		Cursor cursor = Cursors.Default;

		public UltraToolbarsManager()
		{
			ToolbarSettings = new ToolbarSettings();
			Tools = new ToolsCollection();
			Tools.Added = tool => tool.Attach(this);
			Toolbars = new UltraToolbarsCollection();
			Toolbars.Added = toolbar =>
			{
				toolbar.Manager = this;
				foreach (ToolBase tool in toolbar.NonInheritedTools)
					tool.Attach(this);
				LayoutChanged();
			};
			Toolbars.Removed = toolbar => LayoutChanged();
		}
		public UltraToolbarsManager(IContainer container) : this() { container.Add(this); }

		public UltraToolbarsCollection Toolbars { get; private set; }
		/// <summary>The manager's own tools; a toolbar tool with the same key shares their SharedProps.</summary>
		public ToolsCollection Tools { get; private set; }
		public ToolbarSettings ToolbarSettings { get; private set; }
		public ImageList ImageListSmall { get; set; }
		/// <summary>
		/// Style is stored but never read in this stub, so every toolbar is a plain ToolStrip; in
		/// Infragistics the toolbar style changes how the toolbars and their tools are drawn.
		/// </summary>
		public ToolbarStyle Style { get; set; }
		public int DesignerFlags { get; set; }
		public Control DockWithinContainer { get; set; }
		public Type DockWithinContainerBaseType { get; set; }
		public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }
		public Cursor Cursor
		{
			get { return cursor; }
			set
			{
				cursor = value;
				foreach (UltraToolbarsDockArea area in DockAreas)
					area.Cursor = value;
			}
		}

		public event ToolClickEventHandler ToolClick;

		internal void OnToolClick(ToolClickEventArgs e)
		{
			if (ToolClick != null)
				ToolClick(this, e);
		}

		internal ToolSharedProps SharedPropsFor(string key, ToolSharedProps candidate)
		{
			ToolSharedProps props;
			if (!sharedProps.TryGetValue(key, out props))
				sharedProps[key] = props = candidate;
			return props;
		}

		internal void LayoutChanged()
		{
			if (initializing)
				return;
			foreach (UltraToolbarsDockArea area in DockAreas)
				area.LayoutToolbars();
		}

		public void BeginInit() { initializing = true; }
		public void EndInit()
		{
			initializing = false;
			LayoutChanged();
		}

		/// <summary>Writes each toolbar's place and visibility, and with saveUserCustomizations the tool captions.</summary>
		public void SaveAsXml(string fileName, bool saveUserCustomizations)
		{
			XElement root = new XElement("ToolbarsLayout");
			foreach (UltraToolbar toolbar in Toolbars)
			{
				XElement element = new XElement("Toolbar",
					new XAttribute("Key", toolbar.Key),
					new XAttribute("Visible", toolbar.Visible),
					new XAttribute("DockedRow", toolbar.DockedRow),
					new XAttribute("DockedColumn", toolbar.DockedColumn));
				if (saveUserCustomizations)
					foreach (ToolBase tool in toolbar.Tools)
						if (tool.InstanceProps.Caption != null)
							element.Add(new XElement("Tool", new XAttribute("Key", tool.Key), new XAttribute("Caption", tool.InstanceProps.Caption)));
				root.Add(element);
			}
			root.Save(fileName);
		}

		public void LoadFromXml(string fileName)
		{
			using (Stream stream = File.OpenRead(fileName))
				LoadFromXml(stream);
		}

		/// <summary>Applies a saved layout to the toolbars and tools of the same keys.</summary>
		public void LoadFromXml(Stream stream)
		{
			XElement root = LayoutXml.Read(stream, "ToolbarsLayout");
			initializing = true;
			try
			{
				foreach (XElement element in root.Elements("Toolbar"))
				{
					UltraToolbar toolbar = Toolbars.Find((string)element.Attribute("Key"));
					if (toolbar == null)
						continue;
					toolbar.Visible = (bool)element.Attribute("Visible");
					toolbar.DockedRow = (int)element.Attribute("DockedRow");
					toolbar.DockedColumn = (int)element.Attribute("DockedColumn");
					foreach (XElement toolElement in element.Elements("Tool"))
					{
						ToolBase tool = toolbar.Tools.Find((string)toolElement.Attribute("Key"));
						if (tool != null)
							tool.InstanceProps.Caption = (string)toolElement.Attribute("Caption");
					}
				}
			}
			finally
			{
				initializing = false;
			}
			LayoutChanged();
		}

		/// <summary>Lets the user choose which toolbars are shown.</summary>
		public void Customize()
		{
			using (Form dialog = new Form())
			{
				CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
				foreach (UltraToolbar toolbar in Toolbars)
					if (!toolbar.IsMainMenuBar)
						list.Items.Add(toolbar.Text, toolbar.Visible);
				Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
				dialog.Text = "Customize";
				dialog.FormBorderStyle = FormBorderStyle.FixedToolWindow;
				dialog.StartPosition = FormStartPosition.CenterParent;
				dialog.ClientSize = new Size(220, 180);
				dialog.Controls.Add(list);
				dialog.Controls.Add(ok);
				dialog.AcceptButton = ok;
				if (dialog.ShowDialog() != DialogResult.OK)
					return;
				foreach (UltraToolbar toolbar in Toolbars)
				{
					int index = list.Items.IndexOf(toolbar.Text);
					if (index >= 0)
						toolbar.Visible = list.GetItemChecked(index);
				}
			}
		}
	}

	/// <summary>
	/// Edge of the form where the manager's toolbars dock; the top area shows every visible toolbar,
	/// one row per DockedRow, and takes the height of its rows.
	/// </summary>
	public class UltraToolbarsDockArea : Control
	{
		UltraToolbarsManager manager;
		DockedPosition dockedPosition;

		public UltraToolbarsDockArea() { Dock = DockStyle.Top; }

		public DockedPosition DockedPosition
		{
			get { return dockedPosition; }
			set
			{
				dockedPosition = value;
				Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
					: value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
				LayoutToolbars();
			}
		}

		public UltraToolbarsManager ToolbarsManager
		{
			get { return manager; }
			set
			{
				if (manager != null)
					manager.DockAreas.Remove(this);
				manager = value;
				if (manager != null)
					manager.DockAreas.Add(this);
				LayoutToolbars();
			}
		}

		internal void LayoutToolbars()
		{
			SuspendLayout();
			Controls.Clear();
			int extent = 0;
			if (manager != null && dockedPosition == DockedPosition.Top)
			{
				var rows = manager.Toolbars.Where(t => t.Visible).OrderBy(t => t.DockedRow).ThenBy(t => t.DockedColumn)
					.GroupBy(t => t.DockedRow);
				foreach (var row in rows)
				{
					int x = 0, height = 0;
					foreach (UltraToolbar toolbar in row)
					{
						ToolStrip strip = toolbar.Strip;
						Controls.Add(strip);
						strip.Location = new Point(x, extent);
						x += strip.Width;
						height = Math.Max(height, strip.Height);
					}
					extent += height;
				}
			}
			// Areas at the bottom, left and right always stay empty and shrink to zero in this
			// stub, since its toolbars have no docked position; in Infragistics a toolbar can dock
			// at any edge and shows in that edge's area.
			if (dockedPosition == DockedPosition.Top || dockedPosition == DockedPosition.Bottom)
				Height = extent;
			else
				Width = extent;
			ResumeLayout();
		}
	}
}
