/*
 * A WinForms user control that lists custom control panels in a ListView and keeps that list in
 * step with a shared Hashtable keyed by panel name. Initialize must run before the other members:
 * it stores the caller's Hashtable and casts the parent form to the access-control, custom-panel
 * and window-set interfaces that the menu handlers call. Panels enter through
 * AddCustomControlPanel, whether added directly, duplicated, or read from a .panel XML file by
 * LoadPanels, and RemoveCustomControlPanel takes them out. Each ListViewItem carries the panel
 * name as its text and the panel's FormId in Tag, and lookups use either key. Export writes the
 * selected panels and the image library to XML, and a polling loop renders flagged panels to
 * thumbnails through CopyForm and CreatePanelBitmap, posting each result back with BeginInvoke.
 */
namespace TELTANEX.VALRIBEX.Components.CustomPanels
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
	using System.Xml;
    using System.Text;
	using Networking;
	using Interfaces;
	using Storage;
	using Controls;
	using Components.Services;
    using AccessControl;

	using CommandCodes = Communications.Command.CommandTypes.SimpleCommandCodes;

	/// <summary>
	/// Summary description for CustomPanelsView.
	/// </summary>
	public class CustomPanelsView : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set to true once Initialize has stored the panel table and the parent's interfaces.
		/// </summary>
		private bool initialized = false;
		/// <summary>
		/// The same Hashtable object the caller handed to Initialize, so adds and removes made here
		/// are seen by the caller. Its keys must match the ListViewItem texts, because most
		/// handlers map a selected item to its panel through item.Text. RunImageUpdater also locks
		/// on this object.
		/// </summary>
		private Hashtable panels;				// Key = panel name, value : panel object
		private Preferences prefs;
        /// <summary>
        /// The MDI parent. Its MdiChildren are scanned to find open ControlPanelForm editors, and
        /// import casts it to IApplication to set the status text.
        /// </summary>
        private Form parentForm;
        /// <summary>
        /// This field and the two below are casts of the same parent form. Initialize throws
        /// InvalidCastException if the parent does not implement all three interfaces.
        /// </summary>
        private ISupportAccessControl accessControl;
        private ISupportCustomPanels customPanelSupport;
        private ISupportWindowSets windowSetSupport;

		private System.Windows.Forms.ListView listView;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editCustomControlPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeCustomControlPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duplicateCustomControlPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem activateCustomControlPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createPanelShortcutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem importCustomControlPanelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportCustomControlPanelsToolStripMenuItem;
        private System.Windows.Forms.ImageList imageList1;

		public CustomPanelsView()
		{
			InitializeComponent();

            // Every mouse release over the list asks the parent to refresh its menus, so menu
            // state follows the current selection.
            this.listView.MouseUp += new MouseEventHandler(listView_MouseUp);
		}

		#region Public Methods

		/// <summary>
		/// Only the reference is stored, so the view and the caller share one table. Call this
		/// before anything that touches panels, parentForm or the three interfaces, since they all
		/// stay null until then.
		/// </summary>
		public void Initialize(ref Hashtable panels, Form parent, Preferences prefs)
		{
            this.panels = panels;
			this.prefs = prefs;
            this.parentForm = parent;
            this.accessControl = (ISupportAccessControl)parent;
            this.customPanelSupport = (ISupportCustomPanels)parent;
            this.windowSetSupport = (ISupportWindowSets)parent;
            this.initialized = true;
		}

        /// <summary>
        /// Loop flag polled by RunImageUpdater. Clearing it does not stop the loop at once: the
        /// loop sees the change only at its next check, which can come after several 5-second
        /// sleeps.
        /// </summary>
        private bool _runImageUpdater = true;
        /// <summary>
        /// Clears the updater flag. The loop then finishes its current pass and exits.
        /// </summary>
        public void Shutdown()
        {
            // remove the bg thread

            _runImageUpdater = false;
        }

        /// <summary>
        /// The ItemCollection of the List View
        /// </summary>
        public System.Windows.Forms.ListView.ListViewItemCollection Items
        {
            // Exposes the list view's live collection, so changes made through it bypass the panel
            // table.
            get { return this.listView.Items; }
        }


        /// <summary>
        /// The SelectedItemCollection of the List View
        /// </summary>
        public System.Windows.Forms.ListView.SelectedListViewItemCollection SelectedItems
        {
            get { return this.listView.SelectedItems; }
        }

        /// <summary>
		/// The currently available Custom Panels.
		/// </summary>
		public Hashtable Panels 
		{ 
            // The setter swaps only the table reference. The list view is not rebuilt, so call
            // UpdatePanels afterwards to make the items match the new keys.
            get { return this.panels; }
            set
            {
                if (this.panels == null)
                {
                    panels = value;
                    return;
                }

                this.panels = value;
            }
        }

		public bool HasFocus()
		{
			// True only when the ListView itself holds keyboard focus.
			return listView.Focused;
		}

        /// <summary>
        /// Draws this form to a bitmap and returns it.  
        /// Used for creating shortcuts and navigation buttons.
        /// </summary>
        private Bitmap CreatePanelBitmap(CustomControlPanel form)
        {
            // The bitmap is sized to the whole form, border included. The form's own DrawToBitmap
            // paints the background, then the child pass paints each control again at its location
            // plus the border offset.
            Bitmap bm = new Bitmap(form.Width, form.Height);

            // this will draw controls and panel background.  
            // Control Panels currently do not use borders
            form.DrawToBitmap(bm, new Rectangle(0, 0, form.Width, form.Height));

            // The offset is the non-client size, outer size minus client size. For a 400x300 form
            // with a 384x262 client area the offset is (16, 38).
            Point parentOffset = new Point(form.Size.Width -
                form.ClientSize.Width,
                form.Size.Height -
                form.ClientSize.Height);

            this.DrawChildrenToBitmap(bm, form, parentOffset);

            return bm;
        }

        /// <summary>
        /// Recursive function draws children controls of input parent.  Note all call backs
        /// invoke this thread and may result in cross-thread execption if not handled.
        /// </summary>
        private void DrawChildrenToBitmap(Bitmap bm, Control parent, Point offset)
        {
            // The children are copied into a table indexed 0..count-1 before any drawing. The loop
            // below calls BringToFront, which reorders parent.Controls, so walking the live
            // collection would be disturbed.
            int count = 0;
            Hashtable controls = new Hashtable();

            foreach (Control control in parent.Controls)
            {
                controls.Add(count++, control);
            }

            // Walking from the highest index to index 0 draws the back of the z-order first, so
            // front controls paint over it. Calling BringToFront in this order also rebuilds the
            // original order. With [A, B, C] (A in front), C then B then A are brought to front,
            // which ends as [A, B, C] again.
            for (int i = count - 1; i >= 0; i--)
            {
                Control control = (Control)controls[i];

                // Negative positions are clamped to zero. A control at (-10, 5) with offset (8,
                // 30) gives adjX = -2, clamped to 0, and adjY = 35.
                int adjX = control.Location.X + offset.X;
                if (adjX < 0) adjX = 0;
                int adjY = control.Location.Y + offset.Y;
                if (adjY < 0) adjY = 0;

                Point scrolledLocation = new Point(adjX, adjY);

                // on occasion (rare) one will see control has zero size .. which will not draw
                // embedded controls if they have offset coordinates
                if (control.Size.Width > 0 && control.Size.Height > 0)
                {
                    // we are seeing a problem with controls that have abnormal x and/or 
                    // y coordinates such as -10,-10.  this causes draw to fail and errors
                    // throw.  no apparent explanation or repo steps and we rarely catch the
                    // error or the circumstance.  here we add a test to see if the control
                    // is not visible given the boundaries of its parent and skip it.
                    if (control.Location.X < parent.ClientRectangle.Width)
                    {
                        // Only controls whose top-left corner lies inside the parent's client area
                        // are drawn. The others fall through to the BringToFront at the end of the
                        // loop body.
                        if (control.Location.Y < parent.ClientRectangle.Height)
                        {
                            // in some cases the draw in back returns exception .. we want
                            // to catch and log but continue
                            Rectangle rect = new Rectangle(scrolledLocation, control.Size);
                            // A failure on one control is logged and drawing moves on to the next
                            // sibling. When the draw succeeds, the control's own position in the
                            // bitmap becomes the offset for its children.
                            try
                            {
                                control.DrawToBitmap(bm, rect);
                                control.BringToFront();

                                if (control.Controls.Count > 0)
                                {
                                    DrawChildrenToBitmap(bm, control, scrolledLocation);
                                }
                            }
                            catch (Exception ex)
                            {
                                TeltaNexLog.Log(ex);
                            }
                            // Skips the BringToFront at the end of the loop body, which the drawn
                            // branch has already made.
                            continue;
                        }
                    }               
                }

                // we force the draw draw to ignore controls we do not 
                // return to their native parents.  this is needed
                // to  manage controls embedded in  controls that do 
                // their own draws 
                control.BringToFront();
            }
        }

        // we prevent thumbnail updates from overrunning a smaller execution time 
        // by creating a thumbnail only when allowed.
        private bool thumbnailAbort()
        {
            return true;
        }
		#endregion
		#region Custom Panel Functions

		/// <summary>
		/// A name clash asks the user first. Yes renames the panel to the next free "Panel N" and
		/// gives it a fresh FormId. No leaves it out of both the table and the list. The rename
		/// must come before panels.Add, since Hashtable.Add throws ArgumentException on an existing
		/// key.
		/// </summary>
		public void AddCustomControlPanel(CustomControlPanel form)
		{
            // we check if added panel is going to replace a pre-existing panel with a different
            // id.  this is possible in development until we find a solution to ensure panel id uniqueness
            // between different sdigs.  we can replace the load panel function or introduce a pre-processor
            // that will determine if there is a conflict with panels already loaded or existing in the
            // registry .. or if a panel has user-changes that must be saved
            if (panels[form.Name] != null)
            {
                DialogResult result = MessageBox.Show("Custom Panel already exists with name '" + form.Name + 
                    "'.  " + "\r\n\r\nDo you want to continue to import the Custom Panel and have it " +
                    "automatically renamed?", "Importing Custom Panel", MessageBoxButtons.YesNo);

                if (result == DialogResult.No)
                {
                    return;
                }

                form.Name = CreateNewCustomPanelName();
                form.FormId = CreateNewCustomPanelFormId();
            }

			panels.Add(form.Name, form);
			// The item is built with the name as both text and image key, then ImageIndex 0 picks
			// the single image that the designer code loads into imageList1.
			ListViewItem item = new ListViewItem(form.Name, form.Name);
			// The FormId stored in Tag is how RemoveCustomControlPanel and
			// ImportCustomControlPanel find this item again.
			item.Tag = form.FormId;
            item.ImageIndex = 0;

			listView.Items.Add(item);
		}

        public void ClearAll()
        {
            // Only panels reached through list items are closed. Any table entry without a
            // matching item is dropped by Clear without being closed.
            foreach (ListViewItem item in listView.Items)
            {
                string panelName = item.Text;
                CustomControlPanel panel = (CustomControlPanel)panels[panelName];

                if (panel != null)
                {
                    panel.Close();
                }
            }

            panels.Clear();
            listView.Items.Clear();
        }

        /// <summary>
        /// The list item is found by comparing each Tag with the form's FormId. The name is then
        /// taken from the item text rather than form.Name, because the item text is the table key.
        /// If no item matches, the method returns at once and closes nothing.
        /// </summary>
        public void RemoveCustomControlPanel(CustomControlPanel form)
        {
            ListViewItem listItem = null;

            // find the listview item that matches the form
            foreach (ListViewItem item in listView.Items)
            {
                if ((FormId)item.Tag == form.FormId)
                {
                    listItem = item;
                    // break from this foreach loop
                    break;
                }
            }

            if (listItem == null)
            {
                return;
            }

            string name = listItem.Text;

            // At most one MDI editor is closed: the first whose CustomForm.PanelName equals the
            // list name.
            foreach (Form mdiForm in parentForm.MdiChildren)
            {
                if ((mdiForm is ControlPanelForm)
                    && (((ControlPanelForm)mdiForm).CustomForm.PanelName == name))
                {
                    // close the form, and don't bother updating it
                    ((ControlPanelForm)mdiForm).CloseWithNoUpdate = true;
                    mdiForm.Close();
                    break;
                }
            }

            // A form registered in the window-set list under this FormId is also closed, before
            // the entry is removed from the window sets at the end.
            if (windowSetSupport.FormsList.Contains(form.FormId))
            {
                Form formRef = windowSetSupport.FormsList.GetForm(form.FormId);

                if (formRef != null)
                {
                    // remove the form from its window sets
                    formRef.Close();
                }
            }

            // The table entry and the list item are removed together so the two stay keyed alike.
            panels.Remove(name);                // remove form hashtable entry
            listView.Items.Remove(listItem);    // remove the associated item in the list based on the form

            this.windowSetSupport.RemoveFormFromWindowSets(form.FormId);
        }

		/// <summary>
		/// Returns null, not an empty array, when nothing is selected, and callers test for null.
		/// Entries follow SelectedIndices order, and an entry is null if an item's text has no
		/// table key.
		/// </summary>
		public CustomControlPanel[] GetSelectedCustomPanels()
		{
			ListView.SelectedIndexCollection indices = listView.SelectedIndices;

			if (indices.Count == 0)
			{
				return null;
			}

			CustomControlPanel[] selectedPanels = new CustomControlPanel[indices.Count];

			for (int i = 0; i < indices.Count; i++)
			{
				string panelName = listView.Items[indices[i]].Text;
				selectedPanels[i] = (CustomControlPanel)panels[panelName];
			}

			return selectedPanels;
		}

		/// <summary>
		/// Builds FormIds whose first two parts are zero and whose third part is random. It draws
		/// again until no panel in the table has an equal FormId under ==.
		/// </summary>
		public FormId CreateNewCustomPanelFormId()
		{
			FormId id = null;
			bool badId = true;

			while (badId == true)
			{
				badId = false;

				Random rnd = new Random();
                // Random.Next returns a value from 0 to Int32.MaxValue - 1, so the uint cast never
                // sets the top bit.
                int seed = rnd.Next();

                id = new FormId((ushort)0, (byte)0, (uint)seed);


                foreach (string str in panels.Keys)
                {
                    CustomControlPanel panel = (CustomControlPanel)panels[str];
                    if (panel.FormId == id)
                    {
                        badId = true;
                        break;
                    }
                }
			}

			return id;
		}

		public string CreateNewCustomPanelName()
		{
			return CreateNewCustomPanelName("Panel");
		}

		/// <summary>
		/// Returns the first "base N", counting from 1, that no list item uses. With "Panel 1" and
		/// "Panel 2" listed it returns "Panel 3". Only item texts are checked, not the table keys.
		/// </summary>
		public string CreateNewCustomPanelName(string nameBase)
		{
			int i = 1;
			// Post-increment: the first candidate is "base 1" and i is already 2 for the next try.
			string newName = nameBase + " " + i++;

			while (true)
			{
				bool found = false;

				foreach (ListViewItem item in listView.Items)
				{
					if (item.Text == newName)
					{
						found = true;
						break;
					}
				}
				if (found == false)
				{
					break;
				}

				newName = nameBase + " " + i++;
			}

			return newName;
		}

		/// <summary>
		/// Serializes every panel in the given table into an indented XML string under a Panels
		/// element. Unlike SavePanels, it writes no ImageLibrarian section. Panel order follows
		/// Hashtable enumeration, which has no set order.
		/// </summary>
		public string CreatePanelsData(Hashtable pnls)
		{
			StringBuilder sb = new StringBuilder();
			StringWriter sw = new StringWriter(sb);
			XmlTextWriter xw = new XmlTextWriter(sw);
			xw.Formatting = System.Xml.Formatting.Indented;

			try
			{
				xw.WriteStartElement("Panels");

				foreach (CustomControlPanel pnl in pnls.Values)
				{
					pnl.ToXml(xw);
				}

				xw.WriteEndElement();
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
			finally
			{
				// Closing the XmlTextWriter also closes the StringWriter, but sb stays readable
				// for the return below.
				xw.Flush();
				xw.Close();
			}

			return sb.ToString();
		}

		/// <summary>
		/// Import flow: pick a file, snapshot the table, load, record undo, then give each newly
		/// added panel a fresh FormId and open it in the designer. If the readdress service allows
		/// it, its wizard runs too. Every step after the dialog runs only when the user confirms.
		/// </summary>
		public void ImportCustomControlPanel()
		{
			OpenFileDialog fd = new OpenFileDialog();
			fd.DefaultExt = "panel";
            fd.Filter = (string)DeskTopCollection.Instance["AppName"] + " Panel|*.panel|All files (*.*)|*.*";
			// prefs.DefaultStartDirectory must not be null, since its Length is read.
			if (this.prefs.DefaultStartDirectory.Length > 0)
			{
				fd.InitialDirectory = this.prefs.DefaultStartDirectory;
			}

            DialogResult newVenueDialogResult = fd.ShowDialog();
			if (newVenueDialogResult == DialogResult.OK)
			{
				FileInfo fi = new FileInfo(fd.FileName);
				// Remembers the chosen folder for the next open or save dialog.
				this.prefs.DefaultStartDirectory = fi.Directory.FullName;

				Cursor currCursor = Cursor.Current;
				Cursor.Current = Cursors.WaitCursor;

                if (this.parentForm != null)
                {
                    IApplication appState = (IApplication)this.parentForm;
                    appState.SetStatus("Importing Custom Control Panels...");
                }

                // save some old properties
                Hashtable beforePanelHashtable = (Hashtable)this.panels.Clone();

                // LoadPanels adds each panel through AddCustomControlPanel. If it returns false,
                // panels added before the error stay in place, and the steps below still run.
                if (this.LoadPanels(fd.FileName))
				{
					// Update Logging Facility
					TeltaNexLog.Log(new LogEntry(
						(ushort)CommandCodes.NoCommand,
						(logType)CommandStatusType.Info,
						(logCategory)CommandCategory.File,
  						(logPriority)CommandPriority.Normal,
						DateTime.Now,
						"File Open",
						"Successfully opened file " + fd.FileName  + ". "));
				}

                this.customPanelSupport.CreateUndoForImportPanels(beforePanelHashtable);


                ArrayList importedPanels = new ArrayList();
                // isNew is set when a name is found in the earlier table. Only names not found are
                // collected into importedPanels.
                foreach (string name in this.panels.Keys)
                {
                    bool isNew = false;
                    foreach (string oldName in beforePanelHashtable.Keys)
                    {
                        if (name == oldName)
                        {
                            isNew = true;
                            break;
                        }
                    }

                    if (isNew == false)
                    {
                        CustomControlPanel pnl = (CustomControlPanel)this.panels[name];
                        importedPanels.Add(pnl);
                    }
                }

                // we run a check on all new custom panels
                foreach (CustomControlPanel panel in importedPanels)
                {
                    // get the correct item in the list view
                    ListViewItem item = null;
                    // The item is looked up by the loaded FormId before it is replaced, since Tag
                    // still holds that loaded id.
                    foreach (ListViewItem litem in this.listView.Items)
                    {
                        if ((FormId)litem.Tag == panel.FormId)
                        {
                            item = litem;
                            break;
                        }
                    }

                    // Every imported panel gets a new FormId even when there is no clash. The
                    // matching item's Tag is updated so later lookups by FormId still find it.
                    panel.FormId = this.CreateNewCustomPanelFormId();

                    if (item != null)
                    {
                        item.Tag = panel.FormId;
                    }

                    // open form in designer
                    ControlPanelForm form = this.customPanelSupport.LoadPanelInDesigner(panel);
                    PanelReaddressService readdressService = (PanelReaddressService)form.Host.GetService(typeof(PanelReaddressService));

                    // if readdress is needed, show wizard dialog
                    if (readdressService.IsReaddressPossible())
                    {
                        readdressService.RunWizard();
                    }
                }


				// The cursor and the "Ready" status are restored only on this confirmed-dialog
				// path.
				Cursor.Current = currCursor;

                if (this.parentForm != null)
                {
                    IApplication appState = (IApplication)this.parentForm;
                    appState.SetStatus("Ready");
                }
			}

			
		}

		/// <summary>
		/// Writes the given panels to a .panel file the user picks. An existing file that is
		/// read-only or hidden is refused with a warning before anything is written.
		/// </summary>
		public void ExportCustomControlPanels(CustomControlPanel[] forms)
		{
			SaveFileDialog fd = new SaveFileDialog();
			fd.DefaultExt = "panel";
			fd.OverwritePrompt = true;
			fd.AddExtension = true;
            fd.Filter = (string)DeskTopCollection.Instance["AppName"] + " Panel|*.panel|All files (*.*)|*.*";
			if (this.prefs.DefaultStartDirectory.Length > 0)
			{
				fd.InitialDirectory = this.prefs.DefaultStartDirectory;
			}

            DialogResult newVenueDialogResult = fd.ShowDialog();
			if (newVenueDialogResult == DialogResult.OK)
			{
				string fileName = fd.FileName;

				// EndsWith is case-sensitive here, so "x.PANEL" becomes "x.PANEL.panel".
				if (!fileName.EndsWith(".panel"))
				{
					fileName += ".panel";
				}

				FileInfo fi = new FileInfo(fileName);
				this.prefs.DefaultStartDirectory = fi.Directory.FullName;

                // check whether trying to write to a read only or hidden file				
                if ((fi.Exists && fi.IsReadOnly))
                {
                    MessageBox.Show("The file '" + fileName + "' can not be written to because it is a read only file. ", "Export Custom Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
                }
                else if (fi.Exists && (fi.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
                {
                    MessageBox.Show("The file '" + fileName + "' can not be written to because it is a hidden file. ", "Export Custom Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

				Cursor currCursor = Cursor.Current;
				Cursor.Current = Cursors.WaitCursor;

				// SavePanels logs its own exceptions. Only success is logged here.
				if (SavePanels(fileName, forms))
				{
					// Update Logging Facility
					TeltaNexLog.Log(new LogEntry(
						(ushort)CommandCodes.NoCommand,
						(logType)CommandStatusType.Info,
						(logCategory)CommandCategory.File,
						(logPriority)CommandPriority.Normal,
						DateTime.Now,
						"File Save",
						"Successfully saved file " + fileName  + ". "));
				}

				Cursor.Current = currCursor;
			}
		}

		/// <summary>
		/// Finds the table entry whose FormId matches the editor's panel and replaces it with a
		/// fresh copy from panelForm.CopyForm under the same key. If the copy comes back null, the
		/// entry is left alone. The method returns straight after assigning, so the key enumeration
		/// is never resumed after the table changes.
		/// </summary>
		public void UpdateCustomPanelFormOnClose(ControlPanelForm panelForm)
		{
            ICollection keys = this.panels.Keys;

            // iterate through the keys
            foreach (string key in keys)
            {
                CustomControlPanel panel = (CustomControlPanel)this.panels[key];

                if (panel.FormId == panelForm.CustomForm.FormId)
                {
                    CustomControlPanel copiedPanel = new CustomControlPanel();

                    copiedPanel =
                        panelForm.CopyForm(
                            copiedPanel,
                            (ControlLinkManager)DeskTopCollection.Instance["LinkManager"],
                            false);

                    if (copiedPanel == null)
                        return;

                    this.panels[key] = copiedPanel;

                    return;
                }
            }
		}

		/// <summary>
		/// Renames a panel in both places: the first list item with the old text, then the table
		/// key. It throws if the new name is already a key. If oldName equals newName, it does
		/// nothing.
		/// </summary>
		public void UpdateCustomPanelFormName(string oldName, string newName)
		{
			if (oldName == newName)
			{
				return;
			}
			if (panels.ContainsKey(newName))
			{
				throw new System.Exception("The name '" + newName + "' already exists. ");
			}

			foreach (ListViewItem item in listView.Items)
			{
				if (item.Text == oldName)
				{
					item.Text = newName;
					break;
				}
			}

			CustomControlPanel panel = (CustomControlPanel)panels[oldName];

			if (panel != null)
			{
				panels.Remove(oldName);
				panels.Add(newName, panel);
			}
		}

        public void UpdatePanelImage(string panelName)
        {
            // not currently implemented within panel components.
        }

        public void UpdatePanelImage(string panelName,Bitmap bmForm)
        {
            // not currently implemented within panel components.
        }

		/// <summary>
		/// Rebuilds the list from the table and sets each panel's Name to its key. It then closes
		/// every open editor whose panel name is no longer a key, or whose key now maps to a
		/// different FormId.
		/// </summary>
		public void UpdatePanels()
		{
			listView.Items.Clear();
			ICollection keys = panels.Keys;

			foreach (string key in keys)
			{
				CustomControlPanel panel = (CustomControlPanel)panels[key];
				panel.Name = key;

				ListViewItem item = new ListViewItem(key, key);
				item.Tag = panel.FormId;
				listView.Items.Add(item);
			}

			foreach (Form mdiForm in parentForm.MdiChildren)
			{
				if (mdiForm is ControlPanelForm)
				{
					if (panels[((ControlPanelForm)mdiForm).CustomForm.Name] == null 
						|| 
						((CustomControlPanel)panels[((ControlPanelForm)mdiForm).CustomForm.Name]).FormId != 
						((ControlPanelForm)mdiForm).CustomForm.FormId)
					{
						mdiForm.Close();
					}
				}
			}
		}

		#endregion
		#region Event Handlers

		/// <summary>
		/// Runs after the user edits an item label in the list. The edit is cancelled unless
		/// exactly one item is selected. A null Label means the edit ended without a change, so it
		/// is left as is. Empty labels and labels that are already keys are cancelled, the latter
		/// with a message. When the edit is not cancelled, the ListView applies the new text to the
		/// item after this handler returns.
		/// </summary>
		private void listView_AfterLabelEdit(object sender, System.Windows.Forms.LabelEditEventArgs e)
		{
			ListView.SelectedIndexCollection indices = listView.SelectedIndices;

			if (indices.Count != 1)
			{
				e.CancelEdit = true;
				return;
			}

			string oldName = listView.Items[indices[0]].Text;

			if ((e.Label == oldName) || (e.Label == null))
			{
				return;
			}
			if (e.Label == "")
			{
				e.CancelEdit = true;
				return;
			}
			if (panels[e.Label] != null)
			{
				MessageBox.Show("Custom Panel already exists with name '" + e.Label + "'.  ");
				e.CancelEdit = true;
				return;
			}

            // Set the name in the panel form if that form is open
			foreach (Form mdiForm in parentForm.MdiChildren)
			{
				// An open editor for this panel gets the new title and PanelName. The property
				// editor is refreshed, and an undoable PanelName change is recorded from the old
				// value to the new one.
				if ((mdiForm is ControlPanelForm) 
					&& ((ControlPanelForm)mdiForm).CustomForm.FormId == 
					((CustomControlPanel)panels[oldName]).FormId)
				{
					mdiForm.Text = e.Label;

					string oldPanelName = ((ControlPanelForm)mdiForm).CustomForm.PanelName;
					((ControlPanelForm)mdiForm).CustomForm.PanelName = e.Label;
					mdiForm.Update();

                    // refresh the property editor if the form is open
                    this.customPanelSupport.PropertyEditor.Refresh();

                    // create new PropertiesChangedAction
                    PropertyChangedItem[] propertyNameChange = new PropertyChangedItem[1];
                    propertyNameChange[0] = new PropertyChangedItem("PanelName", oldPanelName, e.Label);
                    ((ControlPanelForm)mdiForm).CreatePropertiesChangedAction(((ControlPanelForm)mdiForm).CustomForm, propertyNameChange);

					break;
				}
			}


			// Work on the Panel Hashtable
			CustomControlPanel panel = (CustomControlPanel)panels[oldName];

			// The table is re-keyed under the new label and the panel's Name updated, then the UI
			// is marked dirty through the undo service.
			if (panel != null)
			{
				panels.Remove(oldName);
				panel.Name = e.Label;
				panels.Add(e.Label, panel);
			}

            ((UndoService)DeskTopCollection.Instance["UndoService"])._UIService.SetUIDirty();
		}

		private void listView_DoubleClick(object sender, System.EventArgs e)
		{
            // A double-click does the same as the Activate menu item.
            this.ClickRunPanel(this, EventArgs.Empty);
		}

        private void listView_MouseUp(object sender, MouseEventArgs e)
        {
            this.customPanelSupport.UpdateMenus();
        }

        private void menuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Everything is hidden and disabled first, then UpdatePanelMenuItems re-shows and
            // re-enables items for the current selection.
            this.DisablePanelMenuItems();
            this.UpdatePanelMenuItems();
        }

		/// <summary>
		/// Import is only hidden here. Its Enabled state is set again in UpdatePanelMenuItems.
		/// </summary>
		private void DisablePanelMenuItems()
		{
            this.activateCustomControlPanelToolStripMenuItem.Enabled = false;
            this.removeCustomControlPanelToolStripMenuItem.Enabled = false;
            this.exportCustomControlPanelsToolStripMenuItem.Enabled = false;
            this.createPanelShortcutToolStripMenuItem.Enabled = false;
            this.editCustomControlPanelToolStripMenuItem.Enabled = false;
            this.duplicateCustomControlPanelToolStripMenuItem.Enabled = false;

            this.activateCustomControlPanelToolStripMenuItem.Visible = false;
            this.removeCustomControlPanelToolStripMenuItem.Visible = false;
            this.exportCustomControlPanelsToolStripMenuItem.Visible = false;
            this.createPanelShortcutToolStripMenuItem.Visible = false;
            this.editCustomControlPanelToolStripMenuItem.Visible = false;
            this.duplicateCustomControlPanelToolStripMenuItem.Visible = false;



			this.importCustomControlPanelsToolStripMenuItem.Visible = false;
		}

        /// <summary>
        /// Updates the panel menu items
        /// </summary>
		public void UpdatePanelMenuItems()
		{
			// With a selection, the six panel items are shown and each is enabled by CheckPoint
			// rules. For example, with two modifiable panels selected and an admin user, Remove,
			// Duplicate and Export (if allowed) are enabled, but Activate, Edit and Shortcut are
			// not, since they need exactly one panel. With no selection, only Import is shown.
			CustomControlPanel[] selectedPanels = this.GetSelectedCustomPanels();

			if (selectedPanels != null)
			{
                this.toolStripSeparator1.Visible = true;
                this.toolStripSeparator2.Visible = true;

                // set all menu items to visible
                this.activateCustomControlPanelToolStripMenuItem.Visible = true;
                this.removeCustomControlPanelToolStripMenuItem.Visible = true;
                this.duplicateCustomControlPanelToolStripMenuItem.Visible = true;
                this.editCustomControlPanelToolStripMenuItem.Visible = true;
                this.createPanelShortcutToolStripMenuItem.Visible = true;
                this.exportCustomControlPanelsToolStripMenuItem.Visible = true;

				// Activate needs exactly one selected panel and access rights to that panel's
				// FormId.
				if ((selectedPanels.Length == 1) && 
                    (CheckPoint.IsAllowedCustomPanelAccess(selectedPanels[0].FormId.ToString())))
				{
                    this.activateCustomControlPanelToolStripMenuItem.Enabled = true;
				}

                bool canModifyAll = true;

                // Remove, Duplicate and Edit need modify rights on every selected panel. A single
                // failure turns off all three.
                foreach (CustomControlPanel panel in selectedPanels)
                {
                    if (!CheckPoint.IsAllowedCustomPanelModify(panel.FormId.ToString()))
                    {
                        canModifyAll = false;
                        break;
                    }
                }

                if (canModifyAll == true)
				{
                    this.removeCustomControlPanelToolStripMenuItem.Enabled = true;

                    // Duplicate also needs either access control switched off or an admin user.
                    if (CheckPoint.IsAccessControlEnabled() == false ||
                        CheckPoint.IsCurrentUserAdmin() == true)
                    {
                        // user has permission to duplicate
                        this.duplicateCustomControlPanelToolStripMenuItem.Enabled = true;
                    }

					if (selectedPanels.Length == 1)
					{
                        this.editCustomControlPanelToolStripMenuItem.Enabled = true;
					}
				}

                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.CreateEnabled))
                {
                    if (selectedPanels.Length == 1)
                    {
                        this.createPanelShortcutToolStripMenuItem.Enabled = true;
                    }
                }

                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ExportEnabled))
                {
                    this.exportCustomControlPanelsToolStripMenuItem.Enabled = true;
                }
			}

			if (selectedPanels == null)
			{
                this.toolStripSeparator1.Visible = false;
                this.toolStripSeparator2.Visible = false;

                this.importCustomControlPanelsToolStripMenuItem.Visible = true;

                // Import is enabled for everyone when access control is off, otherwise only for
                // admins.
                if (CheckPoint.IsAccessControlEnabled())
                {
                    this.importCustomControlPanelsToolStripMenuItem.Enabled = CheckPoint.IsCurrentUserAdmin();
                }
                else
                {
                    this.importCustomControlPanelsToolStripMenuItem.Enabled = true;
                }
			}
		}

		/// <summary>
		/// Copies each selected panel through a temporary ControlPanelForm, then gives the copy a
		/// fresh name, a fresh FormId and a preset collection rebuilt under the new name. A null
		/// copy (handle limit reached) stops the remaining panels. Since the name is new,
		/// AddCustomControlPanel adds without prompting, and an undo entry is recorded for each
		/// copy.
		/// </summary>
		private void ClickDuplicatePanel(object sender, System.EventArgs e)
		{
			CustomControlPanel[] tempPanel = GetSelectedCustomPanels();

			if (tempPanel == null || tempPanel.Length == 0)
			{
				return;
			}

			foreach (CustomControlPanel currPanel in tempPanel)
			{
                CustomControlPanel newPanel = new CustomControlPanel();

                newPanel = new ControlPanelForm(currPanel, true).CopyForm(
					newPanel, 
					(ControlLinkManager)DeskTopCollection.Instance["LinkManager"],
					false
					);

				if (newPanel == null)
				{
					break;
				}

				newPanel.Name = CreateNewCustomPanelName();
				newPanel.FormId = CreateNewCustomPanelFormId();

                // we force a new name if the old one has been set
                PresetCollection presetCollection =
                    new PresetCollection(currPanel.PanelPresets, newPanel.PanelName);
                newPanel.PanelPresets = presetCollection;

				this.AddCustomControlPanel(newPanel);

                this.customPanelSupport.CreateUndoForCreatePanel(newPanel);
			}
		}

		/// <summary>
		/// If an editor with this panel's FormId is already open, it is only brought forward.
		/// Otherwise the panel is loaded in the designer, and the table entry is replaced by the
		/// designer's CustomForm. From then on the table refers to the instance being edited.
		/// </summary>
		private void ClickEditPanel(object sender, System.EventArgs e)
		{
			ListView.SelectedIndexCollection indices = listView.SelectedIndices;

			if (indices.Count != 1)
			{
				return;
			}

            Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

			string name = listView.Items[indices[0]].Text;

			foreach (Form mdiForm in parentForm.MdiChildren)
			{
				if ((mdiForm is ControlPanelForm) 
					&& ((ControlPanelForm)mdiForm).CustomForm.FormId == 
					((CustomControlPanel)panels[name]).FormId)
				{
					mdiForm.BringToFront();
                    Cursor.Current = currCursor;
                    return;
				}
			}

			ControlPanelForm panel = customPanelSupport.LoadPanelInDesigner(
				(CustomControlPanel)panels[name]);

			panels[name] = panel.CustomForm;
            Cursor.Current = currCursor;
		}

        private void ClickRemoveCustomControlPanel(object sender, EventArgs e)
        {
            CustomControlPanel[] tempPanel = this.GetSelectedCustomPanels();

            if (tempPanel != null)
            {
                foreach (CustomControlPanel selectedPanel in tempPanel)
                {
                    // The undo record is made before removal, while the panel is still in the
                    // table and the list.
                    this.customPanelSupport.CreateUndoForRemovePanel(selectedPanel);

                    this.RemoveCustomControlPanel(selectedPanel);   // remove the panel
                }
            }
        }
		/// <summary>
		/// The FormId is asked of the parent by panel name rather than read from the table entry.
		/// The panel is shown through the delegate in DeskTopCollection only when the current user
		/// has access. The cursor is restored on both branches before showing.
		/// </summary>
		public void ClickRunPanel(object sender, System.EventArgs e)
		{
			ListView.SelectedIndexCollection indices = listView.SelectedIndices;

			if (indices.Count != 1)
			{
				return;
			}

			string name = listView.Items[indices[0]].Text;

			CustomControlPanel forms = (CustomControlPanel)panels[name];

			if (forms != null)
			{
                // change the cursor
                Cursor currCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                FormId formId = this.customPanelSupport.GetCustomPanelFormId(forms.Name);

                if (AccessControlManager.CurrentSession.CurrentUser.GetCustomPanelAccess(formId.ToString()) == true)
                {
                    // restore the cursor
                    Cursor.Current = currCursor;
                    // show the custom control panel
                    ((DisplayCustomPanel)DeskTopCollection.Instance["ShowCustomPanel"]).Invoke(formId);
                }
                else
                {
                    // restore the cursor
                    Cursor.Current = currCursor;
                }
			}
		}

        private void ClickCreatePanelShortcut(object sender, EventArgs e)
        {
            CustomControlPanel form = null;
            CustomControlPanel[] forms = this.GetSelectedCustomPanels();
            // Only the first selected panel is used, even when several are selected.
            if (forms != null && forms.Length > 0)
            {
                form = forms[0];
            }
            else
            {
                MessageBox.Show("No Custom Control Panel is selected. ");
            }
 
            this.customPanelSupport.CreatePanelShortcut(form);
        }

		private void ClickImportCustomControlPanel(object sender, System.EventArgs e)
		{			
			ImportCustomControlPanel();
		}

		private void ClickExportCustomControlPanels(object sender, System.EventArgs e)
		{
			// Export needs at least one selected panel. Otherwise a message is shown and nothing
			// is written.
			CustomControlPanel[] forms = GetSelectedCustomPanels();

			if (forms == null || forms.Length == 0)
			{
				MessageBox.Show("No Custom Control Panel is selected. ");
				return;
			}

			ExportCustomControlPanels(forms);
		}

		#endregion
		#region XML Serialization

		/// <summary>
		/// Reads the XML file at path str, element by element. ImageLibrarian and Panel elements
		/// are handled and every other element is skipped. Reading stops at the end of a Venue
		/// element or at the end of the document. Any exception is logged and the method returns
		/// false, but panels added before the error remain.
		/// </summary>
		public bool LoadPanels(string str)
		{
			XmlTextReader reader = new XmlTextReader(str);

			try
			{
                // With no resolver, external entities and DTD references are not fetched, and
                // whitespace nodes are skipped.
                reader.XmlResolver = null;
                reader.WhitespaceHandling = WhitespaceHandling.None;
                reader.MoveToContent();

                // The Integrating flag stays on for the whole read and is cleared in the finally
                // block, even when loading fails.
                ImageLibrarian.Instance.Integrating = true;

				while (reader.Read())
				{
					if (reader.NodeType == XmlNodeType.Element)
					{
						switch (reader.Name)
						{
                            case "ImageLibrarian":
                                ImageLibrarian.Instance.FromXml(reader);
                                break;

							case "Panel":
								CustomControlPanel controlPanel = new CustomControlPanel();
								controlPanel.FromXml(reader);

								// Each panel passes through AddCustomControlPanel, so a name clash
								// asks the user whether to rename or skip.
								this.AddCustomControlPanel(controlPanel);
                                
								break;
						}
					}

					if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Venue")
					{
						break;
					}
				}
			}
			catch (System.Exception ex)
			{
                TeltaNexLog.Log(ex);
				return false;
			}
			finally
			{
                if (reader != null)
                {
                    reader.Close();
                }

                ImageLibrarian.Instance.Integrating = false;
			}

			return true;
		}

		public bool SavePanels(string str, CustomControlPanel[] forms)
		{
            // The file is created or overwritten here, outside the try, so an I/O error from this
            // constructor reaches the caller instead of returning false. A null encoding makes
            // XmlTextWriter write UTF-8.
            XmlTextWriter writer = new XmlTextWriter(str, null);
            writer.Formatting = Formatting.Indented;

			try
			{
				// Layout: a Panels root with xml:lang and Version attributes, one ImageLibrarian
				// element, then one element per panel. LoadPanels reads in document order, so it
				// meets the image library before any Panel.
				writer.WriteStartElement("Panels");

                // to support culture info in xml
                writer.WriteAttributeString("xml:lang",
                    System.Globalization.CultureInfo.CurrentCulture.IetfLanguageTag);

                // to be used when reading xml file to determine version compatability
                writer.WriteAttributeString("Version",
                    RegistryAccess.ApplicationKey);

                // The tag is advanced and every exported panel marks its images before the library
                // is serialized. This marking pass must finish before ImageLibrarian.ToXml runs.
                ImageLibrarian.Instance.SetNextGarbageCollectionTag();

				foreach (CustomControlPanel panel in forms)
				{
                    panel.MarkImages();
				}

                writer.WriteStartElement("ImageLibrarian");
                ImageLibrarian.Instance.ToXml(writer);
                writer.WriteEndElement();

				foreach (CustomControlPanel panel in forms)
				{
					panel.ToXml(writer);
				}

				writer.WriteEndElement();
			}
			catch (System.Exception ex)
			{
                TeltaNexLog.Log(ex);
				return false;
			}
			finally
			{
                if (writer != null)
                {
                    writer.Close();
                }
			}

			return true;
		}

        #endregion
        #region Image Updater

        /// <summary>
        /// Loops until Shutdown clears the flag. Each pass checks under the table lock that panels
        /// exist and the parent is not closing panels. It then copies the values into a snapshot
        /// list, also under the lock. Flagged panels are rendered from the snapshot outside the
        /// lock. Each rendered panel adds a 5-second pause, and each pass ends with another, so
        /// three flagged panels make a pass of about 20 seconds.
        /// </summary>
        private void RunImageUpdater()
        {
            // a delegate for the updates back to the GUI
            UpdatePanelImageDelegate d = new UpdatePanelImageDelegate(this.UpdatePanelImage);

            while (_runImageUpdater)
            {
                // if there are panels, create thumbnails for those that are flagged
                bool proceed = false;
                lock (this.panels)
                {
                    if (this.customPanelSupport.IsClosingPanels() == false &&
                        this.panels != null &&
                        this.panels.Count > 0)
                    {
                        proceed = true;
                    }
                }

                if (proceed)
                {
                    List<CustomControlPanel> snapshot =
                        new List<CustomControlPanel>();

                    // first create a snapshot .. to insure the collection is not altered during
                    // the running of external methods
                    lock (this.panels)
                    {
                        foreach (CustomControlPanel panel in this.panels.Values)
                        {
                            snapshot.Add(panel);
                        }
                    }

                    foreach (CustomControlPanel panel in snapshot)
                    {
                        // if this panel has not been updated and not ready to destroy
                        // we update and pause .. note we need to add protection for full shutdown
                        if (panel.PanelImageUpdate && !panel.IsDestroying && !panel.IsDisposed)
                        {
                            // a fresh copy needs to be created before updating the image
                            // as it might be /is being changed on the main window thread
                            CustomControlPanel copiedPanel = this.CopyForm(panel, ControlLinkManager.Instance, true);

                            // this is the key function : take a snapshot and run the background callback on the image
                            Bitmap thumbImg = this.CreatePanelBitmap(copiedPanel);

                            // BeginInvoke posts the name and bitmap to UpdatePanelImage on the UI
                            // thread without waiting. The flag is cleared so the panel is not
                            // rendered again until it is flagged anew.
                            this.BeginInvoke(d, new object[] { panel.PanelName, thumbImg });
                            panel.PanelImageUpdate = false;
                            System.Threading.Thread.Sleep(5000);
                        }
                    }
                }

                System.Threading.Thread.Sleep(5000);
            }
        }

        #endregion
        #region General Helper Functions

        /// <summary>
        /// Copies the form.
        /// </summary>
        /// <param name="form">The form.</param>
        /// <param name="show">if set to <c>true</c> [show].</param>
        /// <returns></returns>
        public CustomControlPanel CopyForm(CustomControlPanel form, ControlLinkManager linkManager, bool show)
        {
            // we need a copy of the original kept in case the user wants to cancel
            // the changes they've made.
            CustomControlPanel copiedForm = new CustomControlPanel();
            // The copy never inherits the source FormId. Callers that keep the copy as a new
            // panel, such as ClickDuplicatePanel, assign their own. A null form yields this empty
            // copy.
            copiedForm.FormId = new FormId((ushort)0, (byte)0, (uint)0);

            if (form != null)
            {
                // Layout is suspended while properties and controls are copied and resumed at the
                // end. AutoScroll stays off while controls are added and is switched on just
                // before returning.
                copiedForm.SuspendLayout();

                copiedForm.BackColor = form.BackColor;
                copiedForm.BackgroundImage = form.BackgroundImage;
                copiedForm.BackgroundImageLayout = form.BackgroundImageLayout;
                copiedForm.FormBorderStyle = form.FormBorderStyle;
                copiedForm.Font = form.Font;
                copiedForm.ForeColor = form.ForeColor;
                copiedForm.Text = form.Text;
                copiedForm.DrawRecycleButton = form.DrawRecycleButton;
                copiedForm.IsRecyclePoint = form.IsRecyclePoint;

                copiedForm.ControlBox = form.ControlBox;
                copiedForm.MaximizeBox = form.MaximizeBox;
                copiedForm.MinimizeBox = form.MinimizeBox;
                copiedForm.ShowInTaskbar = form.ShowInTaskbar;
                copiedForm.SizeGripStyle = form.SizeGripStyle;

                copiedForm.StartPosition = form.StartPosition;
                copiedForm.StartBehavior = form.StartBehavior;
                copiedForm.StartLocation = form.StartLocation;

                copiedForm.HideCursor = form.HideCursor;

                copiedForm.ShowIcon = form.ShowIcon;


                copiedForm.Name = form.Name;
                copiedForm.PanelName = form.PanelName;

                copiedForm.Icon = form.Icon;
                copiedForm.Size = form.Size;
                // loadSize gets the same size as Size.
                copiedForm.loadSize = form.Size;

                //add the form's controls
                copiedForm.AutoScroll = false;

                try
                {
                    foreach (Control control in form.Controls)
                    {
                        Type t = control.GetType();

                        // Each top-level control is rebuilt from its runtime type's parameterless
                        // constructor. A type without one throws an exception that the
                        // Win32Exception handler below does not catch.
                        object copy = Activator.CreateInstance(t);

                        if (show)
                        {
                            // make sure all children create their handles, otherwise this
                            // would fail as the handles would not exist if the screen
                            // doesn't currently show the controls
                            ((Control)copy).CreateControl();
                        }
                        else
                        {
                            // when custom panels are pre-loaded or in dependency chain
                            // do not create handles during copy as there is a flag set in the
                            // native child control constructor to create immediately, giving
                            // each control its own refernce before beign added to the parent.  this
                            // defeats the purpose of using the lazy load functionality.
                            if (typeof(IHProSVControl).IsAssignableFrom(copy.GetType()))
                            {
                                ((IHProSVControl)copy).LiveControl = false;
                            }
                            else if (typeof(IHProContainer).IsAssignableFrom(copy.GetType()))
                            {
                                ((IHProContainer)copy).LiveControl = false;
                            }
                        }

                        // Controls that implement IXMLSerializableControl are copied through that
                        // interface, the rest by a general control copy. A failure is logged, and
                        // the control is still added in whatever state it reached.
                        try
                        {
                            if (typeof(IXMLSerializableControl).IsAssignableFrom(control.GetType()))
                            {
                                TeltaNexControlHelper.CopySerializableControl(copy, (IXMLSerializableControl)control);
                            }
                            else
                            {
                                TeltaNexControlHelper.CopyControl((Control)copy, control, true, null);
                            }

                        }
                        catch (System.Exception copy_ex)
                        {
                            TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(copy_ex);
                        }

                        // we need to explicitly call show after controls are copied because
                        // the native control constructors get called with the visible flag
                        // defaulted to true.  when show() is called next it triggers a load
                        // event that's often used to manipulate shortcut data
                        if (show)
                        {
                            ((Control)copy).Show();
                        }

                        copiedForm.Controls.Add((Control)copy);

                    }
                }
                catch (Win32Exception wex)
                {
                    // Running out of window handles discards the half-built copy, tells the user,
                    // and returns null. Callers check for null before using the result.
                    copiedForm.Close();
                    copiedForm.Dispose();
                    MessageBox.Show("Reached windows limit of window handles.  \r\nYou must close some forms to open others.", "Windows Failure", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    TeltaNexLog.Log(wex);
                    return null;
                }
               
            }

            copiedForm.ResumeLayout();

            copiedForm.AutoScroll = true;
            return copiedForm;
        }

        #endregion


        #region Destructor
        /// <summary>
        /// Disposes the designer-created components (the context menu and image list) when
        /// disposing, then the base control.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomPanelsView));
            this.listView = new System.Windows.Forms.ListView();
            this.menuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editCustomControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeCustomControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duplicateCustomControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.activateCustomControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createPanelShortcutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.importCustomControlPanelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportCustomControlPanelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listView
            // 
            this.listView.ContextMenuStrip = this.menuStrip1;
            this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView.LabelEdit = true;
            this.listView.LargeImageList = this.imageList1;
            this.listView.Location = new System.Drawing.Point(0, 0);
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(150, 150);
            this.listView.SmallImageList = this.imageList1;
            this.listView.TabIndex = 0;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.DoubleClick += new System.EventHandler(this.listView_DoubleClick);
            this.listView.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listView_AfterLabelEdit);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editCustomControlPanelToolStripMenuItem,
            this.removeCustomControlPanelToolStripMenuItem,
            this.duplicateCustomControlPanelToolStripMenuItem,
            this.toolStripSeparator1,
            this.activateCustomControlPanelToolStripMenuItem,
            this.createPanelShortcutToolStripMenuItem,
            this.toolStripSeparator2,
            this.importCustomControlPanelsToolStripMenuItem,
            this.exportCustomControlPanelsToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(251, 170);
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.menuStrip1_Opening);
            // 
            // editCustomControlPanelToolStripMenuItem
            // 
            this.editCustomControlPanelToolStripMenuItem.Name = "editCustomControlPanelToolStripMenuItem";
            this.editCustomControlPanelToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.editCustomControlPanelToolStripMenuItem.Text = "&Edit Custom Control Panel";
            this.editCustomControlPanelToolStripMenuItem.Click += new System.EventHandler(this.ClickEditPanel);
            // 
            // removeCustomControlPanelToolStripMenuItem
            // 
            this.removeCustomControlPanelToolStripMenuItem.Name = "removeCustomControlPanelToolStripMenuItem";
            this.removeCustomControlPanelToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.removeCustomControlPanelToolStripMenuItem.Text = "&Remove Custom Control Panel";
            this.removeCustomControlPanelToolStripMenuItem.Click += new System.EventHandler(this.ClickRemoveCustomControlPanel);
            // 
            // duplicateCustomControlPanelToolStripMenuItem
            // 
            this.duplicateCustomControlPanelToolStripMenuItem.Name = "duplicateCustomControlPanelToolStripMenuItem";
            this.duplicateCustomControlPanelToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.duplicateCustomControlPanelToolStripMenuItem.Text = "&Duplicate Custom Control Panel";
            this.duplicateCustomControlPanelToolStripMenuItem.Click += new System.EventHandler(this.ClickDuplicatePanel);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(247, 6);
            // 
            // activateCustomControlPanelToolStripMenuItem
            // 
            this.activateCustomControlPanelToolStripMenuItem.Name = "activateCustomControlPanelToolStripMenuItem";
            this.activateCustomControlPanelToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.activateCustomControlPanelToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.activateCustomControlPanelToolStripMenuItem.Text = "&Activate Custom Control Panel";
            this.activateCustomControlPanelToolStripMenuItem.Click += new System.EventHandler(this.ClickRunPanel);
            // 
            // createPanelShortcutToolStripMenuItem
            // 
            this.createPanelShortcutToolStripMenuItem.Name = "createPanelShortcutToolStripMenuItem";
            this.createPanelShortcutToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.createPanelShortcutToolStripMenuItem.Text = "Create Panel Shortcu&t...";
            this.createPanelShortcutToolStripMenuItem.Click += new System.EventHandler(this.ClickCreatePanelShortcut);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(247, 6);
            // 
            // importCustomControlPanelsToolStripMenuItem
            // 
            this.importCustomControlPanelsToolStripMenuItem.Name = "importCustomControlPanelsToolStripMenuItem";
            this.importCustomControlPanelsToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.importCustomControlPanelsToolStripMenuItem.Text = "&Import Custom Control Panel(s)...";
            this.importCustomControlPanelsToolStripMenuItem.Click += new System.EventHandler(this.ClickImportCustomControlPanel);
            // 
            // exportCustomControlPanelsToolStripMenuItem
            // 
            this.exportCustomControlPanelsToolStripMenuItem.Name = "exportCustomControlPanelsToolStripMenuItem";
            this.exportCustomControlPanelsToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.exportCustomControlPanelsToolStripMenuItem.Text = "&Export Custom Control Panel(s)...";
            this.exportCustomControlPanelsToolStripMenuItem.Click += new System.EventHandler(this.ClickExportCustomControlPanels);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "menuViewCustomPanels.Image.png");
            // 
            // CustomPanelsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listView);
            this.Name = "CustomPanelsView";
            this.menuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion
	}
}
