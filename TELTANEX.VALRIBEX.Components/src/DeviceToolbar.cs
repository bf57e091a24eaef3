/*
 * A toolbar control that shows six product groups in an explorer bar, each group holding one list
 * view of products. The host calls Initialize to supply the venue and access-control objects,
 * calls AddProduct for each product to fill the list views by group name, then calls
 * RemoveUnusedGroups to drop groups left empty. Dragging an item starts a copy drag carrying the
 * product name, while double-clicks and the context menu pass the item's text to the venue. All of
 * these paths except the menu clicks test access first, and the menu items are only enabled by
 * that same test when the menu pops up.
 */
using System;


using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Components.Interfaces;

using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
	public class DeviceToolbar : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Receives AddProductToVenue calls; it is null until Initialize runs, and every call site
        /// checks for null, so those actions do nothing before then.
        /// </summary>
        private TELTANEX.VALRIBEX.Components.Interfaces.ISupportVenueView supportVenue;
        /// <summary>
        /// Only tested against null: when null, the permission check is skipped and every action is
        /// allowed; when set, the static CheckPoint decides instead.
        /// </summary>
        private TELTANEX.VALRIBEX.Components.Interfaces.ISupportAccessControl accessControl;

        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ultraExplorerBar;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl1;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl2;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl3;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl4;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl5;
        private System.Windows.Forms.ContextMenu contextMenuDevices;
        private System.Windows.Forms.MenuItem DevicesMenuItem1;
        private System.Windows.Forms.MenuItem DevicesMenuItem2;
        /// <summary>
        /// Shared by five list views; each AddProduct appends to it, so an item's image index is
        /// its position in this list, not in its own list view.
        /// </summary>
        private System.Windows.Forms.ImageList imageListProducts;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl6;
        private System.Windows.Forms.ListView listViewTelvero;
        private System.Windows.Forms.ListView listViewVelrovel;
        private System.Windows.Forms.ListView listViewBss;
        private System.Windows.Forms.ListView listViewCrown;
        private System.Windows.Forms.ListView listViewDradetia;
        private System.Windows.Forms.ListView listViewSoundcraft;

        private System.Windows.Forms.ImageList imageListDRADETIAProducts;
        private System.ComponentModel.IContainer components;

		public DeviceToolbar()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Either argument may be null, which leaves the venue actions inert or disables the
		/// permission check.
		/// </summary>
		public void Initialize(ISupportVenueView host, ISupportAccessControl ac)
		{
            supportVenue = host;
            accessControl = ac;
        }

        /// <summary>
        /// The group is matched case-insensitively by substring, first match wins in the order
        /// VELROVEL, BSS, CROWN, TELVERO, DRADETIA, SOUNDCRAFT; "bss-west" becomes "BSS-WEST" and
        /// goes to the BSS list, and "CROWN BSS" also lands in BSS because BSS is tested first.
        /// items[0] becomes the item's Text, which the drag and double-click paths later use as the
        /// product name. A null group throws at ToUpper.
        /// </summary>
        public ProductInfo AddProduct(string[] items, string group, System.Drawing.Image img)
        {
            ListViewItem newItem = null;

            if (group.ToUpper().IndexOf("VELROVEL") != -1)
            {
                this.imageListProducts.Images.Add(img);
                // The new image sits at the end, so after three adds this index is 2, matching the
                // image just added.
                int image = imageListProducts.Images.Count - 1;
                newItem = new ListViewItem(items, image);
                listViewVelrovel.Items.Add(newItem);
            }
            else if (group.ToUpper().IndexOf("BSS") != -1)
            {
                this.imageListProducts.Images.Add(img);
                int image = imageListProducts.Images.Count - 1;
                newItem = new ListViewItem(items, image);
                listViewBss.Items.Add(newItem);
            }
            else if (group.ToUpper().IndexOf("CROWN") != -1)
            {
                this.imageListProducts.Images.Add(img);
                int image = imageListProducts.Images.Count - 1;
                newItem = new ListViewItem(items, image);
                listViewCrown.Items.Add(newItem);
            }
            else if (group.ToUpper().IndexOf("TELVERO") != -1)
            {
                this.imageListProducts.Images.Add(img);
                int image = imageListProducts.Images.Count - 1;
                newItem = new ListViewItem(items, image);
                listViewTelvero.Items.Add(newItem);
            }
            else if (group.ToUpper().IndexOf("DRADETIA") != -1)
            {
                // DRADETIA products keep their own image list because its images are 112x104, while the
                // shared list holds 112x44.
                this.imageListDRADETIAProducts.Images.Add(img);
                // Indexed within the DRADETIA list, so it can repeat an index also used in the
                // shared list.
                int image = imageListDRADETIAProducts.Images.Count - 1;
                newItem = new ListViewItem(items, image);
                listViewDradetia.Items.Add(newItem);
            }
            else if (group.ToUpper().IndexOf("SOUNDCRAFT") != -1)
            {
               this.imageListProducts.Images.Add(img);
               int image = imageListProducts.Images.Count - 1;
               newItem = new ListViewItem(items, image);
               listViewSoundcraft.Items.Add(newItem);
            }

            // Returned even when no group matched, in which case no item or image was added.
            ProductInfo pi = new ProductInfo(items, group);
            return pi;
        }

        //~~ Method:RemoveUnusedGroups ~~//
        // Removes all the explorerbargroups from the explorerbar if their
        // underlying listview container control has 0 items in it.  This
        // is required since the set of products in a particular account
        // can be limited, and so some groups may be left unused in this
        // situation.
        public void RemoveUnusedGroups()
        {
            // Groups are gathered first and removed afterwards, so the Groups collection is not
            // changed while the foreach is enumerating it.
            System.Collections.ArrayList groupsToBeRemoved = new System.Collections.ArrayList();
            foreach (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup group in ultraExplorerBar.Groups)
            {
                // Each group's container must have at least one control, as all six designed here
                // do; a group whose first control is not a list view is kept.
                Control cc = group.Container.Controls[0];
                if (cc is System.Windows.Forms.ListView)
                {
                    System.Windows.Forms.ListView lv = (System.Windows.Forms.ListView)cc;
                    if (lv.Items.Count == 0)
                    {
                        groupsToBeRemoved.Add(group);
                    }
                }
            }
            foreach (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup rg in groupsToBeRemoved)
            {
                ultraExplorerBar.Groups.Remove(rg);
            }
        }
        
        /// <summary>
        /// Items in the explorer bar itself are named by their Key, whereas list-view items use
        /// their Text.
        /// </summary>
        private void ultraExplorerBar_ItemDragging(object sender, Infragistics.Win.UltraWinExplorerBar.CancelableItemEventArgs e)
        {
            ProductDoDragDrop(e.Item.Key);
        }

        /// <summary>
        /// The drag only starts when access is allowed, and the data object carries just the
        /// product name with a copy effect.
        /// </summary>
        private void ProductDoDragDrop(string productName)
        {
            if (accessControl == null || TELTANEX.VALRIBEX.AccessControl.CheckPoint.IsAllowedGuiFunction(TELTANEX.VALRIBEX.AccessControl.GuiFunctionIndexes.ToolbarCustomDevice))
            {
                VenueNodeDataObject data = new VenueNodeDataObject(productName);
                this.DoDragDrop(data, DragDropEffects.Copy);
            }
        }

        private void listViewVelrovel_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem item = (ListViewItem)e.Item;
            ProductDoDragDrop(item.Text);
        }

        private void listViewBss_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem item = (ListViewItem)e.Item;
            ProductDoDragDrop(item.Text);
        }

        private void listViewCrown_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem item = (ListViewItem)e.Item;
            ProductDoDragDrop(item.Text);
        }

        private void listViewTelvero_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem item = (ListViewItem)e.Item;
            ProductDoDragDrop(item.Text);
        }

        private void listViewDradetia_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem item = (ListViewItem)e.Item;
            ProductDoDragDrop(item.Text);
        }

        private void listViewSoundcraft_ItemDrag(object sender, ItemDragEventArgs e)
        {
            ListViewItem item = (ListViewItem)e.Item;
            ProductDoDragDrop(item.Text);
        }

        /// <summary>
        /// Passes false, the same flag the single-device menu item uses.
        /// </summary>
        private void ultraExplorerBar_ItemDoubleClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            if (accessControl == null || TELTANEX.VALRIBEX.AccessControl.CheckPoint.IsAllowedGuiFunction(TELTANEX.VALRIBEX.AccessControl.GuiFunctionIndexes.ToolbarCustomDevice))
            {
                if (supportVenue != null)
                    supportVenue.AddProductToVenue(e.Item.Text, false);
            }
        }

        /// <summary>
        /// Shared by all six list views; FocusedItem is null when nothing has focus, and then
        /// nothing is added.
        /// </summary>
        private void listView_DoubleClick(object sender, System.EventArgs e)
        {
            if (accessControl == null || TELTANEX.VALRIBEX.AccessControl.CheckPoint.IsAllowedGuiFunction(TELTANEX.VALRIBEX.AccessControl.GuiFunctionIndexes.ToolbarCustomDevice))
            {
                ListView lv = (ListView) sender;
                ListViewItem i = lv.FocusedItem;
                if (i != null && supportVenue != null)
                    supportVenue.AddProductToVenue(i.Text, false);
            }

        }

        /// <summary>
        /// Each list view gets its own wrapper, and all six forward unchanged to the shared
        /// handler.
        /// </summary>
        private void listViewVelrovel_DoubleClick(object sender, System.EventArgs e)
        {
            listView_DoubleClick(sender, e);
        }

        private void listViewBss_DoubleClick(object sender, System.EventArgs e)
        {
            listView_DoubleClick(sender, e);
        }

        private void listViewCrown_DoubleClick(object sender, System.EventArgs e)
        {
            listView_DoubleClick(sender, e);
        }

        private void listViewTelvero_DoubleClick(object sender, System.EventArgs e)
        {
            listView_DoubleClick(sender, e);
        }

        private void listViewDradetia_DoubleClick(object sender, System.EventArgs e)
        {
            listView_DoubleClick(sender, e);
        }

        private void listViewSoundcraft_DoubleClick(object sender, System.EventArgs e)
        {
            listView_DoubleClick(sender, e);
        }

        /// <summary>
        /// Both items are disabled first, so they stay disabled when access is denied, no group is
        /// selected, or nothing in the list is selected.
        /// </summary>
        private void contextMenuDevices_Popup(object sender, System.EventArgs e)
        {
            DevicesMenuItem1.Enabled = false;
            DevicesMenuItem2.Enabled = false;
            if (accessControl == null || TELTANEX.VALRIBEX.AccessControl.CheckPoint.IsAllowedGuiFunction(TELTANEX.VALRIBEX.AccessControl.GuiFunctionIndexes.ToolbarCustomDevice))
            {
                if (ultraExplorerBar.SelectedGroup != null && ultraExplorerBar.SelectedGroup.Container != null)
                {
                    // The cast relies on the selected group's first container control being a list
                    // view, true of all six groups designed here.
                    ListView cc = (ListView) ultraExplorerBar.SelectedGroup.Container.Controls[0];
                    // Enable the insert items if there is at least one item selected
                    if (cc.SelectedItems.Count > 0)
                    {
                        DevicesMenuItem1.Enabled = true;
                        DevicesMenuItem2.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Only the first selected item is inserted even when several are selected; false is
        /// passed, as for double-clicks.
        /// </summary>
        private void DevicesMenuItem1_Click(object sender, System.EventArgs e)
        {
            if (ultraExplorerBar.SelectedGroup != null && ultraExplorerBar.SelectedGroup.Container != null)
            {
                ListView cc = (ListView)ultraExplorerBar.SelectedGroup.Container.Controls[0];
                if (cc.SelectedItems.Count > 0)
                {
                    if (supportVenue != null)
                        supportVenue.AddProductToVenue(cc.SelectedItems[0].Text, false);
                }
            }
        }

        /// <summary>
        /// Same as the single-device item except that true is passed, the only path in this control
        /// that does so.
        /// </summary>
        private void DevicesMenuItem2_Click(object sender, System.EventArgs e)
        {
            if (ultraExplorerBar.SelectedGroup != null && ultraExplorerBar.SelectedGroup.Container != null)
            {
                ListView cc = (ListView)ultraExplorerBar.SelectedGroup.Container.Controls[0];
                if (cc.SelectedItems.Count > 0)
                {
                    if (supportVenue != null)
                        supportVenue.AddProductToVenue(cc.SelectedItems[0].Text, true);
                }
            }
        }


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing components also disposes both image lists, since both were created with
			// components as their container.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs on both the disposing and finalizer paths, after this control's
			// own resources are released.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceToolbar));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraExplorerBarContainerControl1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.listViewVelrovel = new System.Windows.Forms.ListView();
            this.imageListProducts = new System.Windows.Forms.ImageList(this.components);
            this.ultraExplorerBarContainerControl2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.listViewBss = new System.Windows.Forms.ListView();
            this.ultraExplorerBarContainerControl3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.listViewCrown = new System.Windows.Forms.ListView();
            this.ultraExplorerBarContainerControl4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.listViewTelvero = new System.Windows.Forms.ListView();
            this.ultraExplorerBarContainerControl5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.listViewDradetia = new System.Windows.Forms.ListView();
            this.imageListDRADETIAProducts = new System.Windows.Forms.ImageList(this.components);
            this.ultraExplorerBarContainerControl6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.listViewSoundcraft = new System.Windows.Forms.ListView();
            this.contextMenuDevices = new System.Windows.Forms.ContextMenu();
            this.DevicesMenuItem1 = new System.Windows.Forms.MenuItem();
            this.DevicesMenuItem2 = new System.Windows.Forms.MenuItem();
            this.ultraExplorerBar = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraExplorerBarContainerControl1.SuspendLayout();
            this.ultraExplorerBarContainerControl2.SuspendLayout();
            this.ultraExplorerBarContainerControl3.SuspendLayout();
            this.ultraExplorerBarContainerControl4.SuspendLayout();
            this.ultraExplorerBarContainerControl5.SuspendLayout();
            this.ultraExplorerBarContainerControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar)).BeginInit();
            this.ultraExplorerBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraExplorerBarContainerControl1
            // 
            this.ultraExplorerBarContainerControl1.Controls.Add(this.listViewVelrovel);
            this.ultraExplorerBarContainerControl1.Location = new System.Drawing.Point(1, 26);
            this.ultraExplorerBarContainerControl1.Name = "ultraExplorerBarContainerControl1";
            this.ultraExplorerBarContainerControl1.Size = new System.Drawing.Size(157, 109);
            this.ultraExplorerBarContainerControl1.TabIndex = 0;
            // 
            // listViewVelrovel
            // 
            this.listViewVelrovel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVelrovel.LargeImageList = this.imageListProducts;
            this.listViewVelrovel.Location = new System.Drawing.Point(0, 0);
            this.listViewVelrovel.Name = "listViewVelrovel";
            this.listViewVelrovel.Size = new System.Drawing.Size(157, 109);
            this.listViewVelrovel.TabIndex = 1;
            this.listViewVelrovel.UseCompatibleStateImageBehavior = false;
            this.listViewVelrovel.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listViewVelrovel_ItemDrag);
            this.listViewVelrovel.DoubleClick += new System.EventHandler(this.listViewVelrovel_DoubleClick);
            // 
            // imageListProducts
            // 
            this.imageListProducts.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListProducts.ImageSize = new System.Drawing.Size(112, 44);
            this.imageListProducts.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ultraExplorerBarContainerControl2
            // 
            this.ultraExplorerBarContainerControl2.Controls.Add(this.listViewBss);
            this.ultraExplorerBarContainerControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl2.Name = "ultraExplorerBarContainerControl2";
            this.ultraExplorerBarContainerControl2.Size = new System.Drawing.Size(157, 109);
            this.ultraExplorerBarContainerControl2.TabIndex = 1;
            this.ultraExplorerBarContainerControl2.Visible = false;
            // 
            // listViewBss
            // 
            this.listViewBss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewBss.LargeImageList = this.imageListProducts;
            this.listViewBss.Location = new System.Drawing.Point(0, 0);
            this.listViewBss.Name = "listViewBss";
            this.listViewBss.Size = new System.Drawing.Size(157, 109);
            this.listViewBss.TabIndex = 2;
            this.listViewBss.UseCompatibleStateImageBehavior = false;
            this.listViewBss.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listViewBss_ItemDrag);
            this.listViewBss.DoubleClick += new System.EventHandler(this.listViewBss_DoubleClick);
            // 
            // ultraExplorerBarContainerControl3
            // 
            this.ultraExplorerBarContainerControl3.Controls.Add(this.listViewCrown);
            this.ultraExplorerBarContainerControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl3.Name = "ultraExplorerBarContainerControl3";
            this.ultraExplorerBarContainerControl3.Size = new System.Drawing.Size(157, 109);
            this.ultraExplorerBarContainerControl3.TabIndex = 2;
            this.ultraExplorerBarContainerControl3.Visible = false;
            // 
            // listViewCrown
            // 
            this.listViewCrown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewCrown.LargeImageList = this.imageListProducts;
            this.listViewCrown.Location = new System.Drawing.Point(0, 0);
            this.listViewCrown.Name = "listViewCrown";
            this.listViewCrown.Size = new System.Drawing.Size(157, 109);
            this.listViewCrown.TabIndex = 3;
            this.listViewCrown.UseCompatibleStateImageBehavior = false;
            this.listViewCrown.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listViewCrown_ItemDrag);
            this.listViewCrown.DoubleClick += new System.EventHandler(this.listViewCrown_DoubleClick);
            // 
            // ultraExplorerBarContainerControl4
            // 
            this.ultraExplorerBarContainerControl4.Controls.Add(this.listViewTelvero);
            this.ultraExplorerBarContainerControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl4.Name = "ultraExplorerBarContainerControl4";
            this.ultraExplorerBarContainerControl4.Size = new System.Drawing.Size(157, 109);
            this.ultraExplorerBarContainerControl4.TabIndex = 3;
            this.ultraExplorerBarContainerControl4.Visible = false;
            // 
            // listViewTelvero
            // 
            this.listViewTelvero.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewTelvero.LargeImageList = this.imageListProducts;
            this.listViewTelvero.Location = new System.Drawing.Point(0, 0);
            this.listViewTelvero.Name = "listViewTelvero";
            this.listViewTelvero.Size = new System.Drawing.Size(157, 109);
            this.listViewTelvero.TabIndex = 0;
            this.listViewTelvero.UseCompatibleStateImageBehavior = false;
            this.listViewTelvero.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listViewTelvero_ItemDrag);
            this.listViewTelvero.DoubleClick += new System.EventHandler(this.listViewTelvero_DoubleClick);
            // 
            // ultraExplorerBarContainerControl5
            // 
            this.ultraExplorerBarContainerControl5.Controls.Add(this.listViewDradetia);
            this.ultraExplorerBarContainerControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl5.Name = "ultraExplorerBarContainerControl5";
            this.ultraExplorerBarContainerControl5.Size = new System.Drawing.Size(157, 109);
            this.ultraExplorerBarContainerControl5.TabIndex = 4;
            this.ultraExplorerBarContainerControl5.Visible = false;
            // 
            // listViewDradetia
            // 
            this.listViewDradetia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewDradetia.LargeImageList = this.imageListDRADETIAProducts;
            this.listViewDradetia.Location = new System.Drawing.Point(0, 0);
            this.listViewDradetia.Name = "listViewDradetia";
            this.listViewDradetia.Size = new System.Drawing.Size(157, 109);
            this.listViewDradetia.TabIndex = 4;
            this.listViewDradetia.UseCompatibleStateImageBehavior = false;
            this.listViewDradetia.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listViewDradetia_ItemDrag);
            this.listViewDradetia.DoubleClick += new System.EventHandler(this.listViewDradetia_DoubleClick);
            // 
            // imageListDRADETIAProducts
            // 
            this.imageListDRADETIAProducts.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListDRADETIAProducts.ImageSize = new System.Drawing.Size(112, 104);
            this.imageListDRADETIAProducts.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ultraExplorerBarContainerControl6
            // 
            this.ultraExplorerBarContainerControl6.Controls.Add(this.listViewSoundcraft);
            this.ultraExplorerBarContainerControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl6.Name = "ultraExplorerBarContainerControl6";
            this.ultraExplorerBarContainerControl6.Size = new System.Drawing.Size(157, 109);
            this.ultraExplorerBarContainerControl6.TabIndex = 5;
            this.ultraExplorerBarContainerControl6.Visible = false;
            // 
            // listViewSoundcraft
            // 
            this.listViewSoundcraft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewSoundcraft.LargeImageList = this.imageListProducts;
            this.listViewSoundcraft.Location = new System.Drawing.Point(0, 0);
            this.listViewSoundcraft.Name = "listViewSoundcraft";
            this.listViewSoundcraft.Size = new System.Drawing.Size(157, 109);
            this.listViewSoundcraft.TabIndex = 5;
            this.listViewSoundcraft.UseCompatibleStateImageBehavior = false;
            this.listViewSoundcraft.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listViewSoundcraft_ItemDrag);
            this.listViewSoundcraft.DoubleClick += new System.EventHandler(this.listViewSoundcraft_DoubleClick);
            // 
            // contextMenuDevices
            // 
            this.contextMenuDevices.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.DevicesMenuItem1,
            this.DevicesMenuItem2});
            this.contextMenuDevices.Popup += new System.EventHandler(this.contextMenuDevices_Popup);
            // 
            // DevicesMenuItem1
            // 
            this.DevicesMenuItem1.Index = 0;
            this.DevicesMenuItem1.Text = "Insert One Device";
            this.DevicesMenuItem1.Click += new System.EventHandler(this.DevicesMenuItem1_Click);
            // 
            // DevicesMenuItem2
            // 
            this.DevicesMenuItem2.Index = 1;
            this.DevicesMenuItem2.Text = "Insert Multiple Devices...";
            this.DevicesMenuItem2.Click += new System.EventHandler(this.DevicesMenuItem2_Click);
            // 
            // ultraExplorerBar
            // 
            this.ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerControl1);
            this.ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerControl2);
            this.ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerControl3);
            this.ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerControl4);
            this.ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerControl5);
            this.ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerControl6);
            this.ultraExplorerBar.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraExplorerBarGroup1.Container = this.ultraExplorerBarContainerControl1;
            ultraExplorerBarGroup1.Key = "VELROVEL";
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            ultraExplorerBarGroup1.Settings.AppearancesLarge.HeaderAppearance = appearance1;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            ultraExplorerBarGroup1.Settings.AppearancesLarge.NavigationOverflowButtonAppearance = appearance2;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            ultraExplorerBarGroup1.Settings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance3;
            ultraExplorerBarGroup1.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            ultraExplorerBarGroup1.Text = "VELROVEL";
            ultraExplorerBarGroup2.Container = this.ultraExplorerBarContainerControl2;
            ultraExplorerBarGroup2.Key = "BSS";
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            ultraExplorerBarGroup2.Settings.AppearancesLarge.HeaderAppearance = appearance4;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            ultraExplorerBarGroup2.Settings.AppearancesLarge.NavigationOverflowButtonAppearance = appearance5;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            ultraExplorerBarGroup2.Settings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance6;
            ultraExplorerBarGroup2.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            ultraExplorerBarGroup2.Text = "BSS";
            ultraExplorerBarGroup3.Container = this.ultraExplorerBarContainerControl3;
            ultraExplorerBarGroup3.Key = "CROWN";
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            ultraExplorerBarGroup3.Settings.AppearancesLarge.HeaderAppearance = appearance7;
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            ultraExplorerBarGroup3.Settings.AppearancesLarge.NavigationOverflowButtonAppearance = appearance8;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            ultraExplorerBarGroup3.Settings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance9;
            ultraExplorerBarGroup3.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            ultraExplorerBarGroup3.Text = "Crown";
            ultraExplorerBarGroup4.Container = this.ultraExplorerBarContainerControl4;
            ultraExplorerBarGroup4.Key = "TELVERO";
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            ultraExplorerBarGroup4.Settings.AppearancesLarge.HeaderAppearance = appearance10;
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            ultraExplorerBarGroup4.Settings.AppearancesLarge.NavigationOverflowButtonAppearance = appearance11;
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            ultraExplorerBarGroup4.Settings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance12;
            ultraExplorerBarGroup4.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            ultraExplorerBarGroup4.Text = "telvero";
            ultraExplorerBarGroup5.Container = this.ultraExplorerBarContainerControl5;
            ultraExplorerBarGroup5.Key = "DRADETIA";
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            ultraExplorerBarGroup5.Settings.AppearancesLarge.HeaderAppearance = appearance13;
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            ultraExplorerBarGroup5.Settings.AppearancesLarge.NavigationOverflowButtonAppearance = appearance14;
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            ultraExplorerBarGroup5.Settings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance15;
            ultraExplorerBarGroup5.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            ultraExplorerBarGroup5.Text = "DRADETIA";
            ultraExplorerBarGroup6.Container = this.ultraExplorerBarContainerControl6;
            ultraExplorerBarGroup6.Key = "SOUNDCRAFT";
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            ultraExplorerBarGroup6.Settings.AppearancesLarge.HeaderAppearance = appearance16;
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            ultraExplorerBarGroup6.Settings.AppearancesLarge.NavigationOverflowButtonAppearance = appearance17;
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            ultraExplorerBarGroup6.Settings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance18;
            ultraExplorerBarGroup6.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            ultraExplorerBarGroup6.Text = "Soundcraft";
            this.ultraExplorerBar.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3,
            ultraExplorerBarGroup4,
            ultraExplorerBarGroup5,
            ultraExplorerBarGroup6});
            this.ultraExplorerBar.GroupSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar.GroupSettings.NavigationAllowHide = Infragistics.Win.DefaultableBoolean.False;
            this.ultraExplorerBar.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.LargeImagesWithText;
            this.ultraExplorerBar.Location = new System.Drawing.Point(0, 0);
            this.ultraExplorerBar.Name = "ultraExplorerBar";
            this.ultraExplorerBar.NavigationAllowGroupReorder = false;
            this.ultraExplorerBar.ShowDefaultContextMenu = false;
            this.ultraExplorerBar.Size = new System.Drawing.Size(159, 414);
            this.ultraExplorerBar.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.ultraExplorerBar.TabIndex = 0;
            this.ultraExplorerBar.UseLargeGroupHeaderImages = Infragistics.Win.DefaultableBoolean.True;
            this.ultraExplorerBar.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.VisualStudio2005;
            this.ultraExplorerBar.ItemDragging += new Infragistics.Win.UltraWinExplorerBar.ItemDraggingEventHandler(this.ultraExplorerBar_ItemDragging);
            this.ultraExplorerBar.ItemDoubleClick += new Infragistics.Win.UltraWinExplorerBar.ItemDoubleClickEventHandler(this.ultraExplorerBar_ItemDoubleClick);
            // 
            // DeviceToolbar
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ContextMenu = this.contextMenuDevices;
            this.Controls.Add(this.ultraExplorerBar);
            this.ForeColor = System.Drawing.Color.Silver;
            this.Name = "DeviceToolbar";
            this.Size = new System.Drawing.Size(159, 414);
            this.ultraExplorerBarContainerControl1.ResumeLayout(false);
            this.ultraExplorerBarContainerControl2.ResumeLayout(false);
            this.ultraExplorerBarContainerControl3.ResumeLayout(false);
            this.ultraExplorerBarContainerControl4.ResumeLayout(false);
            this.ultraExplorerBarContainerControl5.ResumeLayout(false);
            this.ultraExplorerBarContainerControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExplorerBar)).EndInit();
            this.ultraExplorerBar.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
    }
}
