/*
 * A WinForms user control that acts as a form designer's toolbox and serves IToolboxService from
 * an explorer bar with four groups: Controls, Containers, Graphics and Graphs. Controls are first
 * collected by FoundControl into four lists sorted by toolbox order, and
 * ApplyFoundControlsToToolbox then moves them into the groups, so it must run after all
 * FoundControl calls. Every explorer bar item carries its ToolboxItem in Tag, and the lookup,
 * selection and drag code reads it back from there. The current selection is the explorer bar's
 * ActiveItem, which SetCursor reads and SelectedToolboxItemUsed clears. Creator callbacks are kept
 * in a separate list keyed by host and format.
 */
#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using Infragistics.Win.UltraWinExplorerBar;
#endregion

namespace TELTANEX.VALRIBEX.Components
{
	public class ControlsToolbox : System.Windows.Forms.UserControl, System.Drawing.Design.IToolboxService
	{
		/// <summary>
		/// Pairs a creator callback with the clipboard format and designer host it was registered
		/// for; RemoveCreator reads used to decide whether the toolbox needs a refresh.
		/// </summary>
		private class ToolboxCreatorItem {
			public ToolboxItemCreatorCallback callback;
			public string format;
			public IDesignerHost host;
			public bool used;

			public ToolboxCreatorItem(IDesignerHost host, string format, ToolboxItemCreatorCallback callback) {
				this.host = host;
				this.format = format;
				this.callback = callback;
			}

			/// <summary>
			/// Drops the host and callback references; it is not IDisposable and is called by the
			/// list's Remove after the entry has been taken out.
			/// </summary>
			public void Dispose() {
				host = null;
				callback = null;
			}
		}

		/// <summary>
		/// Linear-search list of ToolboxCreatorItem keyed by the host and format pair: format is
		/// compared by string value and host by reference, so a null host only matches entries
		/// registered with a null host.
		/// </summary>
		private class ToolboxCreatorItemList : ArrayList {

			public ToolboxCreatorItemList() : base() {
			}

			/// <summary>
			/// Matches on format only, whatever the host.
			/// </summary>
			public bool ContainsKey(string format) {
				foreach(ToolboxCreatorItem item in this) {
					if (item.format == format) {
						return true;
					}
				}
				return false;
			}

			public bool ContainsKey(IDesignerHost host, string format) {
				foreach(ToolboxCreatorItem item in this) {
					if (item.format == format && item.host == host) {
						return true;
					}
				}
				return false;
			}

			public ToolboxCreatorItem GetItem(IDesignerHost host, string format) {
				foreach(ToolboxCreatorItem item in this) {
					if (item.format == format && item.host == host) {
						return(item);
					}
				}
				return(null);
			}

			/// <summary>
			/// The match is found first and removed after the loop, because removing inside foreach
			/// would break the ArrayList enumerator.
			/// </summary>
			public void Remove(IDesignerHost host, string format) {
				ToolboxCreatorItem item = null;
				foreach(ToolboxCreatorItem anItem in this) {
					if (anItem.format == format && anItem.host == host) {
						item = anItem;
						break;
					}
				}

				if (item != null) {
					this.Remove(item);
					item.Dispose();
				}
			}
		}

		/// <summary>
		/// Target of SetCursor; while it is null, SetCursor changes no cursor.
		/// </summary>
		public System.Windows.Forms.Control designForm;
		/// <summary>
		/// Created on the first AddCreator call and null until then, which is why RemoveCreator
		/// checks for null.
		/// </summary>
		private ToolboxCreatorItemList customCreators;
		private System.Drawing.Design.CategoryNameCollection categoryNames;
		/// <summary>
		/// One list per group, keyed by toolbox order, so Values come out in ascending order;
		/// SortedList.Add throws on a duplicate key, so two controls with the same order in one
		/// group make FoundControl throw.
		/// </summary>
		private System.Collections.Generic.SortedList<int, UltraExplorerBarItem> sortedCtrls = new System.Collections.Generic.SortedList<int,UltraExplorerBarItem>();
        private System.Collections.Generic.SortedList<int, UltraExplorerBarItem> sortedCntrs = new System.Collections.Generic.SortedList<int,UltraExplorerBarItem>();
        private System.Collections.Generic.SortedList<int, UltraExplorerBarItem> sortedGraphics = new System.Collections.Generic.SortedList<int,UltraExplorerBarItem>();
        private System.Collections.Generic.SortedList<int, UltraExplorerBarItem> sortedGraphs = new System.Collections.Generic.SortedList<int,UltraExplorerBarItem>();
        private System.ComponentModel.IContainer components;

		private System.Windows.Forms.ImageList imageList1;
		private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ultraExplorerBar;

		public ControlsToolbox()
		{
			InitializeComponent();
            // These names must equal the group Text values set in InitializeComponent, because
            // every category lookup compares against group.Text.
            categoryNames = new CategoryNameCollection(new string[] { "Controls", "Containers", "Graphics", "Graphs" });
            // Must follow InitializeComponent, since the setter searches groups that only exist
            // from then on.
            SelectedCategory = "Controls";
			this.ultraExplorerBar.ActiveGroupChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveGroupChangedEventHandler(this.ToolboxService_GroupBarSelected);
		}

		public void ClearGroupViewSelection()
		{
			foreach(UltraExplorerBarGroup group in ultraExplorerBar.Groups)
			{
				if (group.Items != null)
				{
					foreach(UltraExplorerBarItem item in group.Items)
					{
						item.Active = false;
					}
				}
			}
		}

		public void FoundControl(string name, System.Type t, System.Type groupAttr, System.Drawing.Image img, int toolboxOrder)
		{
			UltraExplorerBarItem item = new UltraExplorerBarItem(name);
			item.Text = name;
            ToolboxItem tbi = new ToolboxItem(t);
            if (name == "Tab Panel")
            {
                tbi = new TELTANEX.VALRIBEX.Controls.TabControlToolboxItem(t);
            }
            tbi.DisplayName = item.Text;
            item.Tag = tbi;
            item.Settings.AppearancesSmall.Appearance.Image = img;

            // A groupAttr other than the four attribute types matches no branch and the item is
            // dropped without notice. Example: TeltaNexGraphicAttribute with order 3 goes to
            // sortedGraphics[3] and later into group 2, Graphics.
            if (groupAttr.Equals(typeof(TeltaNexControlAttribute)))
            {
                sortedCtrls.Add(toolboxOrder, item);
            }
            else if (groupAttr.Equals(typeof(TeltaNexContainerAttribute)))
            {
                sortedCntrs.Add(toolboxOrder, item);
            }
            else if (groupAttr.Equals(typeof(TeltaNexGraphicAttribute)))
            {
                sortedGraphics.Add(toolboxOrder, item);
            }
            else if (groupAttr.Equals(typeof(TeltaNexGraphAttribute)))
            {
                sortedGraphs.Add(toolboxOrder, item);
            }
		}

        /// <summary>
        /// Group indexes 0 to 3 follow the AddRange order in InitializeComponent. Example: controls
        /// registered with orders 5, 1 and 3 appear in the Controls group as 1, 3, 5.
        /// </summary>
        public void ApplyFoundControlsToToolbox()
        {
            foreach (UltraExplorerBarItem item in sortedCtrls.Values)
            {
                ultraExplorerBar.Groups[0].Items.Add(item);
            }
            foreach (UltraExplorerBarItem item in sortedCntrs.Values)
            {
                ultraExplorerBar.Groups[1].Items.Add(item);
            }
            foreach (UltraExplorerBarItem item in sortedGraphics.Values)
            {
                ultraExplorerBar.Groups[2].Items.Add(item);
            }
            foreach (UltraExplorerBarItem item in sortedGraphs.Values)
            {
                 ultraExplorerBar.Groups[3].Items.Add(item);
            }
        }

        #region IToolboxService Members

        public void AddCreator(ToolboxItemCreatorCallback creator, string format, IDesignerHost host){
			// Reports which argument is null, checking creator first; a null host is allowed.
			if (creator == null || format == null) {
				throw new ArgumentNullException((creator == null ? "creator": "format"));
			}

			// No duplicate check is needed when the list is new and empty; after that, the same
			// host and format pair throws.
			if (customCreators == null) {
				customCreators = new ToolboxCreatorItemList();
			}
			else if (customCreators.ContainsKey(host, format)) {
				throw new Exception("Creator Already Registered with format '" + format + "'.");
			}
			// The interface Refresh is satisfied by the inherited Control.Refresh, so this call
			// repaints the control.
			customCreators.Add(new ToolboxCreatorItem(host, format, creator));
			((IToolboxService) this).Refresh();
		}
		public void AddCreator(ToolboxItemCreatorCallback creator, string format){
			this.AddCreator(creator, format, null);
		}

		public void AddLinkedToolboxItem(ToolboxItem toolboxItem, string category, IDesignerHost host){}
		public void AddLinkedToolboxItem(ToolboxItem toolboxItem, IDesignerHost host){}

		/// <summary>
		/// Adds a new slot to each group whose Text equals category, which is normally one; with no
		/// matching group nothing is added. Unlike FoundControl, it sets the large appearance
		/// image.
		/// </summary>
		public void AddToolboxItem(ToolboxItem toolboxItem, string category){
			this.AddToolboxItem((ToolboxItem) toolboxItem);

			UltraExplorerBarItem slot;
			foreach(UltraExplorerBarGroup group in ultraExplorerBar.Groups)
			{
				if (group.Text == category) 
				{
					slot = new UltraExplorerBarItem();
					slot.Text = toolboxItem.DisplayName;
					slot.Settings.AppearancesLarge.Appearance.Image = toolboxItem.Bitmap;
					slot.Tag = toolboxItem;
					group.Items.Add(slot);
				}
			}
		}

		public void AddToolboxItem(ToolboxItem toolboxItem){}

		/// <summary>
		/// Tries typed ToolboxItem data first, then the two named formats in turn; anything that is
		/// not a DataObject yields null.
		/// </summary>
		public ToolboxItem DeserializeToolboxItem(object serializedObject, IDesignerHost host){
			DataObject dataObject = serializedObject as DataObject;
			if ( dataObject != null ) 
			{

				ToolboxItem item = (ToolboxItem)dataObject.GetData(typeof(ToolboxItem));
				if ( item == null ) {
					if ( dataObject.GetDataPresent("TELTANEX.VALRIBEX.Controls.TeltaNexControlToolboxItem")) {
						item = (ToolboxItem)dataObject.GetData("TELTANEX.VALRIBEX.Controls.TeltaNexControlToolboxItem");
					}
					else if ( dataObject.GetDataPresent("TELTANEX.VALRIBEX.Controls.TeltaNexGroupedToolboxItem")) {
						item = (ToolboxItem)dataObject.GetData("TELTANEX.VALRIBEX.Controls.TeltaNexGroupedToolboxItem");
					}
				}
				return item;
			}
			return null;

		}

		public ToolboxItem DeserializeToolboxItem(object serializedObject){
			return null;
		}

		public ToolboxItem GetSelectedToolboxItem(IDesignerHost host) 
		{
			return GetSelectedToolboxItem();
		}

		public ToolboxItem GetSelectedToolboxItem() 
		{
			UltraExplorerBarItem selItem = ultraExplorerBar.ActiveItem;

			if (selItem == null) 
			{
				return null;
			}

			// The as cast gives null when an active item's Tag holds no ToolboxItem.
			ToolboxItem item = selItem.Tag as ToolboxItem;

			return item;
		}

		public ToolboxItemCollection GetToolboxItems(string category, IDesignerHost host){
			return GetToolboxItems(category);
		}

		/// <summary>
		/// Returns null when no group has that text, but an empty collection for a matching group
		/// with no items.
		/// </summary>
		public ToolboxItemCollection GetToolboxItems(string category){

			foreach (UltraExplorerBarGroup group in ultraExplorerBar.Groups) 
			{
				if (group.Text == category) 
				{
					ToolboxItem[] items = new ToolboxItem[group.Items.Count];
					int index = 0;
					foreach (UltraExplorerBarItem item in group.Items) 
					{
						items[index] = (ToolboxItem)item.Tag;
						index++;
					}
					return new ToolboxItemCollection(items);
				}
			}

			return null;
		}

		public ToolboxItemCollection GetToolboxItems(IDesignerHost host){
			return GetToolboxItems();
		}

		/// <summary>
		/// Flattens all groups in group order, then item order within each group.
		/// </summary>
		public ToolboxItemCollection GetToolboxItems(){
			ArrayList allTools = new ArrayList();
			foreach (UltraExplorerBarGroup group in ultraExplorerBar.Groups) 
			{
				foreach (UltraExplorerBarItem item in group.Items) 
				{
					ToolboxItem tool = (ToolboxItem)item.Tag;
					allTools.Add(tool);
				}
			}
			ToolboxItem[] items = new ToolboxItem[allTools.Count];
			for ( int i = 0; i < allTools.Count; i++ ) 
			{
				items[i] = (ToolboxItem)allTools[i];
			}
			return new ToolboxItemCollection(items);
		}

		/// <summary>
		/// filterAttributes is not consulted. Accepts typed ToolboxItem data or the control toolbox
		/// item format, but not the grouped format that DeserializeToolboxItem also reads.
		/// </summary>
		public bool IsSupported(object serializedObject, ICollection filterAttributes){

			DataObject dataObject = serializedObject as DataObject;
			if ( dataObject != null ) 
			{
				Object item = dataObject.GetData(typeof(ToolboxItem));
				if ( item != null ) {
					return true;
				}
				if ( dataObject.GetDataPresent("TELTANEX.VALRIBEX.Controls.TeltaNexControlToolboxItem") ) 
				{
					return true;
				}
				return false;
			}
			return false;
		}

		public bool IsSupported(object serializedObject, IDesignerHost host){
			DataObject dataObject = serializedObject as DataObject;
			if ( dataObject != null ) 
			{
				Object item = dataObject.GetData(typeof(ToolboxItem));
				if ( item != null ) {
					return true;
				}
				if ( dataObject.GetDataPresent("TELTANEX.VALRIBEX.Controls.TeltaNexControlToolboxItem")) 
				{
					return true;
				}
				return false;
			}
			return false;
		}

		public bool IsToolboxItem(object serializedObject, IDesignerHost host) 
		{
			return IsToolboxItem(serializedObject);
		}

		/// <summary>
		/// Only typed ToolboxItem data counts here; named formats are not checked.
		/// </summary>
		public bool IsToolboxItem(object serializedObject) 
		{
			DataObject dataObject = serializedObject as DataObject;
			if ( dataObject != null ) 
			{
				Object item = dataObject.GetData(typeof(ToolboxItem));
				if ( item != null ) 
				{
					return true;
				}

			}
			return false;
		}

		public void RemoveCreator(string format, IDesignerHost host){
			if (format == null) {
				throw new ArgumentNullException("format");
			}
			// See if the format exists.
			if (this.customCreators != null) {

				// The item is fetched before Remove so its used flag can still be read after
				// Dispose, which clears host and callback but not used.
				ToolboxCreatorItem item = this.customCreators.GetItem(host, format);
				if (item != null) {
					this.customCreators.Remove(host, format);

					if (item.used) {
						// Force the toolbox to refresh.
						((IToolboxService) this).Refresh();
					}
				}
			}
		}
		public void RemoveCreator(string format){
			this.RemoveCreator(format, null);
		}

		/// <summary>
		/// Matches by display name, not by the Tag object. Returning right after the removal also
		/// keeps the loop from enumerating the collection it just changed.
		/// </summary>
		public void RemoveToolboxItem(ToolboxItem toolboxItem, string category)
		{
			foreach(UltraExplorerBarGroup group in ultraExplorerBar.Groups) 
			{
				if (group.Text == category)
				{
					foreach(UltraExplorerBarItem item in group.Items) 
					{
						if (item.Text == toolboxItem.DisplayName) 
						{
							group.Items.Remove(item);
							return;
						}
					}
					// Only the first group with that category is searched.
					break;
				}
			}

		}

		/// <summary>
		/// Removes the first item with that display name across all groups, in group order.
		/// </summary>
		public void RemoveToolboxItem(ToolboxItem toolboxItem) 
		{
			foreach(UltraExplorerBarGroup group in ultraExplorerBar.Groups) 
			{
				foreach(UltraExplorerBarItem item in group.Items) 
				{
					if (item.Text == toolboxItem.DisplayName) 
					{
						group.Items.Remove(item);
						return;
					}
				}

			}

		}

		/// <summary>
		/// Called by our design surface when the selected toolbox item is used to create a
		/// control.  This method makes sure we don't keep more than one item selected.
		/// </summary>
		public void SelectedToolboxItemUsed() 
		{
			// Clearing both Checked and Active leaves no item selected, so SetCursor falls back to
			// the default cursor.
			if (ultraExplorerBar.ActiveItem != null)
			{
				ultraExplorerBar.ActiveItem.Checked = false;
				ultraExplorerBar.ActiveItem.Active = false;
			}
			this.Refresh();
		}

		public System.Drawing.Design.CategoryNameCollection CategoryNames{
			get{return categoryNames;}
		}

		public string SelectedCategory{
			get {
				string selectedHeader = "";
				selectedHeader = this.ultraExplorerBar.ActiveGroup.Text;
				return selectedHeader;
			}
			// An unknown name leaves the active group unchanged; the first group with that text
			// wins.
			set {
				foreach(UltraExplorerBarGroup aGroup in ultraExplorerBar.Groups) 
				{
					if (aGroup.Text == value) 
					{		
						aGroup.Active = true;
						break;
					}
				}
			}
		}    
		private bool ShouldSerializeItems()
		{
			return false;
        }

		private void ultraExplorerBar_ItemDragging(object sender, CancelableItemEventArgs e)
		{
			// For "Tab Panel", a plain ToolboxItem for TeltaNexTabControl is dragged instead of the
			// stored item.
			ToolboxItem tbItem = (ToolboxItem)e.Item.Tag;
			if ( tbItem.DisplayName == "Tab Panel" ) 
			{
				tbItem = new ToolboxItem(typeof(TeltaNexTabControl));
				tbItem.DisplayName = "Tab Panel";
			}

			// DoDragDrop on the parent blocks until the drop finishes; a Copy result for Tab Panel
			// clears the selection through SetSelectedToolboxItem(null).
			DragDropEffects effect = this.Parent.DoDragDrop(tbItem , DragDropEffects.Copy);
			if ( effect == DragDropEffects.Copy && tbItem.DisplayName == "Tab Panel" ) 
			{
				this.SetSelectedToolboxItem(null);
			}

		}

		/// <summary>
		/// Wired to ActiveGroupChanged in the constructor, so changing groups deactivates every
		/// item in every group.
		/// </summary>
		private void ToolboxService_GroupBarSelected(object sender, GroupEventArgs e)
		{
			ClearGroupViewSelection();
		}

		/// <summary>
		/// This method serializes the toolboxItem object into a serialized object.
		/// </summary>
		public object SerializeToolboxItem(ToolboxItem toolboxItem){
			return null;
		}

		/// <summary>
		/// Sets the mouse cursor on the target designer form.  This method
		/// will also reset the mouse cursor to the default cursor if there is no selected tool.
		/// </summary>
		public bool SetCursor(){
			bool selectedToolboxItemFlag = false;
			if (this.ultraExplorerBar.ActiveItem != null)
			{
				selectedToolboxItemFlag = true;
			}
			if (this.designForm != null){
				if (!selectedToolboxItemFlag){
					this.designForm.Cursor = Cursors.Default;}
				else{
					this.designForm.Cursor = Cursors.Cross;
				}
			}
			// Returns true whether or not designForm is set.
			return true;
		}

		/// <summary>
		/// Selects the toolbox item with the same display name, or clears the
		/// current selection when no item is given.
		/// </summary>
		/// <param name="toolboxItem">Toolbox item to select.</param>
		public void SetSelectedToolboxItem(ToolboxItem toolboxItem) 
		{
			// A null item clears the selection and repaints through SelectedToolboxItemUsed.
			if (toolboxItem == null) 
			{
				SelectedToolboxItemUsed();
				return;
			}

			// The first item with that display name across all groups becomes active; with no
			// match the selection is left as it was.
			foreach(UltraExplorerBarGroup group in ultraExplorerBar.Groups) 
			{
				foreach(UltraExplorerBarItem item in group.Items) 
				{
					if (item.Text == toolboxItem.DisplayName) 
					{
						item.Active = true;
						return;
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// The group order set here fixes the indexes used by ApplyFoundControlsToToolbox. The
		/// header images are string keys, resolved against ImageListSmall, so they must match the
		/// SetKeyName entries.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlsToolbox));
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.ultraExplorerBar = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
			((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar)).BeginInit();
			this.SuspendLayout();
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "Controls.bmp");
			this.imageList1.Images.SetKeyName(1, "Containers.bmp");
			this.imageList1.Images.SetKeyName(2, "Graphics.bmp");
			this.imageList1.Images.SetKeyName(3, "Graphs.bmp");
			// 
			// ultraExplorerBar
			// 
			this.ultraExplorerBar.Dock = System.Windows.Forms.DockStyle.Fill;
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			ultraExplorerBarGroup1.ItemSettings.AppearancesLarge.Appearance = appearance1;
			appearance2.Image = "Controls.bmp";
			ultraExplorerBarGroup1.Settings.AppearancesSmall.HeaderAppearance = appearance2;
			ultraExplorerBarGroup1.Text = "Controls";
			appearance3.Image = "Containers.bmp";
			ultraExplorerBarGroup2.Settings.AppearancesSmall.HeaderAppearance = appearance3;
			ultraExplorerBarGroup2.Text = "Containers";
			appearance4.Image = "Graphics.bmp";
			ultraExplorerBarGroup3.Settings.AppearancesSmall.HeaderAppearance = appearance4;
			ultraExplorerBarGroup3.Text = "Graphics";
			appearance5.Image = "Graphs.bmp";
			ultraExplorerBarGroup4.Settings.AppearancesSmall.HeaderAppearance = appearance5;
			ultraExplorerBarGroup4.Text = "Graphs";
			this.ultraExplorerBar.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3,
            ultraExplorerBarGroup4});
			this.ultraExplorerBar.GroupSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
			this.ultraExplorerBar.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ExplorerBarWithSlide;
			this.ultraExplorerBar.ImageListSmall = this.imageList1;
			this.ultraExplorerBar.Location = new System.Drawing.Point(0, 0);
			this.ultraExplorerBar.Name = "ultraExplorerBar";
			this.ultraExplorerBar.NavigationAllowGroupReorder = false;
			this.ultraExplorerBar.ShowDefaultContextMenu = false;
			this.ultraExplorerBar.Size = new System.Drawing.Size(150, 150);
			this.ultraExplorerBar.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Office2003;
			this.ultraExplorerBar.TabIndex = 0;
			this.ultraExplorerBar.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.VisualStudio2005Toolbox;
			this.ultraExplorerBar.ItemDragging += new Infragistics.Win.UltraWinExplorerBar.ItemDraggingEventHandler(this.ultraExplorerBar_ItemDragging);
			// 
			// ControlsToolbox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ultraExplorerBar);
			this.Name = "ControlsToolbox";
			((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// components owns imageList1, which was created with it; the explorer bar, as a child in
		/// Controls, is disposed by base.Dispose.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	}
}
