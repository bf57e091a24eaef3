// Stand-in for the Infragistics library (Infragistics.Win.UltraWinExplorerBar), written from its
// callers in this program. The bar shows a header button per group, one above the other; the
// selected group opens below its header and fills the rest: its container control, or a list of
// its items. Double-clicking an item raises ItemDoubleClick, dragging one raises ItemDragging.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinExplorerBar
{
	/// <summary>
	/// Groups and items learn their owner through the collections' Added and Removed callbacks, and
	/// every selection goes through the bar's SelectGroup and ActivateItem, which lay the bar out
	/// again and keep the open group's list selection in step. In this stub the bar's
	/// GroupSettings, Style, ViewStyle and UseLargeGroupHeaderImages are only stored and never
	/// read. In Infragistics the bar's GroupSettings serve as defaults for its groups, and Style
	/// and ViewStyle change how the whole bar is drawn.
	/// </summary>
	public enum GroupStyle { Default, ControlContainer, ExplorerBarWithSlide, LargeImagesWithText }
	public enum UltraExplorerBarStyle { Default, Office2003, OutlookNavigationPane }
	public enum UltraExplorerBarViewStyle { Default, VisualStudio2005, VisualStudio2005Toolbox }

	public class ItemEventArgs : EventArgs
	{
		public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
		public UltraExplorerBarItem Item { get; private set; }
	}
	public class CancelableItemEventArgs : CancelEventArgs
	{
		public CancelableItemEventArgs(UltraExplorerBarItem item) { Item = item; }
		public UltraExplorerBarItem Item { get; private set; }
	}
	public class GroupEventArgs : EventArgs
	{
		public GroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
		public UltraExplorerBarGroup Group { get; private set; }
	}
	public delegate void ItemDoubleClickEventHandler(object sender, ItemEventArgs e);
	public delegate void ItemDraggingEventHandler(object sender, CancelableItemEventArgs e);
	public delegate void ActiveGroupChangedEventHandler(object sender, GroupEventArgs e);

	public class GroupAppearances
	{
		public Appearance HeaderAppearance { get; set; }
		public Appearance NavigationOverflowButtonAppearance { get; set; }
	}

	public class UltraExplorerBarGroupSettings
	{
		public UltraExplorerBarGroupSettings() { AppearancesLarge = new GroupAppearances(); AppearancesSmall = new GroupAppearances(); }
		public GroupStyle Style { get; set; }
		public DefaultableBoolean AllowEdit { get; set; }
		public DefaultableBoolean NavigationAllowHide { get; set; }
		public GroupAppearances AppearancesLarge { get; private set; }
		public GroupAppearances AppearancesSmall { get; private set; }
	}

	public class ItemAppearances
	{
		public ItemAppearances() { Appearance = new Appearance(); }
		public Appearance Appearance { get; set; }
	}

	public class UltraExplorerBarItemSettings
	{
		public UltraExplorerBarItemSettings() { AppearancesLarge = new ItemAppearances(); AppearancesSmall = new ItemAppearances(); }
		public ItemAppearances AppearancesLarge { get; private set; }
		public ItemAppearances AppearancesSmall { get; private set; }
	}

	public class UltraExplorerBarItem
	{
		internal UltraExplorerBarGroup Group;
		internal ListViewItem ViewItem;
		string text;

		public UltraExplorerBarItem() : this(null) { }
		public UltraExplorerBarItem(string key)
		{
			Key = key;
			text = key;
			Settings = new UltraExplorerBarItemSettings();
		}

		public string Key { get; private set; }
		public string Text
		{
			get { return text; }
			set { text = value; if (ViewItem != null) ViewItem.Text = value; }
		}
		public object Tag { get; set; }
		public bool Checked { get; set; }
		public UltraExplorerBarItemSettings Settings { get; private set; }

		/// <summary>The bar's active item; setting it selects the item in its list.</summary>
		public bool Active
		{
			get { return Bar != null && Bar.ActiveItem == this; }
			set
			{
				if (Bar == null)
					return;
				if (value)
					Bar.ActivateItem(this);
				else if (Bar.ActiveItem == this)
					Bar.ActivateItem(null);
			}
		}

		UltraExplorerBar Bar { get { return Group == null ? null : Group.Bar; } }
	}

	public class UltraExplorerBarItemsCollection : KeyedItems<UltraExplorerBarItem>
	{
		internal UltraExplorerBarItemsCollection() : base(item => item.Key) { }
		public void Add(UltraExplorerBarItem item) { AddItem(item); }
		public void Remove(UltraExplorerBarItem item) { RemoveItem(item); }
	}

	public class UltraExplorerBarGroup
	{
		internal UltraExplorerBar Bar;
		internal readonly Button Header = new Button { FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft, TextImageRelation = TextImageRelation.ImageBeforeText };
		ListView list;
		string text;

		public UltraExplorerBarGroup()
		{
			Settings = new UltraExplorerBarGroupSettings();
			ItemSettings = new UltraExplorerBarItemSettings();
			Items = new UltraExplorerBarItemsCollection();
			Items.Added = item => { item.Group = this; ItemsChanged(); };
			Items.Removed = item => { if (item.Active) item.Active = false; item.Group = null; ItemsChanged(); };
			Header.Click += delegate { Active = true; };
		}

		public string Key { get; set; }
		public string Text { get { return text; } set { text = value; Header.Text = value; } }
		public UltraExplorerBarContainerControl Container { get; set; }
		public UltraExplorerBarGroupSettings Settings { get; private set; }
		public UltraExplorerBarItemSettings ItemSettings { get; private set; }
		public UltraExplorerBarItemsCollection Items { get; private set; }

		/// <summary>The bar's selected group; setting it opens this group.</summary>
		public bool Active
		{
			get { return Bar != null && Bar.SelectedGroup == this; }
			set { if (value && Bar != null) Bar.SelectGroup(this); }
		}

		/// <summary>What the group shows when open: its container, or the list of its items.</summary>
		internal Control Content
		{
			get
			{
				// Content depends only on whether Container is set, because Settings.Style is
				// never read in this stub. In Infragistics the group's style decides whether it
				// shows a container control or a list of items.
				if (Container != null)
					return Container;
				if (list == null)
				{
					list = new ListView { View = View.List, MultiSelect = false, HideSelection = false, SmallImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit } };
					list.ItemActivate += delegate { if (list.SelectedItems.Count > 0) Bar.OnItemDoubleClick((UltraExplorerBarItem)list.SelectedItems[0].Tag); };
					list.ItemDrag += (sender, e) => Bar.OnItemDragging((UltraExplorerBarItem)((ListViewItem)e.Item).Tag);
					list.SelectedIndexChanged += delegate
					{
						if (list.SelectedItems.Count > 0)
							Bar.ActivateItem((UltraExplorerBarItem)list.SelectedItems[0].Tag);
					};
					ItemsChanged();
				}
				return list;
			}
		}

		void ItemsChanged()
		{
			if (list == null)
				return;
			list.Items.Clear();
			list.SmallImageList.Images.Clear();
			foreach (UltraExplorerBarItem item in Items)
			{
				Image image = Appearance.ResolveImage(item.Settings.AppearancesSmall.Appearance, null)
					?? Appearance.ResolveImage(item.Settings.AppearancesLarge.Appearance, null)
					?? Appearance.ResolveImage(ItemSettings.AppearancesLarge.Appearance, null);
				if (image != null)
					list.SmallImageList.Images.Add(image);
				item.ViewItem = new ListViewItem(item.Text, image != null ? list.SmallImageList.Images.Count - 1 : -1) { Tag = item };
				list.Items.Add(item.ViewItem);
			}
		}

		internal void ShowHeaderImage(ImageList images)
		{
			Header.Image = Appearance.ResolveImage(Settings.AppearancesSmall.HeaderAppearance, images)
				?? Appearance.ResolveImage(Settings.AppearancesLarge.HeaderAppearance, images);
		}
	}

	public class UltraExplorerBarGroupsCollection : KeyedItems<UltraExplorerBarGroup>
	{
		internal UltraExplorerBarGroupsCollection() : base(group => group.Key) { }
		public void AddRange(UltraExplorerBarGroup[] groups)
		{
			foreach (UltraExplorerBarGroup group in groups)
				AddItem(group);
		}
		public void Remove(UltraExplorerBarGroup group) { RemoveItem(group); }
	}

	public class UltraExplorerBarContainerControl : Panel { }

	public class UltraExplorerBar : Control, ISupportInitialize
	{
		UltraExplorerBarGroup selectedGroup;
		UltraExplorerBarItem activeItem;
		ImageList imageListSmall;

		public UltraExplorerBar()
		{
			GroupSettings = new UltraExplorerBarGroupSettings();
			Groups = new UltraExplorerBarGroupsCollection();
			Groups.Added = group =>
			{
				group.Bar = this;
				group.ShowHeaderImage(imageListSmall);
				Controls.Add(group.Header);
				if (selectedGroup == null)
					SelectGroup(group);
				PerformLayout();
			};
			Groups.Removed = group =>
			{
				Controls.Remove(group.Header);
				if (group.Content.Parent == this)
					group.Content.Visible = false;
				group.Bar = null;
				if (selectedGroup == group)
					SelectGroup(Groups.Count > 0 ? Groups[0] : null);
				PerformLayout();
			};
		}

		public UltraExplorerBarGroupsCollection Groups { get; private set; }
		public UltraExplorerBarGroupSettings GroupSettings { get; private set; }
		public ImageList ImageListSmall
		{
			get { return imageListSmall; }
			set
			{
				imageListSmall = value;
				foreach (UltraExplorerBarGroup group in Groups)
					group.ShowHeaderImage(value);
			}
		}
		public bool NavigationAllowGroupReorder { get; set; }
		public bool ShowDefaultContextMenu { get; set; }
		public UltraExplorerBarStyle Style { get; set; }
		public UltraExplorerBarViewStyle ViewStyle { get; set; }
		public DefaultableBoolean UseLargeGroupHeaderImages { get; set; }
		/// <summary>The open group.</summary>
		public UltraExplorerBarGroup SelectedGroup { get { return selectedGroup; } }
		public UltraExplorerBarGroup ActiveGroup { get { return selectedGroup; } }
		public UltraExplorerBarItem ActiveItem { get { return activeItem; } }

		public event ActiveGroupChangedEventHandler ActiveGroupChanged;
		public event ItemDoubleClickEventHandler ItemDoubleClick;
		public event ItemDraggingEventHandler ItemDragging;

		public void BeginInit() { SuspendLayout(); }
		public void EndInit() { ResumeLayout(); }

		internal void SelectGroup(UltraExplorerBarGroup group)
		{
			if (group == selectedGroup)
				return;
			selectedGroup = group;
			PerformLayout();
			if (ActiveGroupChanged != null && group != null)
				ActiveGroupChanged(this, new GroupEventArgs(group));
		}

		internal void ActivateItem(UltraExplorerBarItem item)
		{
			if (item != null)
				SelectGroup(item.Group);
			if (activeItem != null && activeItem.ViewItem != null && activeItem != item)
				activeItem.ViewItem.Selected = false;
			activeItem = item;
			if (item != null && item.ViewItem != null)
				item.ViewItem.Selected = true;
		}

		internal void OnItemDoubleClick(UltraExplorerBarItem item)
		{
			if (ItemDoubleClick != null)
				ItemDoubleClick(this, new ItemEventArgs(item));
		}

		internal void OnItemDragging(UltraExplorerBarItem item)
		{
			if (ItemDragging != null)
				ItemDragging(this, new CancelableItemEventArgs(item));
		}

		/// <summary>Headers top-down; the selected group's content fills the space below its header.</summary>
		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			const int headerHeight = 24;
			int contentHeight = Math.Max(0, ClientSize.Height - Groups.Count * headerHeight);
			int y = 0;
			foreach (UltraExplorerBarGroup group in Groups)
			{
				group.Header.Bounds = new Rectangle(0, y, ClientSize.Width, headerHeight);
				y += headerHeight;
				Control content = group.Content;
				if (group != selectedGroup)
				{
					content.Visible = false;
					continue;
				}
				if (content.Parent != this)
					Controls.Add(content);
				content.Bounds = new Rectangle(0, y, ClientSize.Width, contentHeight);
				content.Visible = true;
				if (content is UltraExplorerBarContainerControl && content.Controls.Count > 0)
					content.Controls[0].Dock = DockStyle.Fill;
				y += contentHeight;
			}
		}
	}
}
