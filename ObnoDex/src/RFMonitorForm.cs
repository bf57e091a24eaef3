/*
 * Shows one tab per showable device whose hub is online, and each tab holds an RFMonitorTabContent
 * as its first control. Every tab lookup scans TabPages and reads Controls[0], skipping pages
 * without such a control. Init sizes the form to fit the tab content, builds the tabs and
 * subscribes to static Hub4000Q events, to DeviceInfos state changes and to the node's name
 * change; Dispose removes those subscriptions. Adding or removing a hub rebuilds every tab, a slot
 * change adds or removes a single tab through the synchronization context, and a name change
 * refreshes tab titles.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ElvaVik;
using TELTANEX.VALRIBEX.Storage;


namespace ObnoDex
{
	internal class RFMonitorForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer
		components = null;

		private Button m_btnDone;

		private TabControl _TabControl;


		/// <summary>
		/// Created while the form is being constructed; Post queues a callback to the message loop
		/// of the thread that built the form.
		/// </summary>
		WindowsFormsSynchronizationContext _SyncContext = new WindowsFormsSynchronizationContext();
		
		/// <summary>
		/// Set to null in Dispose, and that null serves as the marker that the event handlers were
		/// already detached.
		/// </summary>
		private DeviceInfos _DeviceInfos = new DeviceInfos();

		/// <summary>
		/// Has the same signature as DeviceInfos_AnyDevInfoSvChanged so that the handler can
		/// re-post itself through BeginInvoke.
		/// </summary>
		private delegate void dgtDeviceInfos_AnyDevInfoSvChanged(
			DeviceInfos sender,
			DeviceInfos.DeviceInfo nfo,
			TELTANEX.VALRIBEX.Storage.StateVariable sv,
			DeviceInfos.SVsChangedBits changed,
			TELTANEX.VALRIBEX.Storage.eSvChangeType type,
			DeviceInfos.SVsChangedFlags flags
		);
		
		private Button m_btnHelp;
		private Hub4000Q _Node = null;

        
		/// <summary>
		/// The placeholder tabPage1 exists only so that Init can measure a page's size;
		/// UpdateTabPagesCollection clears it along with the other pages.
		/// </summary>
		private void InitializeComponent()
		{
            this.m_btnDone = new System.Windows.Forms.Button();
            this._TabControl = new System.Windows.Forms.TabControl();
            this.m_btnHelp = new System.Windows.Forms.Button();
            System.Windows.Forms.TabPage _MyTabPage0 = new System.Windows.Forms.TabPage();
            this._TabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // _MyTabPage0
            // 
            _MyTabPage0.Location = new System.Drawing.Point(4, 22);
            _MyTabPage0.Name = "tabPage1";
            _MyTabPage0.Padding = new System.Windows.Forms.Padding(3);
            _MyTabPage0.Size = new System.Drawing.Size(453, 318);
            _MyTabPage0.TabIndex = 0;
            _MyTabPage0.Text = "tabPage1";
            _MyTabPage0.UseVisualStyleBackColor = true;
            // 
            // m_btnDone
            // 
            this.m_btnDone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnDone.Location = new System.Drawing.Point(361, 354);
            this.m_btnDone.Name = "m_btnDone";
            this.m_btnDone.Size = new System.Drawing.Size(100, 23);
            this.m_btnDone.TabIndex = 1;
            this.m_btnDone.Text = "&Done";
            this.m_btnDone.UseVisualStyleBackColor = true;
            this.m_btnDone.Click += new System.EventHandler(this.BtnDone_Click);
            // 
            // _TabControl
            // 
            this._TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this._TabControl.Controls.Add(_MyTabPage0);
            this._TabControl.Location = new System.Drawing.Point(4, 8);
            this._TabControl.Name = "_TabControl";
            this._TabControl.SelectedIndex = 0;
            this._TabControl.Size = new System.Drawing.Size(461, 344);
            this._TabControl.TabIndex = 2;
            // 
            // m_btnHelp
            // 
            this.m_btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_btnHelp.Location = new System.Drawing.Point(255, 354);
            this.m_btnHelp.Name = "m_btnHelp";
            this.m_btnHelp.Size = new System.Drawing.Size(100, 23);
            this.m_btnHelp.TabIndex = 3;
            this.m_btnHelp.Text = "&Help";
            this.m_btnHelp.UseVisualStyleBackColor = true;
            this.m_btnHelp.Visible = false;
            this.m_btnHelp.Click += new System.EventHandler(this.m_btnHelp_Click);
            // 
            // RFMonitorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(273, 247);
            this.ClientSize = new System.Drawing.Size(469, 389);
            this.Controls.Add(this.m_btnHelp);
            this.Controls.Add(this._TabControl);
            this.Controls.Add(this.m_btnDone);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RFMonitorForm";
            this.Padding = new System.Windows.Forms.Padding(1, 5, 1, 5);
            this.Text = "RF Monitor";
            this._TabControl.ResumeLayout(false);
            this.ResumeLayout(false);
		}
        


		private RFMonitorTabContent.DevItem selectedDevItem
		{
			get
			{
				// Any failure yields null, including no selected tab, a page with no controls, or
				// a first control of another type (the 'as' cast gives null and reading Dev_Item
				// then throws).
				try
				{
					return ( _TabControl.SelectedTab.Controls[0] as RFMonitorTabContent ).Dev_Item;
				}
				catch(System.Exception)
				{
				}

				return null;
			}
		}
		
		private DeviceInfos.DeviceInfo selectedDevInfo
		{
			get
			{
				RFMonitorTabContent.DevItem di = selectedDevItem;
				if(di == null)
				{
					// Returns DeviceInfo.Null rather than null, so callers can read .ID without a
					// check.
					return DeviceInfos.DeviceInfo.Null;
				}

				return di.m_DevInfo;
			}
		}
		
		private RFMonitorTabContent getTabContentAt(int idxPage)
		{
			// Returns null for an index out of range, a missing page, an empty page or a first
			// control of another type.
			if(idxPage < 0 || idxPage >= _TabControl.TabPages.Count)
			{
				return null;
			}
			
			TabPage tp = _TabControl.TabPages[idxPage];
			if(tp == null)
			{
				return null;
			}
			
			if(tp.Controls.Count <= 0)
			{
				return null;
			}
			
			return tp.Controls[0] as RFMonitorTabContent;
		}
		
		private RFMonitorTabContent getTabContentIn(TabPage page)
		{
			if(page == null)
			{
				return null;
			}

			if(page.Controls.Count <= 0)
			{
				return null;
			}
			
			return page.Controls[0] as RFMonitorTabContent;
		}

		private bool containsDevItem(RFMonitorTabContent.DevItem di)
		{
			foreach(TabPage tp in _TabControl.TabPages)
			{
				if(tp.Controls.Count > 0)
				{
					RFMonitorTabContent rftc
					 = tp.Controls[0] as RFMonitorTabContent;
					
					if(rftc != null)
					{
						RFMonitorTabContent.DevItem di2 = rftc.Dev_Item;
						
						// Compares DevItem references, not device ids.
						if(di2 == di)
						{
							return true;
						}
					}
				}
			}

			return false;
		}

		private bool containsDevInfoID(DeviceInfos.DeviceInfo di)
		{
			if(di == null)
			{
				return false;
			}
			
			return containsDevInfoID(di.ID);
		}
		
		private bool containsDevInfoID(DeviceInfos.DeviceInfoIdentifier id)
		{
			foreach(TabPage tp in _TabControl.TabPages)
			{
				if(tp.Controls.Count > 0)
				{
					RFMonitorTabContent rftc
					= tp.Controls[0] as RFMonitorTabContent;
					
					if(rftc != null)
					{
						RFMonitorTabContent.DevItem di = rftc.Dev_Item;
						
						if(di.m_DevInfo != null && di.m_DevInfo.ID == id)
						{
							return true;
						}
					}
				}
			}

			return false;
		}

		private int getDevInfoIDIndexInTabPages(DeviceInfos.DeviceInfoIdentifier id)
		{
			if(!id.isValid)
			{
				return - 1;
			}

			// The counter advances for skipped pages too, so the result is a TabPages index that
			// can be given straight to SelectedIndex.
			int idx = 0;
			foreach(TabPage tp in _TabControl.TabPages)
			{
				if(tp.Controls.Count <= 0)
				{
					idx ++;
					continue;
				}

				RFMonitorTabContent rftc = tp.Controls[0] as RFMonitorTabContent;
				
				if(rftc == null)
				{
					idx ++;
					continue;
				}

				RFMonitorTabContent.DevItem di = rftc.Dev_Item;

				if(di.m_DevInfo != null && di.m_DevInfo.ID == id)
				{
					return idx;
				}

				idx ++;
			}
			
			return -1;
		}

		/// <summary>
		/// Keeps the tabs of one hub ordered by device Index. It returns the position of the first
		/// tab on the same hub with a larger Index, returns -1 when the same hub and Index are
		/// already shown, and otherwise returns Count to append. Example: if hub A's tabs at
		/// positions 0 and 1 have Index 1 and 3, then Index 2 gives 1 and Index 3 gives -1.
		/// </summary>
		private int getTabPageInsertIndex(DeviceInfos.DeviceInfo nfo)
		{
			if(nfo == null)
			{
				return -1;
			}

			int idx = 0;
			foreach(TabPage tp in _TabControl.TabPages)
			{
				if(tp.Controls.Count <= 0)
				{
					idx ++;

					continue;
				}

				RFMonitorTabContent rftc = tp.Controls[0] as RFMonitorTabContent;
				
				if(rftc == null)
				{
					idx ++;
					continue;
				}
				
				RFMonitorTabContent.DevItem di = rftc.Dev_Item;
				
				if(di.m_DevInfo != null)
				{
					if(di.m_DevInfo.HubNode != nfo.HubNode)
					{
						idx ++;
						continue;
					}
					
					if(di.m_DevInfo.Index == nfo.Index)
					{
						return -1;
					}
					
					if(di.m_DevInfo.Index > nfo.Index)
					{
						return idx;
					}
				}
				
				idx ++;
			}
			
			return _TabControl.TabPages.Count;
		}

		public RFMonitorForm(Hub4000Q node, int selectedSlot) : base()
		{
			InitializeComponent();
			
			Init(node, selectedSlot);
		}

		private void Init(Hub4000Q node, int selectedSlot)
		{
			_Node = node;

			Size desiredSize = RFMonitorTabContent.InitialSize;
			
			Size currTabPageSize = _TabControl.TabPages[0].Size;

			// The form keeps its margin around the page. Example: a form 32 pixels wider than its
			// page becomes 32 pixels wider than InitialSize.
			Size newSize = new Size(
				this.Width - currTabPageSize.Width + desiredSize.Width,
				this.Height - currTabPageSize.Height + desiredSize.Height
			);
			
			this.Size = newSize;

			// Nothing is selected yet, so there is no selection to restore.
			UpdateTabPagesCollection(true, false);
			
			Hub4000Q.evHubNodeAdded += new EventHandler(Hub4000Q_HubNodeAdded);
			Hub4000Q.evHubNodeRemoved += new EventHandler(Hub4000Q_HubNodeRemoved);

			_DeviceInfos._evAnyDevInfoSvChanged
			 += new DeviceInfos.dgtAnyDevInfoSvChanged(DeviceInfos_AnyDevInfoSvChanged);

			Hub4000Q.evDeviceItemChanged += new Hub4000Q.dgtDeviceItemChanged(Node_DeviceItemChanged);
			
			node.NodeNameChanged += new Node.NodeNameChangedHandler(_Node_NodeNameChanged);

			SetFormTitleText();

			if(selectedSlot >= 0)
			{
				// selectedSlot is zero-based, while the identifier takes it plus one.
				int idxTab = getDevInfoIDIndexInTabPages(
					new DeviceInfos.DeviceInfoIdentifier(
						node,
						selectedSlot + 1
					)
				);

				if(idxTab >= 0 && idxTab < _TabControl.TabCount)
				{
					_TabControl.SelectedIndex = idxTab;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The null check makes a second Dispose skip the unsubscription; BtnDone_Click calls
			// both Close and Dispose. A new delegate instance detaches the old one because
			// delegates compare equal by target and method.
			if(_DeviceInfos != null)
			{
				Hub4000Q.evHubNodeAdded -= new EventHandler(Hub4000Q_HubNodeAdded);
				Hub4000Q.evHubNodeRemoved -= new EventHandler(Hub4000Q_HubNodeRemoved);

				_DeviceInfos._evAnyDevInfoSvChanged
				 -= new DeviceInfos.dgtAnyDevInfoSvChanged(DeviceInfos_AnyDevInfoSvChanged);
				
				_DeviceInfos = null;
				
				Hub4000Q.evDeviceItemChanged -= new Hub4000Q.dgtDeviceItemChanged(Node_DeviceItemChanged);
				
				_Node.NodeNameChanged -= new Node.NodeNameChangedHandler(_Node_NodeNameChanged);
			}
			_Node = null;

			if(disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
		
		
		private void UpdateTabPagesCollection(bool RetrieveAllHubsAndDevices, bool bRestoreSelection)
		{
			// Captured before the pages are cleared, so the selection can be found again by device
			// id once the tabs are rebuilt.
			DeviceInfos.DeviceInfoIdentifier
			devInfoSel_id
			 = selectedDevInfo.ID;

			if(RetrieveAllHubsAndDevices)
			{
				_DeviceInfos.RetrieveAllHubsAndDevices(DeviceInfos.FeatureFlags.for_RFMonitor);
			}
			

			// Each content control is disposed before TabPages.Clear drops the pages.
			for(int i = 0; i < _TabControl.TabPages.Count; i++)
			{
				RFMonitorTabContent c = getTabContentAt(i);
				if(c != null)
				{
					c.Dispose();
				}
			}

			_TabControl.TabPages.Clear();

			foreach(DeviceInfos.DeviceInfo nfo in _DeviceInfos.DeviceInfoList)
			{
				if(nfo.isShowableDevice && nfo.HubNode.Online)
				{
					// The running page count becomes the new content's index, so indices follow
					// DeviceInfoList order.
					RFMonitorTabContent
					RFMonitorTabContent = new RFMonitorTabContent(nfo, _TabControl.TabPages.Count);

					TabPage
					myTabPage = new TabPage(RFMonitorTabContent.FullSRName);

					myTabPage.Controls.Add(RFMonitorTabContent);

					_TabControl.TabPages.Add(myTabPage);
				}
			}
			
			if(bRestoreSelection)
			{
				int
				idxTab = getDevInfoIDIndexInTabPages(devInfoSel_id);
				
				if(idxTab >= 0)
				{
					_TabControl.SelectedIndex = idxTab;
				}
			}
		}

		private void UpdateTabPageAdd(DeviceInfos.DeviceInfo nfo, bool bRestoreSelection)
		{
			if(! nfo.isValid)
			{
				return;
			}
			DeviceInfos.DeviceInfoIdentifier
			devInfoSel_id
			 = selectedDevInfo.ID;


			int
			idxTab = getTabPageInsertIndex(nfo);
			
			// A value of -1 means a null nfo or a device already shown, so nothing is inserted.
			if(idxTab < 0)
			{
				return;
			}

			RFMonitorTabContent
			RFMonitorTabContent = new RFMonitorTabContent(nfo, idxTab);

			TabPage
			myTabPage = new TabPage(RFMonitorTabContent.FullSRName);
			
			myTabPage.Controls.Add(RFMonitorTabContent);

			_TabControl.TabPages.Insert(idxTab, myTabPage);
			
			// Inserting shifts the later tabs, so their Dev_Item indices are renumbered and their
			// names refreshed.
			UpdateTabPageNames(true);

			if(bRestoreSelection)
			{
			        int
				i = getDevInfoIDIndexInTabPages(devInfoSel_id);
				
				if(i >= 0)
				{
					_TabControl.SelectedIndex = i;
				}
			}
		}
		
		private void UpdateTabPageRemove(DeviceInfos.DeviceInfo nfo, bool bRestoreSelection)
		{
			if(! nfo.isValid)
			{
				return;
			}
			DeviceInfos.DeviceInfoIdentifier
			devInfoSel_id
			 = selectedDevInfo.ID;


			int idxTab = getDevInfoIDIndexInTabPages(nfo.ID);
			if(idxTab < 0)
			{
				return;
			}

			TabPage
			tpageToRemove = _TabControl.TabPages[idxTab];
			// Disposing the page also removes it from the TabControl, which shifts the later tabs;
			// the renumbering below accounts for that.
			tpageToRemove.Dispose();

			UpdateTabPageNames(true);

			if(bRestoreSelection)
			{
				int
				i = getDevInfoIDIndexInTabPages(devInfoSel_id);

				if(i >= 0)
				{
					_TabControl.SelectedIndex = i;
				}
			}
		}
		
		private void Update_Controls()
		{
		}

		/// <summary>
		/// idxDevItem counts only pages that hold content, so it can differ from the tab index when
		/// a page lacks content.
		/// </summary>
		private void UpdateTabPageNames(bool bCorrectIndices)
		{
			int idxDevItem = 0;
			foreach(TabPage tpage in _TabControl.TabPages)
			{
				if(tpage.Controls.Count > 0)
				{
					RFMonitorTabContent c
					 = tpage.Controls[0] as RFMonitorTabContent;

					if(c != null)
					{
						if(bCorrectIndices)
						{
							c.Dev_Item.Index = idxDevItem;
						}

						c.UpdateTabPageName();

						idxDevItem ++;
					}
				}
			}
		}

		private void SetFormTitleText()
		{
			this.Text = "RF Monitor: " + _Node.Address.ToString() + " - " + _Node.Name;
		}
		
		//
		// EVENT HANDLING...
		//
		
		void Hub4000Q_HubNodeAdded(object sender, EventArgs e)
		{
			// A hub change can affect many devices, so all tabs are rebuilt after fetching the
			// devices again; the selection is then restored by id.
			UpdateTabPagesCollection(true, true);
			Update_Controls();
		}
		
		void Hub4000Q_HubNodeRemoved(object sender, EventArgs e)
		{
			UpdateTabPagesCollection(true, true);
			Update_Controls();
		}

		private void DeviceInfos_AnyDevInfoSvChanged(
			DeviceInfos sender,
			DeviceInfos.DeviceInfo nfo,
			StateVariable sv,
			DeviceInfos.SVsChangedBits changed,
			eSvChangeType type,
			DeviceInfos.SVsChangedFlags flags
		)
		{
			// Calls from another thread are dropped if the form is closing. If the window handle
			// exists, the call is re-queued on the UI thread; without a handle it continues on the
			// calling thread.
			if(this.InvokeRequired)
			{
				if(this.Disposing || this.IsDisposed)
				{
					return;
				}
				if(this.IsHandleCreated)
				{
					dgtDeviceInfos_AnyDevInfoSvChanged dg_pcdf;
					dg_pcdf = new dgtDeviceInfos_AnyDevInfoSvChanged(DeviceInfos_AnyDevInfoSvChanged);
					
					this.BeginInvoke(
						dg_pcdf,
						new object[]{
							sender, nfo, sv, changed, type, flags
						}
					);
					return;
				}
			}

			lock(this)
			{
				if(! nfo.isValid)
				{
					return;
				}
				
				// Invoked on some SR/AD device slot nSlot alive state or hardware type change.
				if((changed & DeviceInfos.SVsChangedBits.Slot) != 0)
				{
					// A shown device that stopped being showable loses its tab, and an unshown one
					// that became showable gains one. Both changes are posted to run later on the
					// form's thread, after this lock is released.
					if(containsDevInfoID(nfo.ID) && ! nfo.isShowableDevice)
					{
						_SyncContext.Post(UpdateTabPageRemove_async, nfo);
					}
					else if(! containsDevInfoID(nfo.ID) && nfo.isShowableDevice)
					{
						_SyncContext.Post(UpdateTabPageAdd_async, nfo);
					}

					return;
				}

				// Invoked on some DeviceInfoIdentifier name value changed
				// by changing the attached hub name.

				int idxTab = getDevInfoIDIndexInTabPages(nfo.ID);
				if(idxTab < 0)
				{
					return;
				}
				
				// Only a full-name change needs handling here; other state changes leave the tab
				// as it is.
				if((changed & DeviceInfos.SVsChangedBits.FullName) != 0)
				{
					RFMonitorTabContent
					newTabContent = getTabContentAt(idxTab);

					newTabContent.UpdateTabPageName();
				}
			}
		}
		
		/// <summary>
		/// Has the SendOrPostCallback shape, so nfo arrives as an object and is cast back.
		/// </summary>
		private void UpdateTabPageAdd_async(object nfo)
		{
			UpdateTabPageAdd(nfo as DeviceInfos.DeviceInfo, true);
			Update_Controls();
		}
		
		private void UpdateTabPageRemove_async(object nfo)
		{
			UpdateTabPageRemove(nfo as DeviceInfos.DeviceInfo, true);
			Update_Controls();
		}
		
		private void Node_DeviceItemChanged(ObnoDex.Hub4000Q senderNode,
										 StripeChannelSR4000 strip,
										 int idxVD,
										 VDInfo.What what)
		{
			// Only a change in name display mode affects the tab title; idxVD goes into the
			// identifier unchanged.
			if((what & VDInfo.What.NameDisplayMode) != 0)
			{
				// Invoked on some DeviceInfoIdentifier name value changed
				// by changing the attached hub name.
				
				DeviceInfos.DeviceInfo
				devInfo = _DeviceInfos.FindDevice(
					new DeviceInfos.DeviceInfoIdentifier(senderNode, idxVD)
				);
				
				int idxTab = getDevInfoIDIndexInTabPages(devInfo.ID);
				if(idxTab < 0)
				{
					return;
				}

				RFMonitorTabContent
				tabContent = getTabContentAt(idxTab);

				tabContent.UpdateTabPageName();
			}
		}
		
		void _Node_NodeNameChanged(Node node)
		{
			SetFormTitleText();
		}
		
		private void BtnDone_Click(object sender, EventArgs e)
		{
			// Close followed by Dispose reaches the unsubscription in Dispose, whose null check
			// keeps it from running twice.
			Close();
			this.Dispose();
		}

		private void m_btnHelp_Click(object sender, EventArgs e)
		{
		}
	}
}
