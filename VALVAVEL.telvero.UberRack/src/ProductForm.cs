/*
 * Opens the main device window for one UberRack node and keeps its controls tied to that node's
 * state variables. The node constructor builds and places the icon panel, sets up the solo and
 * action buttons, starts the store timer, enables menu items from the node's permissions and admin
 * rights, and then calls initializeNode. initializeNode binds the panel and meter button, sets the
 * title, calls InitializeControls to rebind each meter, threshold, mute and sync control, and
 * subscribes to change events on the meter, mute and globals objects. Name and online-status
 * events from the node are marshalled to the UI thread to refresh the title. OnLoad redraws the
 * configuration virtual device once the form is loading.
 */
using System;
using Microsoft.Win32;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using VALVAVEL.telvero.UberRack;
using TELTANEX.VALRIBEX.AccessControl;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Summary description for ProductForm.
	/// </summary>
	public partial class ProductForm : TeltaNexProductForm// #gen
	{
		private const uint PRESET_COPY_ID = 4042322160u;

		/// <summary>
		/// The node constructor creates this panel, places it through placeIconPanel and adds it to
		/// the tool strip container's content panel; initializeNode then gives it the node.
		/// </summary>
		protected telveroObjectIconPanel IconPanel;

		protected System.Windows.Forms.ToolTip Tooltips;
		private System.ComponentModel.IContainer components;
		protected System.Windows.Forms.OpenFileDialog OpenDeviceDialog;
		protected System.Windows.Forms.SaveFileDialog SaveDeviceDialog;
		protected System.Windows.Forms.OpenFileDialog OpenPresetDialog;
		protected System.Windows.Forms.SaveFileDialog SavePresetDialog;
		protected System.Windows.Forms.ImageList BlinkImageList;
		protected System.Windows.Forms.ToolStripContainer toolStripContainer1;
		protected TeltaNexOnOffButton DeleteButton;
		protected Label PresetLabel;// #gen
		protected TeltaNexImgList OutputThreshold8;
		protected TeltaNexImgList OutputThreshold7;
		protected TeltaNexImgList OutputThreshold6;
		protected TeltaNexImgList OutputThreshold5;
		protected TeltaNexImgList OutputThreshold4;
		protected TeltaNexImgList OutputThreshold3;
		protected TeltaNexImgList OutputThreshold2;
		protected TeltaNexImgList OutputThreshold1;
		protected TeltaNexBtnList Solo8Button;
		protected TeltaNexBtnList Solo7Button;
		protected TeltaNexBtnList Solo6Button;
		protected TeltaNexBtnList Solo5Button;
		protected TeltaNexBtnList Solo4Button;
		protected TeltaNexBtnList Solo3Button;
		protected TeltaNexBtnList Solo2Button;
		protected TeltaNexBtnList Solo1Button;
		protected TeltaNexBtnList Mute8Button;
		protected TeltaNexBtnList Mute7Button;
		protected TeltaNexBtnList Mute6Button;
		protected TeltaNexBtnList Mute5Button;
		protected TeltaNexBtnList Mute4Button;
		protected TeltaNexBtnList Mute3Button;
		protected TeltaNexBtnList Mute2Button;
		protected TeltaNexBtnList Mute1Button;
		protected TeltaNexOnOffButton StoreButton;
		protected TeltaNexOnOffButton LoadButton;
		protected TeltaNexOnOffButton MeterButton;
		protected telveroGradMeter InputMeter1;
		protected telveroGradMeter InputMeter2;
		protected telveroGradMeter InputMeter3;
		protected telveroGradMeter InputMeter4;
		protected telveroGradMeter OutputMeter1;
		protected telveroGradMeter OutputMeter2;
		protected telveroGradMeter OutputMeter3;
		protected telveroGradMeter OutputMeter4;
		protected telveroGradMeter OutputMeter5;
		protected telveroGradMeter OutputMeter6;
		protected telveroGradMeter OutputMeter7;
		protected telveroGradMeter OutputMeter8;
		protected Label EmptyLabel;
		protected telveroObjectIcon RTAIcon;
		protected Label Output8Label;
		protected Label Output7Label;
		protected Label Output6Label;
		protected Label Output5Label;
		protected Label Output4Label;
		protected Label Output3Label;
		protected Label Output2Label;
		protected Label Output1Label;
		protected Label Input4Label;
		protected Label Input3Label;
		protected Label Input2Label;
		protected Label Input1Label;
		protected Label BottomBlank;
		protected Label TopBlank;
		protected TeltaNexImgList Sync;
		private MenuStrip ProductMenu;
		private ToolStripMenuItem fileToolStripMenuItem;
		private ToolStripMenuItem openToolStripMenuItem;
		private ToolStripMenuItem saveToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem printParameterValuesToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem2;
		private ToolStripMenuItem closeToolStripMenuItem;
		private ToolStripMenuItem editToolStripMenuItem;
		private ToolStripMenuItem toolsToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
		private ToolStripMenuItem debugToolStripMenuItem;
		private ToolStripMenuItem deviceFileToolStripMenuItem;
		private ToolStripMenuItem presetFileToolStripMenuItem;
		private ToolStripMenuItem deviceFileToolStripMenuItem1;
		private ToolStripMenuItem presetFileToolStripMenuItem1;
		private ToolStripMenuItem copyToolStripMenuItem;
		private ToolStripMenuItem copyPresetToolStripMenuItem;
		private ToolStripMenuItem pasteToolStripMenuItem;
		private ToolStripMenuItem configurationWizardToolStripMenuItem;
		private ToolStripMenuItem zoneControllerWizardToolStripMenuItem;
		private ToolStripMenuItem utilitiesToolStripMenuItem;
		private ToolStripMenuItem manageRolesToolStripMenuItem;
		private ToolStripMenuItem contentsToolStripMenuItem;
		private ToolStripMenuItem indexToolStripMenuItem;
		private ToolStripMenuItem searchToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem3;
		private ToolStripMenuItem deviceInfoToolStripMenuItem;
		private ToolStripMenuItem deviceLocateOnToolStripMenuItem;
		private ToolStripMenuItem deviceLocateOffToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem4;
		private ToolStripMenuItem aboutDriveRackToolStripMenuItem;
		private ToolStripMenuItem generateFactoryPresetsToolStripMenuItem;
		private ToolStripMenuItem generateConfigStateFileToolStripMenuItem;
		private ToolStripMenuItem forceGarbageCollectionToolStripMenuItem;
		protected object soloSender; // #gen
		/// <summary>
		/// Given a one-second interval, a Tick handler and a start by the node constructor, so it
		/// ticks for the life of a node-bound form.
		/// </summary>
		protected System.Windows.Forms.Timer _StoreTimer = new System.Windows.Forms.Timer();
		/// <summary>
		/// The node constructor sets only its one-second interval and Tick handler; it does not
		/// start it.
		/// </summary>
		protected System.Windows.Forms.Timer _SyncBlinkTimer = new System.Windows.Forms.Timer();
		/// <summary>
		/// Source of every binding in this form; it must be set before initializeNode or
		/// InitializeControls runs, since both dereference it without a null check.
		/// </summary>
		protected UberRackNode _Node;
		protected int _BlinkIndex;
		public GlobalsDialog HardwareInfoDialog;
		public PostPreview postPreview = new PostPreview(Preview);	// #gen





		/// <summary>
		/// Runs only the designer setup: no node is stored, no timers are configured and no
		/// controls are bound, which is why OnLoad checks _Node for null.
		/// </summary>
		public ProductForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent(); // #gen
		}

		/// <summary>
		/// InitializeComponent must run first because every later step touches designer-created
		/// controls and menu items.
		/// </summary>
		public ProductForm(UberRackNode node)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent(); // #gen

			// The panel is given its form type, IME mode, name and tab index before it is placed
			// and added.
			IconPanel = new telveroObjectIconPanel();

			IconPanel.FormType = FormTypes.Primary;
			IconPanel.ImeMode = ImeMode.Off;
			IconPanel.Name = "IconPanel";
			IconPanel.TabIndex = 8;

			// Placement goes through the virtual placeIconPanel, so a derived form can move the
			// panel before it joins the content panel's controls.
			placeIconPanel();
			toolStripContainer1.ContentPanel.Controls.Add(IconPanel);
			// Removing the item from the menu strip keeps it out of the menu.
			ProductMenu.Items.Remove(debugToolStripMenuItem);

			// The help namespace is read from the shared desktop collection and cast to string, so
			// a missing or non-string entry gives null or an invalid cast here.
			base.SetHelp((string)DeskTopCollection.Instance["HelpNameSpace"], "4800Help.chm", "View_-_4800.htm");

			// All eight solo buttons get the same setup: alert override on, first list entry
			// selected and dragging turned off.
			Solo1Button.OverrideAlert = true;
			Solo2Button.OverrideAlert = true;
			Solo3Button.OverrideAlert = true;
			Solo4Button.OverrideAlert = true;
			Solo5Button.OverrideAlert = true;
			Solo6Button.OverrideAlert = true;
			Solo7Button.OverrideAlert = true;
			Solo8Button.OverrideAlert = true;
			Solo1Button.SelectedIndex = 0;
			Solo2Button.SelectedIndex = 0;
			Solo3Button.SelectedIndex = 0;
			Solo4Button.SelectedIndex = 0;
			Solo5Button.SelectedIndex = 0;
			Solo6Button.SelectedIndex = 0;
			Solo7Button.SelectedIndex = 0;
			Solo8Button.SelectedIndex = 0;
			//no drag and drop for the controls
			Solo1Button._IsDragable	= false;
			Solo2Button._IsDragable	= false;
			Solo3Button._IsDragable	= false;
			Solo4Button._IsDragable	= false;
			Solo5Button._IsDragable	= false;
			Solo6Button._IsDragable	= false;
			Solo7Button._IsDragable	= false;
			Solo8Button._IsDragable	= false;

			// The four action buttons get the same alert override and no-drag setup as the solo
			// buttons.
			MeterButton.OverrideAlert = true;
			LoadButton.OverrideAlert = true;
			StoreButton.OverrideAlert = true;
			DeleteButton.OverrideAlert = true;
			//no drag and drop for the controls
			MeterButton._IsDragable = false;
			LoadButton._IsDragable	= false;
			StoreButton._IsDragable	= false;
			DeleteButton._IsDragable= false;
			
			_StoreTimer.Interval = 1000;
			_StoreTimer.Tick += new EventHandler(_StoreTimer_Tick);
			_StoreTimer.Start();

			_SyncBlinkTimer.Interval = 1000;
			_SyncBlinkTimer.Tick += new EventHandler(_SyncBlinkTimer_Tick);
			// Stored before the permission checks below and initializeNode, which all read _Node.
			_Node  = node;
			// The base form's Node, which the Zone Controller Wizard item reads.
			Node = node;

			// Device-file items need all three of Read, Execute and Write; the preset-file and
			// wizard items need only Read.
			deviceFileToolStripMenuItem.Enabled	= _Node.NodeManager.IsDoable(eNmPermissions.Read) &&
				_Node.NodeManager.IsDoable(eNmPermissions.Execute) &&
				_Node.NodeManager.IsDoable(eNmPermissions.Write);
			presetFileToolStripMenuItem.Enabled = _Node.NodeManager.IsDoable(eNmPermissions.Read);
			configurationWizardToolStripMenuItem.Enabled = _Node.NodeManager.IsDoable(eNmPermissions.Read);
			zoneControllerWizardToolStripMenuItem.Enabled = _Node.NodeManager.IsDoable(eNmPermissions.Read);
			// Both admin-only items are checked against this node's address, not a global role.
			utilitiesToolStripMenuItem.Enabled = _Node.ACI.IsAdmin(_Node.Address);
			manageRolesToolStripMenuItem.Enabled = _Node.ACI.IsAdmin(_Node.Address);
			initializeNode();
		}


		/// <summary>
		/// Order matters: the panel and meter button are set first, then the title, then
		/// InitializeControls, and only then the state-variable handlers, so handlers never see
		/// unbound controls.
		/// </summary>
		protected void initializeNode()
		{
			IconPanel.Node = _Node;

			// The button is set to the opposite of the node's meter subscription and the click
			// handler runs with null sender and args, then the state is set to match the
			// subscription; the handler has to cope with null arguments.
			MeterButton.State = !_Node.SubscribeToMeters;
			MeterButton_Click(null, null);
			MeterButton.State = _Node.SubscribeToMeters;

			// These events can arrive off the UI thread, which is why both handlers go through
			// Invoke.
			_Node.NodeOnlineStatusChanged	+= new Node.NodeOnlineStatusChangedHandler(NodeOnlineStatusChanged);
			_Node.NodeNameChanged			+= new Node.NodeNameChangedHandler(NodeNameChanged);
			// Same format as UpdateTitle, for example "address - name - DriveRack Device Window -
			// Offline"; change both together.
			this.Text = _Node.Address.ToString() + " - " + _Node.Name + " - DriveRack Device Window - " + (_Node.Online ? "Online" : "Offline");

			InitializeControls();

			// The same three lookups as in InitializeControls, all in virtual device 2: meter
			// object (5,0), mute object (7,0) and globals object (3,0). A device of another type
			// throws on the cast, and a null result throws on the first dereference below.
			UberRackObject meterObj = ((UberRackVirtualDevice)_Node.VirtualDevices[(byte)2]).FindObject(5, 0);
			UberRackObject muteObj = ((UberRackVirtualDevice)_Node.VirtualDevices[(byte)2]).FindObject(7, 0);
			UberRackObject globalsObj = ((UberRackVirtualDevice)_Node.VirtualDevices[(byte)2]).FindObject((byte)3, 0);
			// All twelve meter state variables, 0 through 11, share MeterChanged, so the handler
			// has to tell them apart from its arguments.
			meterObj.StateVariables[(ushort)0].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)1].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)2].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)3].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)4].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)5].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)6].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)7].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)8].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)9].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)10].SvChanged += new SvChangeHandler(MeterChanged);
			meterObj.StateVariables[(ushort)11].SvChanged += new SvChangeHandler(MeterChanged);

			// The eight mute state variables, 0 through 7, share MuteChanged, matching the eight
			// mute and solo buttons.
			muteObj.StateVariables[(ushort)0].SvChanged += new SvChangeHandler(MuteChanged);
			muteObj.StateVariables[(ushort)1].SvChanged += new SvChangeHandler(MuteChanged);
			muteObj.StateVariables[(ushort)2].SvChanged += new SvChangeHandler(MuteChanged);
			muteObj.StateVariables[(ushort)3].SvChanged += new SvChangeHandler(MuteChanged);
			muteObj.StateVariables[(ushort)4].SvChanged += new SvChangeHandler(MuteChanged);
			muteObj.StateVariables[(ushort)5].SvChanged += new SvChangeHandler(MuteChanged);
			muteObj.StateVariables[(ushort)6].SvChanged += new SvChangeHandler(MuteChanged);
			muteObj.StateVariables[(ushort)7].SvChanged += new SvChangeHandler(MuteChanged);

			// Only state variable 5 of the globals object is watched; it is the one passed to
			// SyncChanged just below.
			globalsObj.StateVariables[(ushort)5].SvChanged += new SvChangeHandler(SyncChanged);

			// trigger label change
			SyncChanged(Sync, globalsObj.StateVariables[(ushort)5], eSvChangeType.Readback);
			// The locate items follow the online state here and again in NodeOnlineStatusChanged.
			deviceLocateOnToolStripMenuItem.Enabled = _Node.Online;
			deviceLocateOffToolStripMenuItem.Enabled = _Node.Online;
		}

		void NodeOnlineStatusChanged(Node node)
		{
			// Invoke blocks until UpdateTitle has run on the UI thread and needs the form's window
			// handle to exist.
			this.Invoke(new UpdateTitleDelegate(UpdateTitle));
			deviceLocateOnToolStripMenuItem.Enabled = node.Online;
			deviceLocateOffToolStripMenuItem.Enabled = node.Online;
		}

		void NodeNameChanged(Node node)
		{
			this.Invoke(new UpdateTitleDelegate(UpdateTitle));
		}

		private void UpdateTitle()
		{
			this.Text = _Node.Address.ToString() + " - " + _Node.Name + " - DriveRack Device Window - " + (_Node.Online ? "Online" : "Offline");
		}

		/// <summary>
		/// base.OnLoad runs first so Load subscribers run before the configuration virtual device
		/// is redrawn; the null check covers a form built with the parameterless constructor.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if(_Node != null)
				RedrawConfiguration(_Node.VirtualDevices[UberRackMessageBuilder.CONFIGURATION_VDEVICE_NO], false);
		}

		/// <summary>
		/// Public and repeatable: each control is detached before it is attached again, so a second
		/// call rebinds it instead of leaving the old state-variable item in place.
		/// </summary>
		public void InitializeControls()
		{
			UberRackObject obj;
			UberRackVirtualDevice v;
			int i;

			// Object (1,0) of virtual device 1 feeds only RTAIcon further down.
			v = (UberRackVirtualDevice) _Node.VirtualDevices[(byte)1];
			obj = v.FindObject((byte)1, 0);

			v = (UberRackVirtualDevice)_Node.VirtualDevices[(byte)2];
			UberRackObject meterObj = v.FindObject(5, 0);
			UberRackObject muteObj = v.FindObject(7, 0);
			UberRackObject globalsObj = v.FindObject(3, 0);
			AttachControls(meterObj);

			
			// Each control keeps its own SVID; that number is read, the control is detached, and
			// it is attached to a new item for that state variable on the owning object with index
			// 0. For example, a meter whose SVID is 3 is bound to state variable 3 of the meter
			// object. The cast to ushort wraps any value above 65535.
			i = Sync.SVID;
			Sync.Detach();
			Sync.Attach(new StateVariableItem(globalsObj, (ushort)i, 0));

			// Input and output meters all come from the meter object.
			i = InputMeter1.SVID;
			InputMeter1.Detach();
			InputMeter1.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = InputMeter2.SVID;
			InputMeter2.Detach();
			InputMeter2.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = InputMeter3.SVID;
			InputMeter3.Detach();
			InputMeter3.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = InputMeter4.SVID;
			InputMeter4.Detach();
			InputMeter4.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputMeter1.SVID;
			OutputMeter1.Detach();
			OutputMeter1.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputMeter2.SVID;
			OutputMeter2.Detach();
			OutputMeter2.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputMeter3.SVID;
			OutputMeter3.Detach();
			OutputMeter3.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputMeter4.SVID;
			OutputMeter4.Detach();
			OutputMeter4.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputMeter5.SVID;
			OutputMeter5.Detach();
			OutputMeter5.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputMeter6.SVID;
			OutputMeter6.Detach();
			OutputMeter6.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputMeter7.SVID;
			OutputMeter7.Detach();
			OutputMeter7.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputMeter8.SVID;
			OutputMeter8.Detach();
			OutputMeter8.Attach(new StateVariableItem(meterObj, (ushort)i, 0));

			// The threshold indicators are also bound to the meter object, not a separate one.
			i = OutputThreshold1.SVID;
			OutputThreshold1.Detach();
			OutputThreshold1.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputThreshold2.SVID;
			OutputThreshold2.Detach();
			OutputThreshold2.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputThreshold3.SVID;
			OutputThreshold3.Detach();
			OutputThreshold3.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputThreshold4.SVID;
			OutputThreshold4.Detach();
			OutputThreshold4.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputThreshold5.SVID;
			OutputThreshold5.Detach();
			OutputThreshold5.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputThreshold6.SVID;
			OutputThreshold6.Detach();
			OutputThreshold6.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputThreshold7.SVID;
			OutputThreshold7.Detach();
			OutputThreshold7.Attach(new StateVariableItem(meterObj, (ushort)i, 0));
			i = OutputThreshold8.SVID;
			OutputThreshold8.Detach();
			OutputThreshold8.Attach(new StateVariableItem(meterObj, (ushort)i, 0));

			// Mute buttons are the only controls here bound to the mute object.
			i = Mute1Button.SVID;
			Mute1Button.Detach();
			Mute1Button.Attach(new StateVariableItem(muteObj, (ushort)i, 0));
			i = Mute2Button.SVID;
			Mute2Button.Detach();
			Mute2Button.Attach(new StateVariableItem(muteObj, (ushort)i, 0));
			i = Mute3Button.SVID;
			Mute3Button.Detach();
			Mute3Button.Attach(new StateVariableItem(muteObj, (ushort)i, 0));
			i = Mute4Button.SVID;
			Mute4Button.Detach();
			Mute4Button.Attach(new StateVariableItem(muteObj, (ushort)i, 0));
			i = Mute5Button.SVID;
			Mute5Button.Detach();
			Mute5Button.Attach(new StateVariableItem(muteObj, (ushort)i, 0));
			i = Mute6Button.SVID;
			Mute6Button.Detach();
			Mute6Button.Attach(new StateVariableItem(muteObj, (ushort)i, 0));
			i = Mute7Button.SVID;
			Mute7Button.Detach();
			Mute7Button.Attach(new StateVariableItem(muteObj, (ushort)i, 0));
			i = Mute8Button.SVID;
			Mute8Button.Detach();
			Mute8Button.Attach(new StateVariableItem(muteObj, (ushort)i, 0));

			RTAIcon.Object = obj;
			RTAIcon.IconIndex = 0;

			// If any one of the eight mute state variables cannot be read, all eight solo buttons
			// are hidden together; if all are readable, their visibility is left unchanged rather
			// than forced on.
			if(!muteObj.StateVariables[(ushort)0].IsReadable ||
				!muteObj.StateVariables[(ushort)1].IsReadable ||
				!muteObj.StateVariables[(ushort)2].IsReadable ||
				!muteObj.StateVariables[(ushort)3].IsReadable ||
				!muteObj.StateVariables[(ushort)4].IsReadable ||
				!muteObj.StateVariables[(ushort)5].IsReadable ||
				!muteObj.StateVariables[(ushort)6].IsReadable ||
				!muteObj.StateVariables[(ushort)7].IsReadable)
			{
				Solo1Button.Visible = false;
				Solo2Button.Visible = false;
				Solo3Button.Visible = false;
				Solo4Button.Visible = false;
				Solo5Button.Visible = false;
				Solo6Button.Visible = false;
				Solo7Button.Visible = false;
				Solo8Button.Visible = false;
			}
			// trigger label change
			MuteChanged(this, null, eSvChangeType.Readback);
		}
		/// <summary>
		/// Virtual so a derived form can choose another position; setting Parent already puts the
		/// panel inside the content panel, at (86, 97) in that panel's coordinates.
		/// </summary>
		protected virtual void placeIconPanel()
		{
			IconPanel.Parent = toolStripContainer1.ContentPanel; // #gen
			IconPanel.Location = new System.Drawing.Point(86, 97);
		}
	}
}
