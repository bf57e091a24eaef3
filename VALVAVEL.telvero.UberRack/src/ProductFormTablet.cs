/*
 * Builds a tablet-sized product form on top of the base form. The node constructor runs base
 * setup, then repositions the inherited controls and binds them to parameter IDs. It then sets the
 * icon panel's form type and trims the icon lists before running control setup.
 */
namespace VALVAVEL.telvero.UberRack
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Product form laid out at tablet size.
    /// </summary>
    public class ProductFormTablet : ProductForm
    {
        public ProductFormTablet()
        {
            // Without a node this only builds the layout; form type, icon images and control setup
            // stay as the base leaves them.
            this.InitializeComponent();
        }

        public ProductFormTablet(UberRackNode node)
            : base(node)
        {
            this.InitializeComponent();

            this.IconPanel.FormType = TELTANEX.VALRIBEX.Storage.FormTypes.FactoryFormTablet;

            // Runs after InitializeComponent, which appends one image to each list, so index 0
            // exists; the same index is dropped from both lists to keep them paired.
            this.RTAIcon.BackImages.RemoveAt(0);
            this.RTAIcon.IconImages.RemoveAt(0);

            // Runs last, so control setup sees the tablet layout, the form type and the trimmed
            // image lists.
            this.InitializeControls();
        }

        /// <summary>
        /// overrides base to release designer components
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only moves and rebinds controls the base already created. Each BeginInit here needs a
        /// matching EndInit below.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ProductFormTablet ) );
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo8Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo7Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo6Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo5Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo4Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo3Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo2Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo1Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute8Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute7Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute6Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute5Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute4Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute3Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute2Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute1Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoadButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeterButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sync)).BeginInit();
            this.SuspendLayout();

            // BlinkImageList
            // 
            this.BlinkImageList.ImageStream = ( (System.Windows.Forms.ImageListStreamer)(resources.GetObject( "BlinkImageList.ImageStream" )) );
            this.BlinkImageList.Images.SetKeyName( 0, "" );
            this.BlinkImageList.Images.SetKeyName( 1, "" );

            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = true;
            this.toolStripContainer1.LeftToolStripPanelVisible = true;
            this.toolStripContainer1.RightToolStripPanelVisible = true;
            this.toolStripContainer1.TopToolStripPanelVisible = true;
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size( 966, 599 );
            this.toolStripContainer1.Size = new System.Drawing.Size( 966, 648 );
            this.toolStripContainer1.ContentPanel.BackgroundImage = ( (System.Drawing.Image)(resources.GetObject( "toolStripContainer1.ContentPanel.BackgroundImage" )) );

            // 
            // DeleteButton
            // 
            this.DeleteButton.Location = new System.Drawing.Point( 707, 23 );
            this.DeleteButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.PresetLabel.Location = new System.Drawing.Point( 328, 18 );

            this.OutputThreshold8.Location = new System.Drawing.Point( 305, 383 );
            this.OutputThreshold8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 20, VDAddr = 0 } };

            this.OutputThreshold7.Location = new System.Drawing.Point( 280, 383 );
            this.OutputThreshold7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 19, VDAddr = 0 } };

            this.OutputThreshold6.Location = new System.Drawing.Point( 254, 383 );
            this.OutputThreshold6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 18, VDAddr = 0 } };

            this.OutputThreshold5.Location = new System.Drawing.Point( 228, 383 );
            this.OutputThreshold5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 17, VDAddr = 0 } };

            this.OutputThreshold4.Location = new System.Drawing.Point( 203, 383 );
            this.OutputThreshold4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 16, VDAddr = 0 } };

            this.OutputThreshold3.Location = new System.Drawing.Point( 177, 383 );
            this.OutputThreshold3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 15, VDAddr = 0 } };

            this.OutputThreshold2.Location = new System.Drawing.Point( 152, 383 );
            this.OutputThreshold2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 14, VDAddr = 0 } };

            this.OutputThreshold1.Location = new System.Drawing.Point( 126, 383 );
            this.OutputThreshold1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 13, VDAddr = 0 } };

            this.Solo8Button.Location = new System.Drawing.Point( 292, 556 );
            this.Solo8Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];
            this.Solo8Button.TabIndex = 53;

            this.Solo7Button.Location = new System.Drawing.Point( 268, 556 );
            this.Solo7Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.Solo6Button.Location = new System.Drawing.Point( 244, 556 );
            this.Solo6Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.Solo5Button.Location = new System.Drawing.Point( 220, 556 );
            this.Solo5Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.Solo4Button.Location = new System.Drawing.Point( 196, 556 );
            this.Solo4Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.Solo3Button.Location = new System.Drawing.Point( 172, 556 );
            this.Solo3Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.Solo2Button.Location = new System.Drawing.Point( 148, 556 );
            this.Solo2Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.Solo1Button.Location = new System.Drawing.Point( 124, 556 );
            this.Solo1Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.Mute8Button.Location = new System.Drawing.Point( 292, 519 );
            this.Mute8Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 7, VDAddr = 0 } };

            this.Mute7Button.Location = new System.Drawing.Point( 268, 519 );
            this.Mute7Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 6, VDAddr = 0 } };

            this.Mute6Button.Location = new System.Drawing.Point( 244, 519 );
            this.Mute6Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5, VDAddr = 0 } };

            this.Mute5Button.Location = new System.Drawing.Point( 220, 519 );
            this.Mute5Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 4, VDAddr = 0 } };

            this.Mute4Button.Location = new System.Drawing.Point( 196, 519 );
            this.Mute4Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 3, VDAddr = 0 } };

            this.Mute3Button.Location = new System.Drawing.Point( 172, 519 );
            this.Mute3Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 2, VDAddr = 0 } };

            this.Mute2Button.Location = new System.Drawing.Point( 148, 519 );
            this.Mute2Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 1, VDAddr = 0 } };

            this.Mute1Button.Location = new System.Drawing.Point( 124, 519 );
            this.Mute1Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 0, VDAddr = 0 } };

            this.StoreButton.Location = new System.Drawing.Point( 623, 23 );
            this.StoreButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.LoadButton.Location = new System.Drawing.Point( 533, 23 );
            this.LoadButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];

            this.MeterButton.Location = new System.Drawing.Point( 339, 478 );
            this.MeterButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [ 0 ];
            this.MeterButton.TabIndex = 36;

            this.InputMeter1.Location = new System.Drawing.Point( 20, 395 );
            this.InputMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 0, VDAddr = 0 } };
            this.InputMeter1.TransitionValues = new string [] { "-24", "-6", "0" };
            this.InputMeter1.Value = 0F;
            this.InputMeter1.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.InputMeter2.Location = new System.Drawing.Point( 42, 395 );
            this.InputMeter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 1, VDAddr = 0 } };
            this.InputMeter2.TransitionValues = new string [] { "-24", "-6", "0" };
            this.InputMeter2.Value = 0F;
            this.InputMeter2.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.InputMeter3.Location = new System.Drawing.Point( 64, 395 );
            this.InputMeter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 2, VDAddr = 0 } };
            this.InputMeter3.TransitionValues = new string [] { "-24", "-6", "0" };
            this.InputMeter3.Value = 0F;
            this.InputMeter3.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.InputMeter4.Location = new System.Drawing.Point( 86, 395 );
            this.InputMeter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 3, VDAddr = 0 } };
            this.InputMeter4.TransitionValues = new string [] { "-24", "-6", "0" };
            this.InputMeter4.Value = 0F;
            this.InputMeter4.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.OutputMeter1.Location = new System.Drawing.Point( 126, 395 );
            this.OutputMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 4, VDAddr = 0 } };
            this.OutputMeter1.TransitionValues = new string [] { "-24", "-6", "0" };
            this.OutputMeter1.Value = 0F;
            this.OutputMeter1.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.OutputMeter2.Location = new System.Drawing.Point( 152, 395 );
            this.OutputMeter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5, VDAddr = 0 } };
            this.OutputMeter2.TransitionValues = new string [] { "-24", "-6", "0" };
            this.OutputMeter2.Value = 0F;
            this.OutputMeter2.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.OutputMeter3.Location = new System.Drawing.Point( 177, 395 );
            this.OutputMeter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 6, VDAddr = 0 } };
            this.OutputMeter3.TransitionValues = new string [] { "-24", "-6", "0" };
            this.OutputMeter3.Value = 0F;
            this.OutputMeter3.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.OutputMeter4.Location = new System.Drawing.Point( 203, 395 );
            this.OutputMeter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 7, VDAddr = 0 } };
            this.OutputMeter4.TransitionValues = new string [] { "-24", "-6", "0" };
            this.OutputMeter4.Value = 0F;
            this.OutputMeter4.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.OutputMeter5.Location = new System.Drawing.Point( 228, 395 );
            this.OutputMeter5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 8, VDAddr = 0 } };
            this.OutputMeter5.TransitionValues = new string [] { "-24", "-6", "0" };
            this.OutputMeter5.Value = 0F;
            this.OutputMeter5.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.OutputMeter6.Location = new System.Drawing.Point( 254, 395 );
            this.OutputMeter6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 9, VDAddr = 0 } };
            this.OutputMeter6.TransitionValues = new string [] { "-24", "-6", "0" };
            this.OutputMeter6.Value = 0F;
            this.OutputMeter6.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.OutputMeter7.Location = new System.Drawing.Point( 280, 395 );
            this.OutputMeter7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 10, VDAddr = 0 } };
            this.OutputMeter7.TransitionValues = new string [] { "-24", "-6", "0" };
            this.OutputMeter7.Value = 0F;
            this.OutputMeter7.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.OutputMeter8.Location = new System.Drawing.Point( 305, 395 );
            this.OutputMeter8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 11, VDAddr = 0 } };
            this.OutputMeter8.TransitionValues = new string [] { "-24", "-6", "0" };
            this.OutputMeter8.Value = 0F;
            this.OutputMeter8.ValueWeights = new string [] { "1", "-36", "1", "-24", "1", "-18", "1", "-12", "1", "-6", "1", "-3", "1" };

            this.EmptyLabel.Location = new System.Drawing.Point( 544, 184 );
            this.EmptyLabel.TabIndex = 58;

            // RTAIcon
            // 
            this.RTAIcon.Location = new System.Drawing.Point( 334, 528 );
            this.RTAIcon.BackImages.Add ( new ImageContainer { Image = ( (System.Drawing.Image)( resources.GetObject( "imageContainer3.Image" ) ) ) } );
            this.RTAIcon.IconImages.Add ( new ImageContainer { Image = ( (System.Drawing.Image)( resources.GetObject( "imageContainer4.Image" ) ) ) } );
            this.RTAIcon.TabIndex = 54;
            this.RTAIcon.Size = new Size( 42, 42 );

            this.Output8Label.Location = new System.Drawing.Point( 868, 520 );
            this.Output8Label.Size = new System.Drawing.Size( 85, 50 );
            this.Output8Label.TabIndex = 15;

            this.Output7Label.Location = new System.Drawing.Point( 868, 460 );
            this.Output7Label.Size = new System.Drawing.Size( 85, 50 );
            this.Output7Label.TabIndex = 14;

            this.Output6Label.Location = new System.Drawing.Point( 868, 400 );
            this.Output6Label.Size = new System.Drawing.Size( 85, 50 );
            this.Output6Label.TabIndex = 13;

            this.Output5Label.Location = new System.Drawing.Point( 868, 340 );
            this.Output5Label.Size = new System.Drawing.Size( 85, 50 );
            this.Output5Label.TabIndex = 12;

            this.Output4Label.Location = new System.Drawing.Point( 868, 280 );
            this.Output4Label.Size = new System.Drawing.Size( 85, 50 );
            this.Output4Label.TabIndex = 11;

            this.Output3Label.Location = new System.Drawing.Point( 868, 220 );
            this.Output3Label.Size = new System.Drawing.Size( 85, 50 );
            this.Output3Label.TabIndex = 10;

            this.Output2Label.Location = new System.Drawing.Point( 868, 160 );
            this.Output2Label.Size = new System.Drawing.Size( 85, 50 );
            this.Output2Label.TabIndex = 9;

            this.Output1Label.Location = new System.Drawing.Point( 868, 100 );
            this.Output1Label.Size = new System.Drawing.Size( 85, 50 );
            this.Output1Label.TabIndex = 8;

            this.Input4Label.Location = new System.Drawing.Point( 10, 280 );
            this.Input4Label.Size = new System.Drawing.Size( 85, 50 );

            this.Input3Label.Location = new System.Drawing.Point( 10, 220 );
            this.Input3Label.Size = new System.Drawing.Size( 85, 50 );

            this.Input2Label.Location = new System.Drawing.Point( 10, 160 );
            this.Input2Label.Size = new System.Drawing.Size( 85, 50 );

            this.Input1Label.Location = new System.Drawing.Point( 10, 100 );
            this.Input1Label.Size = new System.Drawing.Size( 85, 50 );

            this.BottomBlank.Location = new System.Drawing.Point( 424, 336 );
            this.BottomBlank.Size = new System.Drawing.Size( 448, 232 );
            this.BottomBlank.TabIndex = 57;

            this.TopBlank.Location = new System.Drawing.Point( 95, 94 );
            this.TopBlank.Size = new System.Drawing.Size( 773, 236 );
            this.TopBlank.TabIndex = 56;

            this.Sync.Location = new System.Drawing.Point( 42, 563 );
            this.Sync.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem [] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5, VDAddr = 0 } };

            // 
            // ProductFormTablet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
            this.ClientSize = new System.Drawing.Size( 966, 648 );
            this.AutoScrollMinSize = new System.Drawing.Size( 811, 573 );
            this.Name = "ProductFormTablet";
            this.toolStripContainer1.ContentPanel.ResumeLayout( false );
            this.toolStripContainer1.ResumeLayout( false );
            this.toolStripContainer1.PerformLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.DeleteButton ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputThreshold8 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputThreshold7 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputThreshold6 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputThreshold5 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputThreshold4 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputThreshold3 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputThreshold2 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputThreshold1 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Solo8Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Solo7Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Solo6Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Solo5Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Solo4Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Solo3Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Solo2Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Solo1Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Mute8Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Mute7Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Mute6Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Mute5Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Mute4Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Mute3Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Mute2Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Mute1Button ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.StoreButton ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.LoadButton ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.MeterButton ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.InputMeter1 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.InputMeter2 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.InputMeter3 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.InputMeter4 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputMeter1 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputMeter2 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputMeter3 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputMeter4 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputMeter5 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputMeter6 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputMeter7 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.OutputMeter8 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.Sync ) ).EndInit();
            this.ResumeLayout( false );
        }

        /// <summary>
        /// Tablet place iconpanel at non-default coordinates.
        /// </summary>
        protected override void placeIconPanel()
        {
            // Fixed tablet position for the icon panel, replacing the base placement.
            this.IconPanel.Location = new System.Drawing.Point ( 108, 104 );
        }


    } // class
} // namespace
