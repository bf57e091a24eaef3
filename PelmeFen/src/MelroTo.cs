/*
 * A Windows Forms base form for editing one device node: the Node constructor titles the form
 * "address - name", colours the title bar, fills two or three channel titles from state variables
 * of virtual device 0, and fetches the link manager and help file name. OnLoad subscribes to the
 * node's name and address events so the caption tracks the device, and OnClosed unsubscribes.
 * Subclasses use the helpers to bind controls to state variables, picking IDs by channel, and to
 * set spinner steps. Only the Node constructor sets node, which the handlers and properties need.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace PelmeFen
{
    ////
    /// Defines the base TELTANEX.SDIG.Controls.TeltaNexControlForm for use with
    /// the Crown applications.  Provides extensions to the TeltaNexControlForm
    /// to aid with the connections between the device and the UI objects.
    ////
    public class MelroTo : TeltaNexControlForm
    {
        //The selected node
        protected Node node;

        //The ControlLinkManager object
        protected ControlLinkManager lm;

        //The desktop collection
        protected DeskTopCollection dc;

        /// <summary>
        /// Channel titles, set only by the constructor through the TitleCh properties; TitleCh3
        /// stays null unless the node is a drive pack.
        /// </summary>
        private string titleCh1;
        private string titleCh2;
        private string titleCh3;

        //The name of the form's helpfile
        protected string helpFileName;

        //The helpfile contents
        protected string helpContents;

        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTitle;

        //--------------------------------------------------------------------
        #region CONSTRUCTION DESTRUCTION

        public MelroTo()
        {
            // Designer constructor: node, lm and dc stay null, so anything that reads node needs
            // the Node constructor.
            InitializeComponent();
        }

        public MelroTo( Node node )
        {
            InitializeComponent();

            // The field is what the handlers and properties read; the same node also goes to the
            // inherited Node property.
            this.node = node;
            Node = node;
            dc = DeskTopCollection.Instance;
            // Same format the change handlers rebuild, e.g. a node at address 5 named Amp gives "5
            // - Amp".
            Text = node.Address + " - " + node.Name;

            // The explicit cast throws if the "LinkManager" entry is another type.
            lm = (ControlLinkManager)dc[ "LinkManager" ];

            // The "as" cast yields null for a node that is not a BradeLin, and the IsDrivePack
            // read on the next line then throws. This constructor therefore only takes Crown
            // nodes.
            BradeLin nd = node as BradeLin;

            // Drive packs get three titles from variables 302-304 and orange/black colours; other
            // nodes get two titles from 200-201 and blue/silver.
            if( nd.IsDrivePack )
            {
                lblTitle.LeftColor = CyriTix.CrownColors.DRADETIAOrange;
                lblTitle.RightColor = Color.Black;

                //Set up our form title
                TitleCh1 = node.VirtualDevices[ (byte)0 ].StateVariables[ 302 ].GetUnitString( eSvUnits.none, null, false );
                TitleCh2 = node.VirtualDevices[ (byte)0 ].StateVariables[ 303 ].GetUnitString( eSvUnits.none, null, false );
                TitleCh3 = node.VirtualDevices[ (byte)0 ].StateVariables[ 304 ].GetUnitString( eSvUnits.none, null, false );
            }
            else
            {
                lblTitle.LeftColor = CyriTix.CrownColors.CrownBlue;
                lblTitle.RightColor = Color.Silver;

                //Set up our form title
                TitleCh1 = node.VirtualDevices[ (byte)0 ].StateVariables[ 200 ].GetUnitString( eSvUnits.none, null, false );
                TitleCh2 = node.VirtualDevices[ (byte)0 ].StateVariables[ 201 ].GetUnitString( eSvUnits.none, null, false );
            }

            // Throws unless the node also implements IBradeLin.
            helpFileName = (node as CyriTix.IBradeLin).GetHelpChmName();
        }

        /// <summary>
        /// Disposes designer components when called from Dispose(), then lets the base release the
        /// form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion

        //--------------------------------------------------------------------
        #region MESSAGING

        protected override void OnLoad( EventArgs e )
        {
            base.OnLoad( e );

            // Skipped in the designer, where no node exists to subscribe to.
            if( !DesignMode )
            {
                InitializeChangeHandlers();

                // Only the direct children of the form are passed here.
                if( InTabletMode )
                    foreach( Control ctrl in this.Controls )
                        CyriTix.CrownUtils.ExtendFaderSensitivity( ctrl );
            }
        }

        /// <summary>
        /// Clearing a focused text box first lets it leave focus before the form goes away.
        /// </summary>
        protected override void OnClosed( EventArgs e )
        {
            // deselect any active textbox on closing
            if( this.ActiveControl is TeltaNexTextBox )
                this.ActiveControl = null;

            // Pairs with the subscription in OnLoad so the node stops calling back into a closed
            // form.
            UnInitializeChangeHandlers();

            base.OnClosed( e );
        }

        /// <summary>
        /// Sizes the client area to the background image, e.g. a 440x300 image gives a 440x300
        /// client area; with no image the size is left as is.
        /// </summary>
        protected void SetFormSize()
        {
            if( BackgroundImage != null )
                ClientSize = new Size(
                    (BackgroundImage.Size.Width),
                    (BackgroundImage.Size.Height ) );
        }

        #endregion

        //--------------------------------------------------------------------
        #region FORM TITLE NOTIFICATION PROPERTIES

        public string TitleCh1
        {
            set { titleCh1 = value; }
            get { return titleCh1; }
        }

        public string TitleCh2
        {
            set { titleCh2 = value; }
            get { return titleCh2; }
        }

        public string TitleCh3
        {
            set { titleCh3 = value; }
            get { return titleCh3; }
        }

        #endregion

        //--------------------------------------------------------------------
        #region METHODS - GRAPH INITIALIZATION

        protected void InitializeGraphDefaults( TeltaNexEQGraph graph )
        {
            CyriTix.CrownGraphUtils.InitializeGraphDefaults( graph );
        }

        /// <summary>
        /// The defaults for an EQ whose gains run from -15 to +15 dB.
        /// </summary>
        protected void InitializeGraphDefaults15dBGain( TeltaNexEQGraph graph )
        {
            // Shared defaults are applied first so the ±15 dB range set next is the one that
            // stays.
            InitializeGraphDefaults( graph );
            graph.MinGain = -15;
            graph.MaxGain = 15;
        }

        protected void InitializeSelectorDefaults( TeltaNexSelectorPanel panel )
        {
            CyriTix.CrownGraphUtils.InitializeSelectorDefaults( panel );
        }

        #endregion
        //--------------------------------------------------------------------
        #region METHODS - CHANGE HANDLERS

        public virtual void InitializeChangeHandlers()
        {
            //Register to receive notification on Node Name changes
            node.NodeNameChanged += new Node.NodeNameChangedHandler( Node_NodeNameChanged );
            node.NodeAddressChanged += new Node.NodeAddressChangedHandler( Node_NodeAddressChanged );
        }

        /// <summary>
        /// A fresh delegate still removes the subscription, because delegates compare equal when
        /// target and method match.
        /// </summary>
        public virtual void UnInitializeChangeHandlers()
        {
            node.NodeNameChanged -= new Node.NodeNameChangedHandler( Node_NodeNameChanged );
            node.NodeAddressChanged -= new Node.NodeAddressChangedHandler( Node_NodeAddressChanged );
        }

        /// <summary>
        /// Both handlers rebuild the caption from the node passed in, so a change to either name or
        /// address shows at once.
        /// </summary>
        public virtual void Node_NodeNameChanged( Node nd )
        {
            this.Text = nd.Address + " - " + nd.Name;
        }

        public virtual void Node_NodeAddressChanged( Node nd )
        {
            this.Text = nd.Address + " - " + nd.Name;
        }

        #endregion

        //--------------------------------------------------------------------
        #region METHODS - LINK SV CONTROLS

        private void LinkChildControls( Control.ControlCollection cs, TELTANEX.VALRIBEX.Storage.Object obj )
        {
            // Walks depth first through every descendant, attaching obj to each control that
            // implements IHProSVControl, whatever its nesting.
            foreach( Control ctrl in cs )
            {
                // Same test as "ctrl is IHProSVControl".
                if( typeof( IHProSVControl ).IsAssignableFrom( ctrl.GetType() ) )
                {
                    IHProSVControl ihsv = ctrl as IHProSVControl;
                    ihsv.Attach( obj );
                }
                LinkChildControls( ctrl.Controls, obj );
            }
        }

        /// <summary>
        /// Attaches obj to the form's direct children of that interface, then hands each child's
        /// own controls to the recursive walk, covering the whole tree.
        /// </summary>
        protected void LinkControls( TELTANEX.VALRIBEX.Storage.Object obj, ControlLinkManager lm )
        {
            foreach( Control ctrl in this.Controls )
            {
                if( typeof( IHProSVControl ).IsAssignableFrom( ctrl.GetType() ) )
                {
                    IHProSVControl ihsv = ctrl as IHProSVControl;
                    ihsv.Attach( obj );
                }

                LinkChildControls( ctrl.Controls, obj );
            }
        }

        #endregion

        //--------------------------------------------------------------------
        #region METHODS - SVCONTROL INITIALIZATION

        protected void InitializeControl( TeltaNexSVControl ctrl, bool visible, int ch, int svid1, int svid2 )
        {
            // Channels 0 and 1 share svid1; any other value, including negatives or 3, takes
            // svid2.
            if( (ch == 0) || (ch == 1) )
                InitializeControl( ctrl, visible, svid1 );
            else    // channel 2
                InitializeControl( ctrl, visible, svid2 );
        }

        protected void InitializeControl( TeltaNexSVControl ctrl, bool visible, int svid )
        {
            // A hidden control gets OverrideAlert and keeps its previous SVID, since the method
            // returns before the assignment.
            ctrl.Visible = visible;
            if( visible == false )
            {
                ctrl.OverrideAlert = true;
                return;
            }

            ctrl.SVID = svid;
        }
        
        protected void InitializeControl( TeltaNexSVControl ctrl, bool visible, int ch, int svid1, int svid2, int svid3 )
        {
            // 0 and 1 use svid1, 2 uses svid2, and every other value, e.g. -1 or 5, falls through
            // to svid3.
            if( (ch == 0) || (ch == 1) )
                InitializeControl( ctrl, visible, svid1 );
            else if( ch == 2 )	// channel 2
                InitializeControl( ctrl, visible, svid2 );
            else	// channel 3
                InitializeControl( ctrl, visible, svid3 );
        }

        /// <summary>
        /// Binds the control to exactly the variable svid of obj, replacing the items it had.
        /// </summary>
        protected void InitializeControl( TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object obj, int svid )
        {
            ctrl.SVID = svid;
            ctrl.Attach( new StateVariableItem[] { new StateVariableItem( obj, svid, 0 ) } );
        }

        /// <summary>
        /// One control driving several variables of obj together (an enable-all button).
        /// </summary>
        protected void InitializeControlMultipleSVs( TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object obj, ushort[] svids )
        {
            // One item per ID in the same order; an empty array attaches an empty item list.
            StateVariableItem[] items = new StateVariableItem[ svids.Length ];
            for( int i = 0; i < svids.Length; i++ )
                items[ i ] = new StateVariableItem( obj, svids[ i ], 0 );
            ctrl.Attach( items );
        }

        #endregion
        //--------------------------------------------------------------------
        #region COMPONENT DESIGNER GENERATED CODE

        private void InitializeComponent()
        {
            this.lblTitle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.lblTitle.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblTitle.LeftColor = System.Drawing.Color.DarkGray;
            this.lblTitle.LiveControl = true;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.TwoToneHorizontal;
            this.lblTitle.RightColor = System.Drawing.Color.Gray;
            this.lblTitle.Size = new System.Drawing.Size(440, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 2;
            this.lblTitle.TabStop = false;
            this.lblTitle.Text = "label1";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.ToolTipText = null;
            // 
            // MelroTo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(440, 266);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MelroTo";
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        //--------------------------------------------------------------------
        #region PROPERTIES

        protected bool IsItech
        {
            // The IsItech, IsUSP3 and IsCobraNet properties throw if the node is not a BradeLin.
            get
            {
                BradeLin cnd = (node as BradeLin);
                return cnd.IsItech;
            }
        }

        /// <summary>
        /// Like IsItech, reads the node as a BradeLin, here through its IsPipUSP3 flag.
        /// </summary>
        protected bool IsUSP3
        {
            get
            {
                BradeLin cnd = (node as BradeLin);
                return cnd.IsPipUSP3;
            }
        }

        protected bool IsCobraNet
        {
            get
            {
                BradeLin cnd = (node as BradeLin);
                return cnd.IsCobraNet;
            }
        }

        /// <summary>
        /// Built from the current caption, so it follows renames: "Custom 5 - Amp".
        /// </summary>
        public override string FormName
        {
            get { return "Custom " + Text; }
        }

        protected void ConfigureSpinner( TeltaNexSpinner sp )
        {
            // The spinner's SVID indexes the node manager's table; the "as" cast gives null for an
            // entry that is not a CrownSV, and the StepSize read then throws.
            CrownSV csv = (node.NodeManager.StateVariables[ (ushort)sp.SVID ] as CrownSV);
            double si = csv.StepSize;
            sp.Increment = si;

            // Exact double comparisons: only steps of 1, 0.1, 0.01, 0.001 or 0.0001 pick a format
            // with that many decimals; a step of 0.5 still sets Increment to 0.5 but leaves Format
            // unchanged.
            if( si == 1 )
                sp.Format = "##0";
            else if( si == 0.1d )
                sp.Format = "##0.0";
            else if( si == 0.01d )
                sp.Format = "##0.00";
            else if( si == 0.001d )
                sp.Format = "##0.000";
            else if( si == 0.0001d )
                sp.Format = "##0.0000";
        }

        #endregion
        //--------------------------------------------------------------------
    }
}
