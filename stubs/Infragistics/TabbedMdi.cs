// Stand-in for the Infragistics library (Infragistics.Win.UltraWinTabbedMdi), written from its
// callers in this program. Each MDI child of the parent form becomes a tab; the tabs of a group
// show in a tab strip above the MDI area and their forms share the group's part of it (groups are
// split side by side or one above the other). A right click on a tab opens the tab context menu,
// which the program extends in InitializeContextMenu; moving a tab from that menu raises TabMoved.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinTabbedMdi
{
	public enum MdiTabGroupPosition { Next }
	public enum ViewStyle { Default, Office2003 }

	public class MdiTabEventArgs : EventArgs
	{
		public MdiTabEventArgs(MdiTab tab) { Tab = tab; }
		public MdiTab Tab { get; private set; }
	}
	public delegate void MdiTabEventHandler(object sender, MdiTabEventArgs e);

	public class MdiTabContextMenuEventArgs : EventArgs
	{
		public MdiTabContextMenuEventArgs(MdiTab tab, ContextMenu contextMenu) { Tab = tab; ContextMenu = contextMenu; }
		public MdiTab Tab { get; private set; }
		public ContextMenu ContextMenu { get; private set; }
	}
	public delegate void MdiTabContextMenuEventHandler(object sender, MdiTabContextMenuEventArgs e);

	public class MdiTabSettings
	{
		public DefaultableBoolean DisplayFormIcon { get; set; }
		public DefaultableBoolean HotTrack { get; set; }
	}

	/// <summary>The tab of one MDI child form.</summary>
	public class MdiTab
	{
		internal MdiTab(Form form) { Form = form; }
		public Form Form { get; private set; }
		public MdiTabGroup TabGroup { get; internal set; }
		public string TextResolved { get { return Form.Text; } }
		public void Activate() { Form.Activate(); }
		public void Close() { Form.Close(); }
	}

	public class MdiTabsCollection : KeyedItems<MdiTab>
	{
		internal MdiTabsCollection() : base(tab => tab.TextResolved) { }
	}

	/// <summary>Tabs that share one part of the MDI area; the selected tab's form is in front.</summary>
	public class MdiTabGroup
	{
		MdiTab selectedTab;
		internal readonly UltraTabbedMdiManager Manager;
		internal readonly TabControl Strip = new TabControl { Height = 22 };

		internal MdiTabGroup(UltraTabbedMdiManager manager)
		{
			Manager = manager;
			Tabs = new MdiTabsCollection();
			Strip.Selected += (sender, e) =>
			{
				if (!Manager.Syncing && e.TabPageIndex >= 0 && e.TabPageIndex < Tabs.Count)
					Tabs[e.TabPageIndex].Activate();
			};
			Strip.MouseUp += (sender, e) => { if (e.Button == MouseButtons.Right) Manager.ShowContextMenu(this, e.Location); };
			Strip.MouseEnter += delegate { Manager.OnMouseEnterElement(new UIElementEventArgs(new UIElement(Strip, Strip.ClientRectangle))); };
		}

		public MdiTabsCollection Tabs { get; private set; }
		public int Index { get { return Manager.TabGroups.IndexOf(this); } }
		public MdiTab SelectedTab
		{
			get { return selectedTab; }
			set
			{
				selectedTab = value;
				Manager.LayoutGroups();
			}
		}

		/// <summary>Shows one tab per form in the strip.</summary>
		internal void BuildStrip()
		{
			string[] texts = Tabs.Select(tab => tab.TextResolved).ToArray();
			if (!Strip.TabPages.Cast<TabPage>().Select(page => page.Text).SequenceEqual(texts))
			{
				Strip.TabPages.Clear();
				foreach (string text in texts)
					Strip.TabPages.Add(new TabPage(text));
			}
			int index = Tabs.IndexOf(selectedTab);
			if (index >= 0 && Strip.SelectedIndex != index)
				Strip.SelectedIndex = index;
		}
	}

	public class MdiTabGroupsCollection : KeyedItems<MdiTabGroup>
	{
		internal MdiTabGroupsCollection() : base(group => group.Index.ToString()) { }
	}

	/// <summary>Shows the MDI children of MdiParent as tabs in one or more tab groups.</summary>
	public class UltraTabbedMdiManager : Component, ISupportInitialize
	{
		Form mdiParent;
		readonly Panel header = new Panel { Dock = DockStyle.Top, Height = 0 };
		readonly ContextMenu contextMenu = new ContextMenu();
		MdiTab menuTab, lastActive;
		internal bool Syncing;

		public UltraTabbedMdiManager()
		{
			TabGroups = new MdiTabGroupsCollection();
			TabSettings = new MdiTabSettings();
			AllowHorizontalTabGroups = AllowVerticalTabGroups = true;
			Orientation = Orientation.Vertical;
			contextMenu.MenuItems.Add("Close", delegate { if (menuTab != null) menuTab.Close(); });
			contextMenu.MenuItems.Add("New Horizontal Tab Group", delegate { UserMove(() => MoveToNewGroup(menuTab, MdiTabGroupPosition.Next, Orientation.Horizontal)); });
			contextMenu.MenuItems.Add("New Vertical Tab Group", delegate { UserMove(() => MoveToNewGroup(menuTab, MdiTabGroupPosition.Next, Orientation.Vertical)); });
			contextMenu.MenuItems.Add("Move to Next Tab Group", delegate { UserMove(() => MoveToGroup(menuTab, TabGroups[menuTab.TabGroup.Index + 1])); });
			contextMenu.MenuItems.Add("Move to Previous Tab Group", delegate { UserMove(() => MoveToGroup(menuTab, TabGroups[menuTab.TabGroup.Index - 1])); });
		}
		public UltraTabbedMdiManager(IContainer container) : this() { container.Add(this); }

		public MdiTabGroupsCollection TabGroups { get; private set; }
		public MdiTabSettings TabSettings { get; private set; }
		public ViewStyle ViewStyle { get; set; }
		public bool AllowHorizontalTabGroups { get; set; }
		public bool AllowVerticalTabGroups { get; set; }
		/// <summary>How the tab groups are split: Vertical puts them side by side.</summary>
		public Orientation Orientation { get; private set; }
		public bool CanCreateNewGroup { get { return AllowHorizontalTabGroups || AllowVerticalTabGroups; } }

		public event MdiTabContextMenuEventHandler InitializeContextMenu;
		public event UIElementEventHandler MouseEnterElement;
		public event MdiTabEventHandler TabMoved;

		public Form MdiParent
		{
			get { return mdiParent; }
			set
			{
				if (mdiParent != null)
				{
					mdiParent.MdiChildActivate -= ParentChildActivate;
					mdiParent.Layout -= ParentLayout;
					mdiParent.Controls.Remove(header);
				}
				mdiParent = value;
				if (mdiParent != null)
				{
					mdiParent.MdiChildActivate += ParentChildActivate;
					mdiParent.Layout += ParentLayout;
					mdiParent.Controls.Add(header);
				}
			}
		}

		/// <summary>The tab of the active MDI child.</summary>
		public MdiTab ActiveTab
		{
			get { return mdiParent == null || mdiParent.ActiveMdiChild == null ? null : TabFromForm(mdiParent.ActiveMdiChild); }
		}

		public MdiTab TabFromForm(Form form)
		{
			SyncChildren();
			return Find(form);
		}

		MdiTab Find(Form form)
		{
			foreach (MdiTabGroup group in TabGroups)
				foreach (MdiTab tab in group.Tabs)
					if (tab.Form == form)
						return tab;
			return null;
		}

		public void MoveToGroup(MdiTab tab, MdiTabGroup group)
		{
			if (tab.TabGroup == group)
				return;
			Detach(tab);
			Attach(tab, group);
			LayoutGroups();
		}

		/// <summary>Moves the tab into a new group after its own; the groups are then split in the given orientation.</summary>
		public void MoveToNewGroup(MdiTab tab, MdiTabGroupPosition position, Orientation orientation)
		{
			int index = tab.TabGroup.Index + 1;
			MdiTabGroup group = NewGroup(index);
			Orientation = orientation;
			MoveToGroup(tab, group);
		}

		public void BeginInit() { }
		public void EndInit() { }

		void UserMove(Action move)
		{
			MdiTab tab = menuTab;
			move();
			if (TabMoved != null)
				TabMoved(this, new MdiTabEventArgs(tab));
		}

		MdiTabGroup NewGroup(int index)
		{
			MdiTabGroup group = new MdiTabGroup(this);
			TabGroups.InsertItem(index, group);
			header.Controls.Add(group.Strip);
			return group;
		}

		void Attach(MdiTab tab, MdiTabGroup group)
		{
			group.Tabs.AddItem(tab);
			tab.TabGroup = group;
			group.SelectedTab = tab;
		}

		void Detach(MdiTab tab)
		{
			MdiTabGroup group = tab.TabGroup;
			group.Tabs.RemoveItem(tab);
			tab.TabGroup = null;
			if (group.SelectedTab == tab)
				group.SelectedTab = group.Tabs.Count > 0 ? group.Tabs[group.Tabs.Count - 1] : null;
			if (group.Tabs.Count == 0)
			{
				TabGroups.RemoveItem(group);
				group.Strip.Parent = null;
				group.Strip.Dispose();
			}
		}

		/// <summary>Adds a tab for each MDI child that has none; a tab leaves with its form, and when its
		/// form leaves the MDI area (floats).</summary>
		void SyncChildren()
		{
			if (mdiParent == null)
				return;
			foreach (Form child in mdiParent.MdiChildren)
			{
				if (Find(child) != null)
					continue;
				MdiTab tab = new MdiTab(child);
				child.FormClosed += delegate { if (tab.TabGroup != null) { Detach(tab); LayoutGroups(); } };
				child.ParentChanged += delegate { if (tab.TabGroup != null && child.Parent == null) { Detach(tab); LayoutGroups(); } };
				child.TextChanged += delegate { LayoutGroups(); };
				// A new child joins the group of the tab that was active before it.
				Attach(tab, lastActive != null && lastActive.TabGroup != null ? lastActive.TabGroup
					: TabGroups.Count > 0 ? TabGroups[0] : NewGroup(0));
			}
		}

		void ParentChildActivate(object sender, EventArgs e)
		{
			SyncChildren();
			lastActive = ActiveTab;
			if (lastActive != null)
				lastActive.TabGroup.SelectedTab = lastActive;
			else
				LayoutGroups();
		}

		void ParentLayout(object sender, LayoutEventArgs e) { LayoutGroups(); }

		/// <summary>Places each group's strip and its forms in the group's share of the MDI area.</summary>
		internal void LayoutGroups()
		{
			if (mdiParent == null || Syncing)
				return;
			MdiClient client = mdiParent.Controls.OfType<MdiClient>().FirstOrDefault();
			if (client == null)
				return;
			Syncing = true;
			try
			{
				// The tab strips sit right above the MDI area: the strip panel docks after (inside)
				// every other docked control, so it goes in front of them in the z-order.
				int lowest = int.MaxValue;
				foreach (Control control in mdiParent.Controls)
					if (control != header && !(control is MdiClient) && control.Dock != DockStyle.None && control.Dock != DockStyle.Fill)
						lowest = Math.Min(lowest, mdiParent.Controls.GetChildIndex(control));
				if (lowest < mdiParent.Controls.GetChildIndex(header))
					mdiParent.Controls.SetChildIndex(header, lowest);
				int count = TabGroups.Count;
				bool sideBySide = Orientation == Orientation.Vertical;
				header.Height = count == 0 ? 0 : sideBySide ? 22 : 22 * count;
				Size area = client.ClientSize;
				for (int i = 0; i < count; i++)
				{
					MdiTabGroup group = TabGroups[i];
					Rectangle part = sideBySide
						? new Rectangle(area.Width * i / count, 0, area.Width / count, area.Height)
						: new Rectangle(0, area.Height * i / count, area.Width, area.Height / count);
					group.Strip.Bounds = sideBySide ? new Rectangle(part.X, 0, part.Width, 22) : new Rectangle(0, 22 * i, area.Width, 22);
					group.BuildStrip();
					foreach (MdiTab tab in group.Tabs)
					{
						if (tab.Form.WindowState != FormWindowState.Normal)
							tab.Form.WindowState = FormWindowState.Normal;
						tab.Form.Bounds = part;
					}
					if (group.SelectedTab != null)
						group.SelectedTab.Form.BringToFront();
				}
			}
			finally
			{
				Syncing = false;
			}
		}

		internal void ShowContextMenu(MdiTabGroup group, Point location)
		{
			for (int i = 0; i < group.Strip.TabCount && i < group.Tabs.Count; i++)
			{
				if (!group.Strip.GetTabRect(i).Contains(location))
					continue;
				menuTab = group.Tabs[i];
				menuTab.Activate();
				bool canSplit = group.Tabs.Count > 1;
				contextMenu.MenuItems[1].Enabled = canSplit && AllowHorizontalTabGroups;
				contextMenu.MenuItems[2].Enabled = canSplit && AllowVerticalTabGroups;
				contextMenu.MenuItems[3].Enabled = group.Index < TabGroups.Count - 1;
				contextMenu.MenuItems[4].Enabled = group.Index > 0;
				if (InitializeContextMenu != null)
					InitializeContextMenu(this, new MdiTabContextMenuEventArgs(menuTab, contextMenu));
				contextMenu.Show(group.Strip, location);
				return;
			}
		}

		internal void OnMouseEnterElement(UIElementEventArgs e)
		{
			if (MouseEnterElement != null)
				MouseEnterElement(this, e);
		}
	}
}
