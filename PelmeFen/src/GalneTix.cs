/*
 * Implements a device control-panel window bound to one storage node. It finds the preset store
 * and recall buttons and a preset-name label by name on the form, wires them to preset dialogs,
 * and keeps the label and store button in step with the node's preset state variables through
 * change handlers. OnLoad attaches those handlers after the controls are found, and OnClosed
 * removes the same set, so the two must stay paired. A 500 ms timer compares the node's values
 * against the snapshot taken at each recall. Menu handlers cover device and preset files, help,
 * device info, locate, defaults and clipboard copy and paste of grouped variables.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;
using CyriTix;

namespace PelmeFen
{
    /// <summary>
    /// The node-taking constructor must be used at run time, because OnLoad, the change handlers
    /// and the menu actions all dereference node, which the parameterless constructor leaves null.
    /// </summary>
    public class GalneTix : TeltaNexProductForm
    {
        /// <summary>
        /// When false, miEdit_DropDownOpening hides the speaker-processing copy and paste items and
        /// their separator each time the Edit menu opens. It is protected, so derived forms can
        /// change it before the menu is shown.
        /// </summary>
        protected bool DisplayCopyPasteSpeakerOnMenu = true;
        /// <summary>
        /// Set in OnLoad only if a TeltaNexLabel named lblPresetSelect exists on the form.
        /// Otherwise it stays null, and UpdateCurrentPresetName skips the label update.
        /// </summary>
        private TeltaNexLabel _lblPresetSelect;
        /// <summary>
        /// Found by name in OnLoad and null when the form has no such button. OnClosed and
        /// InitConvertToCustom check for null before using it.
        /// </summary>
        private TeltaNexOnOffButton _btnPresetStore;
        /// <summary>
        /// Same lookup rule as the store button, but keyed on the name btnPresetRecall and gated by
        /// the recall permission.
        /// </summary>
        private TeltaNexOnOffButton _btnPresetRecall;
        
        // Preset name lable action
        private ushort currentPresetNr = 0;
        protected string helpFileName;
        protected string helpContents;

        /// <summary>
        /// The device node this form shows. The constructor assigns it to both this field and the
        /// base Node property.
        /// </summary>
        protected TELTANEX.VALRIBEX.Storage.Node node = null;
        /// <summary>
        /// Shared desktop collection singleton, used as a keyed lookup for the link manager, for
        /// the UI service that is marked dirty after preset changes, and for the convert-to-custom
        /// handler.
        /// </summary>
        protected TELTANEX.VALRIBEX.Storage.DeskTopCollection dc = null;
        /// <summary>
        /// Link manager fetched from the desktop collection under the key "LinkManager" in the node
        /// constructor.
        /// </summary>
        protected ControlLinkManager lm = null;

        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog;

        /// <summary>
        /// Ticks every 500 ms once OnLoad enables it, and each tick asks the node to compare its
        /// variables with the recall snapshot. OnClosed disables it and detaches its handler.
        /// </summary>
        protected System.Windows.Forms.Timer offlineStoreTimer;
        
        /// <summary>
        /// Container that owns the timer; Dispose releases it on the managed path.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem miFile;
        private System.Windows.Forms.ToolStripMenuItem miOpen;
        private System.Windows.Forms.ToolStripMenuItem miOpenDeviceFile;
        private System.Windows.Forms.ToolStripMenuItem miOpenPresetFile;
        private System.Windows.Forms.ToolStripMenuItem miOpenFirmware;
        private System.Windows.Forms.ToolStripMenuItem miSave;
        private System.Windows.Forms.ToolStripMenuItem miSaveDeviceFile;
        private System.Windows.Forms.ToolStripMenuItem presetFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem miPrintParameterValues;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem miClose;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem miSaveFactoryAs;
        private System.Windows.Forms.ToolStripMenuItem miSaveSpeakerProcessing;
        public System.Windows.Forms.ToolStripMenuItem miEdit;
        private System.Windows.Forms.ToolStripMenuItem miCopy;
        private System.Windows.Forms.ToolStripMenuItem miPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        protected System.Windows.Forms.ToolStripMenuItem miCopyInputProcessing;
        protected System.Windows.Forms.ToolStripMenuItem miPasteInputProcessing;
        protected System.Windows.Forms.ToolStripMenuItem miCopySpeakerProcessing;
        protected System.Windows.Forms.ToolStripMenuItem miPasteSpeakerProcessing;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem miRestoreDefaultValues;
        public System.Windows.Forms.ToolStripMenuItem miHelp;
        private System.Windows.Forms.ToolStripMenuItem miContents;
        private System.Windows.Forms.ToolStripMenuItem miIndex;
        private System.Windows.Forms.ToolStripMenuItem miSearch;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem miDeviceInfo;
        private System.Windows.Forms.ToolStripMenuItem miDeviceLocateOn;
        private System.Windows.Forms.ToolStripMenuItem miDeviceLocateOff;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem miAbout;
        private System.Windows.Forms.ToolStripMenuItem miDeletePreset;
        private System.Windows.Forms.ToolStripMenuItem miMovePreset;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ToolStripMenuItem miPanel;
        private System.Windows.Forms.ToolStripMenuItem miConvertToCustom;

	    /// <summary>
	    /// Designer constructor. node, dc and lm stay null, so only designer paths that skip the
	    /// non-DesignMode branch of OnLoad work with it.
	    /// </summary>
	    public GalneTix() : base()
        {
		    //
		    // Required for Designer support
		    //
		    InitializeComponent();
	    }

        /// <summary>
        /// Builds the window title as "address - name", the same format the name and address change
        /// handlers rebuild later. The help-name lookup casts the node to IBradeLin, so the node
        /// must implement it.
        /// </summary>
        public GalneTix( TELTANEX.VALRIBEX.Storage.Node node ) 	: base()
        {
		    //
		    // Required for Designer support
		    //
		    InitializeComponent();

            dc = TELTANEX.VALRIBEX.Storage.DeskTopCollection.Instance;

            this.node = node;
            Node = node;
            this.Text = this.node.Address + " - " + this.node.Name;
            lm = (TELTANEX.VALRIBEX.Controls.ControlLinkManager)dc["LinkManager"];
            helpFileName = (node as IBradeLin).GetHelpChmName();
	    }

        /// <summary>
        /// The order matters here. The preset buttons and label are found first so that
        /// InitializeChangeHandlers, which calls two handlers once to sync, can update them, and so
        /// that InitConvertToCustom can mark them. In tablet mode, each direct child control is
        /// passed to the fader-sensitivity helper.
        /// </summary>
        protected override void OnLoad(EventArgs e) 
        {
            base.OnLoad(e);
 
            if (!DesignMode)
            {
                // If we are in Panel mode, extend faders
                if (InTabletMode)
		        {
                    foreach (Control c in this.Controls) 
                    {
                        CrownUtils.ExtendFaderSensitivity(c);
                    }
                }
                    // Find preset store control on form, called "btnPresetStore" and add event
                    //
                    Control ctrl = CrownUtils.FindControl(@"btnPresetStore", this);
                    // A control with the right name but another type is ignored, and the field
                    // stays null.
                    if (ctrl != null && ctrl is TeltaNexOnOffButton)
                    {
                        _btnPresetStore = ctrl as TeltaNexOnOffButton;
                        _btnPresetStore._IsDragable = false;
                        _btnPresetStore.OverrideAlert = true;

                        // Check if we have permissions to set this control
                        if (!node.NodeManager.IsDoable((TELTANEX.VALRIBEX.AccessControl.eNmPermissions)TELTANEX.VALRIBEX.AccessControl.eNmPermissions.PM_STRPRESET))
                        {
                            // Without store permission the button stays visible but disabled. Its
                            // Click handler is still attached.
                            _btnPresetStore.Enabled = false;
                        }
                        _btnPresetStore.Click += new EventHandler(btnPresetStore_Click);
                    }
                    // Find preset recall control on form, called "btnPresetRecall" and add event
                    //
                    ctrl = CrownUtils.FindControl(@"btnPresetRecall", this);
                    if (ctrl != null && ctrl is TeltaNexOnOffButton)
                    {
                        _btnPresetRecall = ctrl as TeltaNexOnOffButton;
                        _btnPresetRecall._IsDragable = false;
                        _btnPresetRecall.OverrideAlert = true;

                        // Check if we have permissions to set this control
                        if (!node.NodeManager.IsDoable((TELTANEX.VALRIBEX.AccessControl.eNmPermissions)TELTANEX.VALRIBEX.AccessControl.eNmPermissions.PM_RCLPRESET))
                        {
                            // Same permission pattern as the store button, using the recall
                            // permission.
                            _btnPresetRecall.Enabled = false;
                        }
                        _btnPresetRecall.Click += new EventHandler(btnPresetRecall_Click);
                    }

                    //Find preset name label on form, called "lblPresetSelect"
                    ctrl = CrownUtils.FindControl(@"lblPresetSelect", this);
                    if (ctrl != null && ctrl is TeltaNexLabel)
                    {
                        (ctrl as TeltaNexLabel)._IsDragable = false;                    
                        _lblPresetSelect = ctrl as TeltaNexLabel;
                        _lblPresetSelect.Visible = true;
                        // Placeholder text that stays until LastPresetSVChanged or
                        // StorePresetClick writes a real "number: name" string through
                        // UpdateCurrentPresetName.
                        _lblPresetSelect.Text = @"1: Preset 1";
                    }

                    ctrl = CrownUtils.FindControl(@"lblHelp", this);
                    if (ctrl != null && ctrl is TeltaNexLabel)
                    {
                        (ctrl as TeltaNexLabel)._IsDragable = false;                    
                    }

                    ctrl = CrownUtils.FindControl(@"lblModelName", this);
                    if (ctrl != null && ctrl is TeltaNexLabel)
                    {
                        (ctrl as TeltaNexLabel)._IsDragable = false;                    
                    }
                // Subscribes copy and paste for every CrownProgIcon at any depth. OnClosed undoes
                // this with the matching recursive walk.
                foreach (Control c in this.Controls)
                {
                    InitializeCrownProgIcon(c);
                }
                InitializeChangeHandlers();

                // Starts the periodic comparison only after the change handlers are in place.
                offlineStoreTimer.Enabled = true;

                InitConvertToCustom();

                // Move Preset is also hidden in InitializeComponent, so it is neither shown nor
                // usable.
                miMovePreset.Enabled = false;
            }        
        }

        /// <summary>
        /// Depth-first walk over the control tree, so icons nested in containers are wired too. The
        /// children of a CrownProgIcon are visited as well.
        /// </summary>
        private void InitializeCrownProgIcon(Control c)
        {
            if (c is CrownProgIcon)
            {
                CrownProgIcon cpi = c as CrownProgIcon;

                cpi.CopySelected += new CopyPasteHandler(CopyCrownObject);
                cpi.PasteSelected += new CopyPasteHandler(PasteCrownObject);
            }

            foreach (Control ctrl in c.Controls)
            {
                InitializeCrownProgIcon(ctrl);
            }
        }

        /// <summary>
        /// Mirror of InitializeCrownProgIcon. Removing a newly created delegate works because
        /// delegates compare equal by target and method.
        /// </summary>
        private void UninitializeCrownProgIcon(Control c)
        {
            if (c is CrownProgIcon)
            {
                CrownProgIcon cpi = c as CrownProgIcon;

                cpi.CopySelected -= new CopyPasteHandler(CopyCrownObject);
                cpi.PasteSelected -= new CopyPasteHandler(PasteCrownObject);
            }

            foreach (Control ctrl in c.Controls)
            {
                UninitializeCrownProgIcon(ctrl);
            }
        }
        /// <summary>
        /// Empty virtual hook that derived forms can override.
        /// </summary>
        protected virtual void InitSVIDs()
        {
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Only the managed path disposes the container, and with it the timer. The base class
            // runs in both cases.
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Sizes the client area to the background image, and leaves the size alone when there is
        /// no image. For example, a 640x480 image gives a 640x480 client area.
        /// </summary>
        protected void SetFormSize()
        {
            if (this.BackgroundImage != null)
            {
                this.ClientSize = new Size( BackgroundImage.Size.Width, BackgroundImage.Size.Height );
            }
        }

        /// <summary>
        /// Unsubscribe from Events
        /// </summary>
        /// <param name="e"></param>
        /// 
        protected override void OnClosed(EventArgs e)
        {
            // Detaches in this order: icon handlers, then the timer, then button clicks, then
            // variable and node handlers, and only then calls the base. The timer is disabled
            // before its handler is removed, so no tick runs after close.
            foreach (Control c in this.Controls)
            {
                UninitializeCrownProgIcon(c);
            }

            offlineStoreTimer.Enabled = false;
            offlineStoreTimer.Tick -= new EventHandler(offlineStoreTimer_Tick);

            if (!DesignMode)
            {
                if (_btnPresetStore != null)
                {
                    _btnPresetStore.Click -= new EventHandler(btnPresetStore_Click);
                }
                if (_btnPresetRecall != null)
                {
                    _btnPresetRecall.Click -= new EventHandler(btnPresetRecall_Click);
                }
            }

            UninitializeChangeHandlers();
            base.OnClosed(e);
        }

        /// <summary>
        /// Delegates to the node cast to BradeLin. If the node is not a BradeLin, the cast yields
        /// null and the call throws NullReferenceException.
        /// </summary>
        public TELTANEX.VALRIBEX.Storage.FormProxy GetFormProxy(uint anAddr)
        {
            return (node as BradeLin).GetFormProxy(anAddr);
        }
        #region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.offlineStoreTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.miFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpenDeviceFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpenPresetFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miOpenFirmware = new System.Windows.Forms.ToolStripMenuItem();
            this.miSave = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaveDeviceFile = new System.Windows.Forms.ToolStripMenuItem();
            this.presetFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPrintParameterValues = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.miClose = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.miSaveFactoryAs = new System.Windows.Forms.ToolStripMenuItem();
            this.miSaveSpeakerProcessing = new System.Windows.Forms.ToolStripMenuItem();
            this.miEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.miCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.miPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.miCopyInputProcessing = new System.Windows.Forms.ToolStripMenuItem();
            this.miPasteInputProcessing = new System.Windows.Forms.ToolStripMenuItem();
            this.miCopySpeakerProcessing = new System.Windows.Forms.ToolStripMenuItem();
            this.miPasteSpeakerProcessing = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miDeletePreset = new System.Windows.Forms.ToolStripMenuItem();
            this.miMovePreset = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.miRestoreDefaultValues = new System.Windows.Forms.ToolStripMenuItem();
            this.miPanel = new System.Windows.Forms.ToolStripMenuItem();
            this.miConvertToCustom = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.miContents = new System.Windows.Forms.ToolStripMenuItem();
            this.miIndex = new System.Windows.Forms.ToolStripMenuItem();
            this.miSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.miDeviceInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeviceLocateOn = new System.Windows.Forms.ToolStripMenuItem();
            this.miDeviceLocateOff = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.miAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // offlineStoreTimer
            // 
            this.offlineStoreTimer.Interval = 500;
            this.offlineStoreTimer.Tick += new System.EventHandler(this.offlineStoreTimer_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFile,
            this.miEdit,
            this.miPanel,
            this.miHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(292, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // miFile
            // 
            this.miFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOpen,
            this.miSave,
            this.toolStripMenuItem1,
            this.miPrintParameterValues,
            this.toolStripMenuItem3,
            this.miClose,
            this.toolStripMenuItem4,
            this.miSaveFactoryAs,
            this.miSaveSpeakerProcessing});
            this.miFile.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.miFile.MergeIndex = 0;
            this.miFile.Name = "miFile";
            this.miFile.Size = new System.Drawing.Size(35, 20);
            this.miFile.Text = "&File";
            // 
            // miOpen
            // 
            this.miOpen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOpenDeviceFile,
            this.miOpenPresetFile,
            this.miOpenFirmware});
            this.miOpen.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.miOpen.MergeIndex = 0;
            this.miOpen.Name = "miOpen";
            this.miOpen.Size = new System.Drawing.Size(217, 22);
            this.miOpen.Text = "&Open";
            // 
            // miOpenDeviceFile
            // 
            this.miOpenDeviceFile.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miOpenDeviceFile.MergeIndex = 1;
            this.miOpenDeviceFile.Name = "miOpenDeviceFile";
            this.miOpenDeviceFile.Size = new System.Drawing.Size(148, 22);
            this.miOpenDeviceFile.Text = "&Device File...";
            this.miOpenDeviceFile.Click += new System.EventHandler(this.miOpen_Click);
            // 
            // miOpenPresetFile
            // 
            this.miOpenPresetFile.MergeIndex = 2;
            this.miOpenPresetFile.Name = "miOpenPresetFile";
            this.miOpenPresetFile.Size = new System.Drawing.Size(148, 22);
            this.miOpenPresetFile.Text = "&Preset File...";
            this.miOpenPresetFile.Click += new System.EventHandler(this.miOpenPreset_Click);
            // 
            // miOpenFirmware
            // 
            this.miOpenFirmware.MergeIndex = 3;
            this.miOpenFirmware.Name = "miOpenFirmware";
            this.miOpenFirmware.Size = new System.Drawing.Size(148, 22);
            this.miOpenFirmware.Text = "&Firmware...";
            this.miOpenFirmware.Visible = false;
            // 
            // miSave
            // 
            this.miSave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSaveDeviceFile,
            this.presetFileToolStripMenuItem});
            this.miSave.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.miSave.MergeIndex = 1;
            this.miSave.Name = "miSave";
            this.miSave.Size = new System.Drawing.Size(217, 22);
            this.miSave.Text = "&Save";
            // 
            // miSaveDeviceFile
            // 
            this.miSaveDeviceFile.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miSaveDeviceFile.MergeIndex = 1;
            this.miSaveDeviceFile.Name = "miSaveDeviceFile";
            this.miSaveDeviceFile.Size = new System.Drawing.Size(148, 22);
            this.miSaveDeviceFile.Text = "&Device File...";
            this.miSaveDeviceFile.Click += new System.EventHandler(this.miSaveAs_Click);
            // 
            // presetFileToolStripMenuItem
            // 
            this.presetFileToolStripMenuItem.MergeIndex = 2;
            this.presetFileToolStripMenuItem.Name = "presetFileToolStripMenuItem";
            this.presetFileToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.presetFileToolStripMenuItem.Text = "&Preset File...";
            this.presetFileToolStripMenuItem.Click += new System.EventHandler(this.miSavePreset_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(214, 6);
            // 
            // miPrintParameterValues
            // 
            this.miPrintParameterValues.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miPrintParameterValues.MergeIndex = 8;
            this.miPrintParameterValues.Name = "miPrintParameterValues";
            this.miPrintParameterValues.Size = new System.Drawing.Size(217, 22);
            this.miPrintParameterValues.Text = "Print Para&meter Values";
            this.miPrintParameterValues.Click += new System.EventHandler(this.miPrintValues_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(214, 6);
            // 
            // miClose
            // 
            this.miClose.Name = "miClose";
            this.miClose.Size = new System.Drawing.Size(217, 22);
            this.miClose.Text = "&Close";
            this.miClose.Click += new System.EventHandler(this.miClose_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(214, 6);
            this.toolStripMenuItem4.Visible = false;
            // 
            // miSaveFactoryAs
            // 
            this.miSaveFactoryAs.MergeIndex = 40;
            this.miSaveFactoryAs.Name = "miSaveFactoryAs";
            this.miSaveFactoryAs.Size = new System.Drawing.Size(217, 22);
            this.miSaveFactoryAs.Text = "Save &Factory As...";
            this.miSaveFactoryAs.Visible = false;
            // 
            // miSaveSpeakerProcessing
            // 
            this.miSaveSpeakerProcessing.MergeIndex = 41;
            this.miSaveSpeakerProcessing.Name = "miSaveSpeakerProcessing";
            this.miSaveSpeakerProcessing.Size = new System.Drawing.Size(217, 22);
            this.miSaveSpeakerProcessing.Text = "Save Speaker &Processing...";
            this.miSaveSpeakerProcessing.Visible = false;
            // 
            // miEdit
            // 
            this.miEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miCopy,
            this.miPaste,
            this.toolStripMenuItem5,
            this.miCopyInputProcessing,
            this.miPasteInputProcessing,
            this.miCopySpeakerProcessing,
            this.miPasteSpeakerProcessing,
            this.toolStripSeparator1,
            this.miDeletePreset,
            this.miMovePreset,
            this.toolStripSeparator2,
            this.miRestoreDefaultValues});
            this.miEdit.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miEdit.MergeIndex = 1;
            this.miEdit.Name = "miEdit";
            this.miEdit.Size = new System.Drawing.Size(37, 20);
            this.miEdit.Text = "&Edit";
            this.miEdit.DropDownOpening += new System.EventHandler(this.miEdit_DropDownOpening);
            // 
            // miCopy
            // 
            this.miCopy.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miCopy.MergeIndex = 7;
            this.miCopy.Name = "miCopy";
            this.miCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.miCopy.Size = new System.Drawing.Size(208, 22);
            this.miCopy.Text = "&Copy";
            this.miCopy.Click += new System.EventHandler(this.miCopy_Click);
            // 
            // miPaste
            // 
            this.miPaste.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miPaste.MergeIndex = 10;
            this.miPaste.Name = "miPaste";
            this.miPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.miPaste.Size = new System.Drawing.Size(208, 22);
            this.miPaste.Text = "&Paste";
            this.miPaste.Click += new System.EventHandler(this.miPaste_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(205, 6);
            // 
            // miCopyInputProcessing
            // 
            this.miCopyInputProcessing.MergeIndex = 20;
            this.miCopyInputProcessing.Name = "miCopyInputProcessing";
            this.miCopyInputProcessing.Size = new System.Drawing.Size(208, 22);
            this.miCopyInputProcessing.Text = "Copy &Input Processing";
            this.miCopyInputProcessing.Visible = false;
            // 
            // miPasteInputProcessing
            // 
            this.miPasteInputProcessing.MergeIndex = 21;
            this.miPasteInputProcessing.Name = "miPasteInputProcessing";
            this.miPasteInputProcessing.Size = new System.Drawing.Size(208, 22);
            this.miPasteInputProcessing.Text = "Paste Inp&ut Processing";
            this.miPasteInputProcessing.Visible = false;
            // 
            // miCopySpeakerProcessing
            // 
            this.miCopySpeakerProcessing.MergeIndex = 22;
            this.miCopySpeakerProcessing.Name = "miCopySpeakerProcessing";
            this.miCopySpeakerProcessing.Size = new System.Drawing.Size(208, 22);
            this.miCopySpeakerProcessing.Text = "Copy &Speaker Processing";
            this.miCopySpeakerProcessing.Click += new System.EventHandler(this.miuCopySpeaker_Click);
            // 
            // miPasteSpeakerProcessing
            // 
            this.miPasteSpeakerProcessing.MergeIndex = 22;
            this.miPasteSpeakerProcessing.Name = "miPasteSpeakerProcessing";
            this.miPasteSpeakerProcessing.Size = new System.Drawing.Size(208, 22);
            this.miPasteSpeakerProcessing.Text = "Paste Speake&r Processing";
            this.miPasteSpeakerProcessing.Click += new System.EventHandler(this.miPasteSpeaker_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(205, 6);
            // 
            // miDeletePreset
            // 
            this.miDeletePreset.Name = "miDeletePreset";
            this.miDeletePreset.Size = new System.Drawing.Size(208, 22);
            this.miDeletePreset.Text = "&Delete Preset...";
            this.miDeletePreset.Click += new System.EventHandler(this.miDeletePreset_Click);
            // 
            // miMovePreset
            // 
            this.miMovePreset.Name = "miMovePreset";
            this.miMovePreset.Size = new System.Drawing.Size(208, 22);
            this.miMovePreset.Text = "&Move Preset...";
            this.miMovePreset.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(205, 6);
            // 
            // miRestoreDefaultValues
            // 
            this.miRestoreDefaultValues.MergeIndex = 30;
            this.miRestoreDefaultValues.Name = "miRestoreDefaultValues";
            this.miRestoreDefaultValues.Size = new System.Drawing.Size(208, 22);
            this.miRestoreDefaultValues.Text = "Restore De&fault Values";
            this.miRestoreDefaultValues.Click += new System.EventHandler(this.miRestoreDefaults_Click);
            // 
            // miPanel
            // 
            this.miPanel.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miConvertToCustom});
            this.miPanel.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.miPanel.MergeIndex = 4;
            this.miPanel.Name = "miPanel";
            this.miPanel.Size = new System.Drawing.Size(45, 20);
            this.miPanel.Text = "&Panel";
            // 
            // miConvertToCustom
            // 
            this.miConvertToCustom.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miConvertToCustom.MergeIndex = 2;
            this.miConvertToCustom.Name = "miConvertToCustom";
            this.miConvertToCustom.Size = new System.Drawing.Size(243, 22);
            this.miConvertToCustom.Text = "&Convert to Custom Control Panel";
            this.miConvertToCustom.Click += new System.EventHandler(this.miConvertToCustom_Click);
            // 
            // miHelp
            // 
            this.miHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miContents,
            this.miIndex,
            this.miSearch,
            this.toolStripMenuItem6,
            this.miDeviceInfo,
            this.miDeviceLocateOn,
            this.miDeviceLocateOff,
            this.toolStripMenuItem7,
            this.miAbout});
            this.miHelp.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.miHelp.MergeIndex = 28;
            this.miHelp.Name = "miHelp";
            this.miHelp.Size = new System.Drawing.Size(40, 20);
            this.miHelp.Text = "&Help";
            this.miHelp.DropDownOpening += new System.EventHandler(this.miHelp_DropDownOpening);
            // 
            // miContents
            // 
            this.miContents.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miContents.MergeIndex = 1;
            this.miContents.Name = "miContents";
            this.miContents.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.F1)));
            this.miContents.Size = new System.Drawing.Size(215, 22);
            this.miContents.Text = "&Contents...";
            this.miContents.Click += new System.EventHandler(this.miContents_Click);
            // 
            // miIndex
            // 
            this.miIndex.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miIndex.MergeIndex = 2;
            this.miIndex.Name = "miIndex";
            this.miIndex.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.F2)));
            this.miIndex.Size = new System.Drawing.Size(215, 22);
            this.miIndex.Text = "&Index...";
            this.miIndex.Click += new System.EventHandler(this.miIndex_Click);
            // 
            // miSearch
            // 
            this.miSearch.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.miSearch.MergeIndex = 3;
            this.miSearch.Name = "miSearch";
            this.miSearch.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.F3)));
            this.miSearch.Size = new System.Drawing.Size(215, 22);
            this.miSearch.Text = "&Search...";
            this.miSearch.Click += new System.EventHandler(this.miSearch_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.toolStripMenuItem6.MergeIndex = 5;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(212, 6);
            // 
            // miDeviceInfo
            // 
            this.miDeviceInfo.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miDeviceInfo.MergeIndex = 6;
            this.miDeviceInfo.Name = "miDeviceInfo";
            this.miDeviceInfo.Size = new System.Drawing.Size(215, 22);
            this.miDeviceInfo.Text = "&Device Info...";
            this.miDeviceInfo.Click += new System.EventHandler(this.miDeviceInfo_Click);
            // 
            // miDeviceLocateOn
            // 
            this.miDeviceLocateOn.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miDeviceLocateOn.MergeIndex = 7;
            this.miDeviceLocateOn.Name = "miDeviceLocateOn";
            this.miDeviceLocateOn.Size = new System.Drawing.Size(215, 22);
            this.miDeviceLocateOn.Text = "Device Locate &On";
            this.miDeviceLocateOn.Click += new System.EventHandler(this.miDeviceLocateOn_Click);
            // 
            // miDeviceLocateOff
            // 
            this.miDeviceLocateOff.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.miDeviceLocateOff.MergeIndex = 8;
            this.miDeviceLocateOff.Name = "miDeviceLocateOff";
            this.miDeviceLocateOff.Size = new System.Drawing.Size(215, 22);
            this.miDeviceLocateOff.Text = "Device Locate O&ff";
            this.miDeviceLocateOff.Click += new System.EventHandler(this.miDeviceLocateOff_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.MergeAction = System.Windows.Forms.MergeAction.Remove;
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(212, 6);
            // 
            // miAbout
            // 
            this.miAbout.MergeIndex = 21;
            this.miAbout.Name = "miAbout";
            this.miAbout.Size = new System.Drawing.Size(215, 22);
            this.miAbout.Text = "&About Product";
            this.miAbout.Click += new System.EventHandler(this.miAbout_Click);
            // 
            // GalneTix
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "GalneTix";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion


        /// <summary>
        /// Rebuilds the title from the node passed in rather than from the field. For example,
        /// address 12 and name Amp give "12 - Amp".
        /// </summary>
        public virtual void Node_NodeNameChanged(Node nd)
        {
            this.Text = nd.Address + " - " + nd.Name;
        }
        /// <summary>
        /// Uses the same title format as the name handler, so either change leaves the title
        /// consistent.
        /// </summary>
        public virtual void Node_NodeAddressChanged(Node nd)
        {
            this.Text = nd.Address + " - " + nd.Name;
        }

        /// <summary>
        /// Each variable is checked with Contains before subscribing, so a node lacking one simply
        /// skips it. The last-preset and preset-valid handlers are invoked once with
        /// SV_CHANGE_INVALIDATE so the current state shows at once. The name handlers are not
        /// invoked, since LastPresetSVChanged already refreshes the label.
        /// </summary>
        protected virtual void InitializeChangeHandlers()
        {
            IBradeLin iNode = node as IBradeLin;
            TELTANEX.VALRIBEX.Storage.Object obj = iNode.GetPresetObject();

            if (obj.StateVariables.Contains(iNode.GetLastPresetSVID()))
            {
                obj.StateVariables[iNode.GetLastPresetSVID()].SvChanged += new SvChangeHandler(LastPresetSVChanged);
                LastPresetSVChanged(this, obj.StateVariables[iNode.GetLastPresetSVID()], eSvChangeType.SV_CHANGE_INVALIDATE);
            }

            // A null result means the node lists no preset name variables, and no name handlers
            // are attached.
            ushort[] presetSVs = (node as BradeLin).GetPresetNameIDs();
            if (presetSVs != null)
            {
                for (int i = 0; i < presetSVs.Length; i++)
                {
                    if (obj.StateVariables.Contains(presetSVs[i]))
                    {
                        obj.StateVariables[presetSVs[i]].SvChanged += new SvChangeHandler(PresetNameSVChanged);
                    } 
                }
            }
            if (obj.StateVariables.Contains(iNode.GetPresetValidSVID()))
            {
                obj.StateVariables[iNode.GetPresetValidSVID()].SvChanged += new SvChangeHandler(PresetValidSVChanged);
                PresetValidSVChanged( this, obj.StateVariables[iNode.GetPresetValidSVID()], eSvChangeType.SV_CHANGE_INVALIDATE);
            }

            this.node.NodeNameChanged += new Node.NodeNameChangedHandler(Node_NodeNameChanged);
            this.node.NodeAddressChanged += new Node.NodeAddressChangedHandler(Node_NodeAddressChanged);
        }
        /// <summary>
        /// Must detach exactly what InitializeChangeHandlers attached, so the Contains checks
        /// repeat and a variable missing at load is left untouched. The node name and address
        /// handlers are removed only when the preset object is non-null.
        /// </summary>
        protected virtual void UninitializeChangeHandlers()
        {
            IBradeLin iNode = node as IBradeLin;
            TELTANEX.VALRIBEX.Storage.Object obj = iNode.GetPresetObject();

            if (obj != null)
            {
                if (obj.StateVariables.Contains(iNode.GetLastPresetSVID()))
                {
                    obj.StateVariables[iNode.GetLastPresetSVID()].SvChanged -= new SvChangeHandler(LastPresetSVChanged);
                }

                ushort[] presetSVs = (node as IBradeLin).GetPresetNameIDs();
                if (presetSVs != null)
                {
                    for (int i = 0; i < presetSVs.Length; i++)
                    {
                        if (obj.StateVariables.Contains(presetSVs[i]))
                        {
                            obj.StateVariables[presetSVs[i]].SvChanged -= new SvChangeHandler(PresetNameSVChanged);
                        } 
                    }
                }
                if (obj.StateVariables.Contains(iNode.GetPresetValidSVID()))
                {
                    obj.StateVariables[iNode.GetPresetValidSVID()].SvChanged -= new SvChangeHandler(PresetValidSVChanged);
                }

                this.node.NodeNameChanged -= new Node.NodeNameChangedHandler(Node_NodeNameChanged);
                this.node.NodeAddressChanged -= new Node.NodeAddressChangedHandler(Node_NodeAddressChanged);                
            }
        }
        /// <summary>
        /// A hidden control gets OverrideAlert and returns early, keeping its previous SVID. Only a
        /// visible control is bound to svid.
        /// </summary>
        protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, int svid)
        {
            ctrl.Visible = visible;
            if (!visible)
            {
                ctrl.OverrideAlert = true;
                return;
            }
            ctrl.SVID = svid;
        }
        /// <summary>
        /// Binds the control to exactly the variable svid of obj, replacing the items it had.
        /// </summary>
        protected void InitializeControl(TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object obj, int svid)
        {
            ctrl.SVID = svid;
            ctrl.Attach(new StateVariableItem[] { new StateVariableItem(obj, svid, 0) });
        }
        /// <summary>
        /// Recursive helper that attaches obj to every control implementing IHProSVControl under
        /// cs, at any depth. It still descends into controls that do not implement the interface.
        /// </summary>
        private void LinkChildControls(Control.ControlCollection cs, TELTANEX.VALRIBEX.Storage.Object obj)
        {
            foreach (Control c in cs) 
            {
                if (typeof(IHProSVControl).IsAssignableFrom(c.GetType()))
                {
                    IHProSVControl ctrl = (IHProSVControl)c;
                    ctrl.Attach(obj);
                }
                LinkChildControls(c.Controls, obj);
            }
        }
        /// <summary>
        /// Top-level entry for the same walk. The form's direct controls are handled here, and
        /// their children go through LinkChildControls.
        /// </summary>
        protected void LinkControls(TELTANEX.VALRIBEX.Storage.Object obj)
        {
            foreach (Control c in this.Controls) 
            {
                if (typeof(IHProSVControl).IsAssignableFrom(c.GetType()))
                {
                    IHProSVControl ctrl = (IHProSVControl)c;
                    ctrl.Attach(obj);
                }
                LinkChildControls(c.Controls, obj);
            }
        }

        /// <summary>
        /// The filter and extension come from the node's file product name. The final path is the
        /// chosen name passed through AppendProductName, and a path of 260 characters or more is
        /// refused before anything is written.
        /// </summary>
        private void miSaveAs_Click(object sender, EventArgs e)
        {
            saveFileDialog.Filter = (node as IBradeLin).GetFileProductName() + " device files |*." + (node as IBradeLin).GetFileProductName() + ".device|All files|*.*";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string s = (node as IBradeLin).AppendProductName(saveFileDialog.FileName, "device");

                if (s.Length >= 260)
                {
                    MessageBox.Show("The device file cannot be saved using this filename because the pathname is too long!", "Save Device File", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                else
                {
                    // Defaults to saving. It becomes false only when the user declines the extra
                    // overwrite prompt.
                    bool bGotDir = true;

                    string sErrorMessage = string.Format("File {0} already exists.\nDo you want to replace it?", s);

                    // If there is already a device file there, prompt to overwrite it
                    if ((!System.IO.File.Exists(saveFileDialog.FileName)) && (System.IO.File.Exists(s)))
                    {
                        // The dialog itself already confirms overwriting the name it returned.
                        // This prompt appears only when that name is new but the appended path
                        // differs from it and already exists.
                        bGotDir = (MessageBox.Show(sErrorMessage, "Device File Save", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes);
                    }

                    if (bGotDir)
                        node.SaveXml(s);
                }
            }
        }

        /// <summary>
        /// Files that fail the CrownUtils.IsDeviceFile check are rejected with an error before
        /// LoadXml touches the node.
        /// </summary>
        private void miOpen_Click(object sender, EventArgs e)
        {
		    openFileDialog.Filter = (node as IBradeLin).GetFileProductName() + " device files |*."+ (node as IBradeLin).GetFileProductName() + ".device|All files|*.*";

		    if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (!CrownUtils.IsDeviceFile(openFileDialog.FileName))
                {
                    CrownUtils.ShowErrorMessage(this, "The file selected is not a System Architect device file");
                    return;
                }
                node.LoadXml(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// The file is loaded into the slot picked in the dialog. It becomes live only if Copy
        /// Settings is checked, and then through RecallPreset, so the compare snapshot and the
        /// dirty flag follow.
        /// </summary>
        private void miOpenPreset_Click(object sender, EventArgs e)
        {
            OpenSavePreset dlg = new OpenSavePreset( node, false);
            
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                ushort returnPreset = dlg.returnPresetValue;
                (node as IBradeLin).PresetFromFile(dlg.tbFileName.Text, returnPreset);

                if (dlg.cbCopySettings.Checked)
                {
                    RecallPreset(returnPreset);
                }
            }
        }

        /// <summary>
        /// Writes the chosen slot to the named file. Cancelling the dialog does nothing.
        /// </summary>
        private void miSavePreset_Click(object sender, EventArgs e)
        {
            OpenSavePreset dlg = new OpenSavePreset(node, true);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                (node as IBradeLin).PresetToFile(dlg.tbFileName.Text, dlg.returnPresetValue);
            }
        }

        private void miClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Enabled only while the node is online; miHelp_DropDownOpening sets this each time the
        /// Help menu opens.
        /// </summary>
        private void miDeviceLocateOn_Click(object sender, EventArgs e)
        {
            node.Locate(true);
        }
        private void miDeviceLocateOff_Click(object sender, EventArgs e)
        {
            node.Locate(false);
        }
        private void miPrintValues_Click(object sender, EventArgs e)
        {
            node.Print();
        }

        /// <summary>
        /// Modal dialog. The node is handed over through a property before showing, and the dialog
        /// result is not checked here.
        /// </summary>
        private void miDeletePreset_Click(object sender, EventArgs e)
        {             
            DeletePreset dlg = new DeletePreset();
            dlg.Node = node;
            dlg.ShowDialog();
        }
        /// <summary>
        /// Runs every 500 ms while the form is open, comparing against the snapshot that
        /// CreatePresetCompareSvs made at the last recall.
        /// </summary>
        private void offlineStoreTimer_Tick(object sender, EventArgs e)
        {
            (this.node as IBradeLin).CompareToPresetCompareSvs();
        }
        /// <summary>
        /// Maps the preset number to its name variable, lets CrownUtils size the font for the text,
        /// then writes "number: name" to the label. For example, preset 2 named Stage gives "2:
        /// Stage". Nothing changes if the label is missing or the preset object lacks that name
        /// variable.
        /// </summary>
        protected void UpdateCurrentPresetName(ushort presetNr)
        {
            ushort nameID = (node as IBradeLin).PresetNameID(presetNr);
            TELTANEX.VALRIBEX.Storage.Object obj = (node as IBradeLin).GetPresetObject();

            if (_lblPresetSelect != null && obj.StateVariables.Contains(nameID))
            {
                // The value is cast directly to string, so the name variable is expected to hold a
                // string.
                string s = presetNr.ToString() + ": " + (string)obj.StateVariables[nameID].Value;
                CrownUtils.SetPresetNameFontSize(_lblPresetSelect, s);
                _lblPresetSelect.Text = s;
            }
        }

        /// <summary>
        /// The order matters: the preset is recalled first, then the recalled values are
        /// snapshotted for the timer's comparison, and then the UI service is marked dirty.
        /// </summary>
        private void RecallPreset(ushort presetNr)
        {
            (node as IBradeLin).RecallPreset(presetNr);

            (node as IBradeLin).CreatePresetCompareSvs();
            (dc["IUIService"] as System.Windows.Forms.Design.IUIService).SetUIDirty();
        }
        #region

        /// <summary>
        /// RecallPresetClick
        /// - Displays potential offline store confirmation
        ///   on Preset recall.
        /// </summary>
        protected void RecallPresetClick()
        {
            // Combo indices are 0-based and preset numbers are 1-based. With currentPresetNr 3 the
            // dialog opens on index 2, and while currentPresetNr is still 0 the index passed is
            // -1.
            PresetStoreRecallDialog dlg = new PresetStoreRecallDialog(node as IBradeLin, false);
            dlg.SelectedIndex = (this.currentPresetNr - 1);
            dlg.ShowDialog(this);

            // Handle the result.
            if (dlg.DialogResult == DialogResult.OK)
            {
                // PresetNr matches the combo index. Add one.
                ushort recallPresetNr = (ushort)(dlg.SelectedIndex + 1); 
                // For example, choosing index 4 recalls preset 5, which also refreshes the compare
                // snapshot.
                RecallPreset(recallPresetNr);
            }
        }

        /// <summary>
        /// Uses the same index mapping as RecallPresetClick and stores the preset under the name
        /// typed in the dialog. When offline, the label is refreshed here directly; when online, it
        /// is not refreshed here.
        /// </summary>
        protected void StorePresetClick()
        {
            PresetStoreRecallDialog dlg = new PresetStoreRecallDialog(node as IBradeLin, true);
            dlg.SelectedIndex = (this.currentPresetNr - 1);
            dlg.ShowDialog(this);

            // Handle the result.
            if (dlg.DialogResult == DialogResult.OK)
            {
                // PresetNr matches the combo index. Add one.
                ushort storePresetNr = (ushort)(dlg.SelectedIndex + 1); 
                (node as IBradeLin).StorePreset(storePresetNr, dlg.NewPresetName);

                // Update preset name.
                if (!node.Online)
                    UpdateCurrentPresetName(storePresetNr);

                (dc["IUIService"] as System.Windows.Forms.Design.IUIService).SetUIDirty();
            }
        }
        #endregion
        /// <summary>
        /// Attached in OnLoad and detached in OnClosed; the recall button follows the same pairing.
        /// </summary>
        private void btnPresetStore_Click(object sender, EventArgs e)
        {
            StorePresetClick();
        }
        private void btnPresetRecall_Click(object sender, EventArgs e)
        {
            RecallPresetClick();
        }

        /// <summary>
        /// Only SV_CHANGE_INVALIDATE changes count, and the label refreshes only when the value
        /// differs from currentPresetNr. For example, a value of 3 with current 1 sets current to 3
        /// and shows preset 3's name, while a second 3 is ignored. Because current starts at 0, an
        /// initial value of 0 leaves the placeholder text.
        /// </summary>
        protected virtual void LastPresetSVChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type)
        {
            if (type == TELTANEX.VALRIBEX.Storage.eSvChangeType.SV_CHANGE_INVALIDATE)
            {
                if (currentPresetNr != (ushort)sv.UnitValue)
                {
                    currentPresetNr = (ushort)sv.UnitValue;
                    UpdateCurrentPresetName(currentPresetNr);
                }
            }
        }

        /// <summary>
        /// Reacts only when the renamed variable belongs to the preset currently shown. Renaming
        /// another slot leaves the label alone.
        /// </summary>
        protected void PresetNameSVChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type)
        {
            if (type == TELTANEX.VALRIBEX.Storage.eSvChangeType.SV_CHANGE_INVALIDATE)
            {
                ushort nr = (node as IBradeLin).PresetNameIDToPresetNr(sv.ID);

                if (nr == currentPresetNr)
                {
                    UpdateCurrentPresetName(nr);
                }
            }
        }

        /// <summary>
        /// The store button colours reflect validity. A unit value of exactly 1 counts as valid,
        /// and any other value as not valid.
        /// </summary>
        protected void PresetValidSVChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type)
        {
            if (type == TELTANEX.VALRIBEX.Storage.eSvChangeType.SV_CHANGE_INVALIDATE)
            {
                CrownUtils.UpdateButtonColorsOnPresetValid(_btnPresetStore, (ushort)sv.UnitValue == 1);
            }
        }

        /// <summary>
        /// Chooses one of two sets of fixed NodeManager variable IDs based on IsDrivePack, and
        /// reads each value as a unit string with no unit. In the IsDrivePack branch, a non-empty
        /// module and product combine as "module in product", for example "A in B". If either is
        /// empty, the product string is used alone.
        /// </summary>
        protected virtual string GetDeviceInfoString()
        {
            string prodName;
            string serialNum;
            string manDate;
            string firmwareDate;
            string firmwareVersion;

            if ((node as BradeLin).IsDrivePack)
            {
                string moduleName = node.NodeManager.StateVariables[301].GetUnitString(eSvUnits.none, "0", false);
                prodName = node.NodeManager.StateVariables[300].GetUnitString(eSvUnits.none, "0", false);
                serialNum = node.NodeManager.StateVariables[10].GetUnitString(eSvUnits.none, "0", false);
                manDate = node.NodeManager.StateVariables[11].GetUnitString(eSvUnits.none, "0", false);
                firmwareDate = node.NodeManager.StateVariables[1].GetUnitString(eSvUnits.none, "0", false);
                firmwareVersion = node.NodeManager.SoftwareVersion;
                if (moduleName != "" && prodName != "")
                {
                    prodName = moduleName + " in " + prodName;
                }
            }
            else
            {
                prodName = node.NodeManager.StateVariables[101].GetUnitString(eSvUnits.none, "0", false);
                serialNum = node.NodeManager.StateVariables[102].GetUnitString(eSvUnits.none, "0", false);
                manDate = node.NodeManager.StateVariables[103].GetUnitString(eSvUnits.none, "0", false);
                firmwareDate = node.NodeManager.StateVariables[10].GetUnitString(eSvUnits.none, "0", false);
                firmwareVersion = node.NodeManager.SoftwareVersion;
            }

            return "Device: " + prodName
                + "\nManufactured: " + manDate
                + "\nSerial Number: " + serialNum
                + "\nFirmware Date: " + firmwareDate
                + "\nFirmware Version: " + firmwareVersion;
        }

        /// <summary>
        /// Returns an empty string when IsCobraNet is false. The firmware text joins three
        /// variables with dots, so values 1, 2 and 3 give "1.2.3".
        /// </summary>
        protected virtual string GetCobraNetInfoString()
        {
            if ((node as BradeLin).IsCobraNet)
            {
                string cnFirmVers = node.NodeManager.StateVariables[14340].GetUnitString(eSvUnits.none, "0", false) + "." +
                        node.NodeManager.StateVariables[14341].GetUnitString(eSvUnits.none, "0", false) + "." +
                        node.NodeManager.StateVariables[14342].GetUnitString(eSvUnits.none, "0", false);
                string cnIP = node.NodeManager.StateVariables[14353].GetUnitString(eSvUnits.none, "0", false);
                string cnMACaddr = node.NodeManager.StateVariables[14354].GetUnitString(eSvUnits.none, "0", false);

                return "CobraNet IP Address: " + cnIP
                    + "\nCobraNet MAC Address: " + cnMACaddr
                    + "\nCobraNet Firmware: " + cnFirmVers;
            }
            return "";
        }
        /// <summary>
        /// Builds the message from the device block, then the node's network block, then the block
        /// from GetCobraNetInfoString only if it is non-empty, with blank lines between them.
        /// </summary>
        private void miDeviceInfo_Click(object sender, EventArgs e)
        {
            string ipAddr = (node as BradeLin).IPAddress;
            string subnetMask = (node as BradeLin).SubnetMask;
            string gateway = (node as BradeLin).Gateway;
            string macAddress = (node as BradeLin).MACAddress;
            
            string infoString = GetDeviceInfoString();
            infoString += "\n\nLanraVel Address: " + node.IQAddress.node 
                + "\nIP Address: " + ipAddr
                + "\nSubnet Mask: " + subnetMask
                + "\nGateway: " + gateway
                + "\nMAC Address: " + macAddress;

            string cnInfoString = GetCobraNetInfoString();
            if (cnInfoString != "")
            {
                infoString += "\n\n" + cnInfoString;
            }

            MessageBox.Show(infoString, "Device Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The message is chosen by IsDrivePack. The method is virtual, so derived forms can
        /// replace it.
        /// </summary>
        protected virtual void miAbout_Click(object sender, EventArgs e)
        {
            if ((node as BradeLin).IsDrivePack)
            {
                MessageBox.Show("DRADETIA DrivePack Product Panel" + ("\n" + "Copyright © 2005-2007 Contoso Ltd."), "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Contoso PIP Product Panel" + ("\n" + "Copyright © 2005-2007 Contoso Ltd."), "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// All three help values must be non-empty. The page is opened first, and then the table of
        /// contents is shown in the same help file.
        /// </summary>
        private void miContents_Click(object sender, EventArgs e)
        {
            if (_Provider.Length > 0 && (_Chm.Length > 0) && (_Htm.Length > 0))
            {
                Help.ShowHelp(this, _Provider, _Chm + @"::/" + _Htm);
                Help.ShowHelp(this, _Provider, HelpNavigator.TableOfContents);
            }
        }

        /// <summary>
        /// Same guard and page-first order as Contents, ending on the index view.
        /// </summary>
        private void miIndex_Click(object sender, EventArgs e)
        {
            if (_Provider.Length > 0 && (_Chm.Length > 0) && (_Htm.Length > 0))
            {
                Help.ShowHelp(this, _Provider, _Chm + @"::/" + _Htm);
                Help.ShowHelp(this, _Provider, HelpNavigator.Index);
            }
        }

        /// <summary>
        /// Same guard and order again, ending on the search view with an empty search string.
        /// </summary>
        private void miSearch_Click(object sender, EventArgs e)
        {
            if (_Provider.Length > 0 && (_Chm.Length > 0) && (_Htm.Length > 0))
            {
                Help.ShowHelp(this, _Provider, _Chm + @"::/" + _Htm);
                Help.ShowHelp(this, _Provider, HelpNavigator.Find, "");
            }	
        }

        #region Copy and Paste
        ///////////////////////////////////////////////////////////////////////
        #region Copy and Paste functions

        private void miHelp_DropDownOpening(object sender, EventArgs e)
        {
            // Locate commands need a live device, so both items follow Online each time the menu
            // opens.
            miDeviceLocateOn.Enabled = node.Online;
            miDeviceLocateOff.Enabled = node.Online;
        }

        /// <summary>
        /// Copies the icon's listed variables from NodeManager into a temporary object keyed by
        /// CopyPasteId. Each copy is named by its position ("0", "1", and so on), so
        /// PasteCrownObject can match them back by order rather than by ID. Icons that disallow
        /// copy and paste are ignored.
        /// </summary>
        private void CopyCrownObject(CrownProgIcon progIcon)
        {
            if (progIcon.AllowCopyPaste)
            {
                CrownBaseObj copyTmpObj = new CrownBaseObj(progIcon.CopyPasteId, 0, node.NodeManager as TELTANEX.VALRIBEX.Storage.Object);

                for (ushort i = 0; i < progIcon.CopyPasteSVList.Length; i++)
                {
                    CrownSV tmpSv = new CrownSV(node.NodeManager.StateVariables[progIcon.CopyPasteSVList[i]]);
                    tmpSv.Name = i.ToString();
                    copyTmpObj.StateVariables.Add(tmpSv);
                }
                copyTmpObj.CopyToClipboard((uint)progIcon.CopyPasteId);
            }
        }
        // Get the state variable based on the order they are in the array
        private CrownSV GetSvByCopyPasteOrder(CrownBaseObj obj, ushort order) 
        {
            // Linear scan that returns null when no variable carries that position.
            // PasteCrownObject treats a null result as incompatible.
            foreach (CrownSV sv in obj.StateVariables.Collection)
            {
                if (Convert.ToUInt16(sv.Name) == order)
                {
                    return sv;
                }
            }
            return null;
        }

        /// <summary>
        /// Rejects the paste when the pasted object is empty or its count differs from the icon's
        /// list, for example three listed variables against two pasted. Variables are written in
        /// order, and each fires SV_CHANGE_INVALIDATE. A position that is missing or has a
        /// different ClassID stops the loop, leaving the earlier ones already written, and shows
        /// the incompatibility message.
        /// </summary>
        private void PasteCrownObject(CrownProgIcon progIcon)
        {
            // Returns silently, without a message, when copy and paste is off for the icon or the
            // clipboard lacks the object format.
            if ((!progIcon.AllowCopyPaste) || (!Clipboard.ContainsData("ObjectClipboardObject")))
                return;

            bool bPasteOK = true;

            CrownBaseObj copyTmpObj = new CrownBaseObj(progIcon.CopyPasteId, 0, node.NodeManager as TELTANEX.VALRIBEX.Storage.Object); 

            try 
            {
                copyTmpObj.PasteFromClipboard();
            } 
            catch (NullReferenceException)
            {
                // A NullReferenceException while reading the clipboard is treated as incompatible
                // data. Any other exception propagates to the caller.
                bPasteOK = false;
            }
            catch 
            {
                throw;
            }

            bPasteOK = bPasteOK && (copyTmpObj.StateVariables.Count != 0) && (copyTmpObj.StateVariables.Count == progIcon.CopyPasteSVList.Length);

            if (bPasteOK)
            {
                for (ushort i = 0; i < progIcon.CopyPasteSVList.Length; i++)
                {
                    TELTANEX.VALRIBEX.Storage.StateVariable tmpSv = GetSvByCopyPasteOrder(copyTmpObj, i);

                    TELTANEX.VALRIBEX.Storage.StateVariable sv = node.NodeManager.StateVariables[progIcon.CopyPasteSVList[i]];
            
                    if (tmpSv != null && tmpSv.ClassID == sv.ClassID)
                    {
                        sv.Value = tmpSv.Value;
                        sv.FireChangeNotification(null, TELTANEX.VALRIBEX.Storage.eSvChangeType.SV_CHANGE_INVALIDATE);
                    }
                    else
                    {
                        bPasteOK = false;
                        break;
                    }
                }
            }

            if (!bPasteOK)
            {
                MessageBox.Show(this, "The data on the clipboard is incompatible with the selected destination", "Paste Object", MessageBoxButtons.OK);
            }
        }
        #endregion


        /// <summary>
        /// Dispatches on the active control's type. Single-variable controls copy themselves,
        /// program icons copy their variable group, and any other control does nothing.
        /// </summary>
        private void miCopy_Click(object sender, EventArgs e)
        {
            if (this.ActiveControl is TeltaNexSVControl)
            {
                (this.ActiveControl as TeltaNexSVControl).CopyStateVariable();
            }
            else if (this.ActiveControl is CrownProgIcon)
            {
                CopyCrownObject(this.ActiveControl as CrownProgIcon);
            }
        }

        private void miPaste_Click(object sender, EventArgs e)
        {
            IDataObject data = Clipboard.GetDataObject();

            if (this.ActiveControl is CrownProgIcon)
            {
                PasteCrownObject(this.ActiveControl as CrownProgIcon);
            }
            else if (this.ActiveControl is TeltaNexSVControl)
            {
                (this.ActiveControl as TeltaNexSVControl).PasteStateVariable();
            }
        }
        private bool PasteShouldBeEnabled()
        {
            IDataObject data = Clipboard.GetDataObject();

            // Any of the three formats this form or its controls can paste enables the item, even
            // when the active control cannot take that format.
            // Mono answers null for an empty clipboard where Windows answers an empty object.
            return data != null && (data.GetDataPresent("BradeLin") || data.GetDataPresent("SVUnitString") || data.GetDataPresent("ObjectClipboardObject"));
        }

        /// <summary>
        /// Paste is enabled from the clipboard contents each time the menu opens. Hiding the
        /// speaker items is one-way, since nothing here makes them visible again.
        /// </summary>
        protected virtual void miEdit_DropDownOpening(object sender, EventArgs e)
        {
            miPaste.Enabled = PasteShouldBeEnabled();
            if (!DisplayCopyPasteSpeakerOnMenu)
            {
                toolStripMenuItem5.Visible = false;
                miPasteSpeakerProcessing.Visible = false;
                miCopySpeakerProcessing.Visible = false;
            }
        }
        #endregion
        protected string OnOfflineString()
        {
            if (node.Online)
                return "Online";
            else
                return "Offline";
        }

        /// <summary>
        /// Builds a throwaway icon whose list holds every variable flagged SpkrParam, in ID order.
        /// A first pass counts the flagged variables and a second pass fills the array. ID 255 is
        /// shared with miPasteSpeaker_Click so the clipboard object matches. With no flagged
        /// variables, nothing is copied.
        /// </summary>
        private void miuCopySpeaker_Click(object sender, EventArgs e)
        {
            CrownProgIcon cp = new CrownProgIcon();
            cp.CopyPasteId = 255;

            int nCount = 0;
            foreach (CrownSV sv in node.NodeManager.StateVariables.IDOrderedCollection)
            {
                if (sv.SpkrParam)
                    nCount++;
            }
            if (nCount > 0)
            {
                cp.CopyPasteSVList = new ushort[nCount];

                nCount = 0;
                foreach (CrownSV sv in node.NodeManager.StateVariables.IDOrderedCollection)
                {
                    if (sv.SpkrParam)
                    {
                        cp.CopyPasteSVList[nCount] = sv.ID;
                        nCount++;
                    }
                }

                CopyCrownObject(cp);
            }
        }

        /// <summary>
        /// Rebuilds the same ID-ordered list as the copy handler, so positions line up when both
        /// run against variables with the same flags. PasteCrownObject then checks the count and
        /// the class of each variable.
        /// </summary>
        private void miPasteSpeaker_Click(object sender, EventArgs e)
        {
            CrownProgIcon cp = new CrownProgIcon();
            cp.CopyPasteId = 255;

            int nCount = 0;
            foreach (CrownSV sv in node.NodeManager.StateVariables.IDOrderedCollection)
            {
                if (sv.SpkrParam)
                {
                    nCount++;
                }
            }
            if (nCount > 0)
            {
                cp.CopyPasteSVList = new ushort[nCount];

                nCount = 0;
                foreach (CrownSV sv in node.NodeManager.StateVariables.IDOrderedCollection)
                {
                    if (sv.SpkrParam)
                    {
                        cp.CopyPasteSVList[nCount] = sv.ID;
                        nCount++;
                    }
                }
                PasteCrownObject(cp);
            }
        }

        private void miRestoreDefaults_Click(object sender, EventArgs e)
        {
            (node as BradeLin).RestoreDefaultValues(false);
        }
        /// <summary>
        /// These flags forward to the node cast to BradeLin and are read on each access rather than
        /// cached.
        /// </summary>
        protected bool IsItech
        { 
            get { return (node as BradeLin).IsItech; }
        }
        protected bool IsPipUSP3
        { 
            get { return (node as BradeLin).IsPipUSP3; }
        }
        protected bool IsCobraNet
        { 
            get { return (node as BradeLin).IsCobraNet; }
        }
        protected bool IsPipLite
        { 
            get { return (node as BradeLin).IsPipLite; }
        }
        /// <summary>
        /// Marks each preset control that was found with convertToStandard for panel conversion. It
        /// is called from OnLoad after the controls are looked up, so missing controls are skipped.
        /// </summary>
        private void InitConvertToCustom()
        {
            if (_btnPresetStore != null)
            {
                _btnPresetStore.ConvertToCustomAction = ControlConvertCustom.convertToStandard;
            }
            if (_btnPresetRecall != null)
            {
                _btnPresetRecall.ConvertToCustomAction = ControlConvertCustom.convertToStandard;
            }
            if (_lblPresetSelect != null)
            {
                _lblPresetSelect.ConvertToCustomAction = ControlConvertCustom.convertToStandard;
            }
        }
        /// <summary>
        /// Names the new panel with FormName, so a title of "12 - Amp" gives "Custom 12 - Amp". The
        /// panel is then passed as sender to the EventHandler stored under "ConvertToCustom" in the
        /// desktop collection. A null panel does nothing.
        /// </summary>
        private void miConvertToCustom_Click(object sender, EventArgs e)
        {
            CustomControlPanel panel = this.ConvertToCustom();
            if (panel != null)
            {
                panel.PanelName = this.FormName;
                (DeskTopCollection.Instance["ConvertToCustom"] as System.EventHandler).Invoke(panel, new EventArgs());                
            }
        }
        /// <summary>
        /// Prefixes the current title, so the name follows node name and address changes.
        /// </summary>
        public override string FormName
        {
            get { return "Custom " + this.Text; }
        }
    }
}
