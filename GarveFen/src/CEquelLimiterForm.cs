/*
 * Shows limiter level selectors for two amplifier channels and hides the second channel while the
 * amplifier is bridged. Channels 1 and 2 are each bound to state variable 0 of Limit objects 1 and
 * 2. State variable 1 of the global StereoMono object drives the layout. The node constructor
 * binds the controls, applies the layout, and then subscribes to changes of that variable, and
 * each change lays the form out again. Dispose removes the subscription.
 */
#define TRANSLATE
using System;
using System.Drawing;
using System.Windows.Forms;


using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using PelmeFen;
using CyriTix;

namespace GarveFen
{	
	/// <summary>
	/// Summary description for CEquelLimiterForm.
	/// </summary>
	internal sealed class CEquelLimiterForm : MelroTo
	{
		#region [ VS generated ]
		///<summary>
		///Required designer variable.
		///</summary>
		private System.ComponentModel.IContainer components = null;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns rbLimiterLevel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLimiterLevel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlChannel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns rbLimiterLevel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLimiterLevel1;

		/// <summary>
		/// Only builds the designer controls: no state variables are bound, no title is set and no
		/// bridge handler is attached.
		/// </summary>
		public CEquelLimiterForm()
			: base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Runs whether or not disposing is true, so the mono-status handler is also detached
			// when called from a finalizer.
			DisconnectChangeHandlers();
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelLimiterForm));
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.rbLimiterLevel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
			this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLimiterLevel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.rbLimiterLevel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
			this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLimiterLevel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel1)).BeginInit();
			this.pnlChannel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbLimiterLevel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimiterLevel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel2)).BeginInit();
			this.pnlChannel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbLimiterLevel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimiterLevel2)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.pnlChannel1);
			this.pnlBackground.Controls.Add(this.pnlChannel2);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 0);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Solid;
			this.pnlBackground.Size = new System.Drawing.Size(299, 233);
			this.pnlBackground.TabIndex = 3;
			// 
			// pnlChannel1
			// 
			this.pnlChannel1.BackColor = System.Drawing.Color.Transparent;
			this.pnlChannel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannel1.BackgroundImage")));
			this.pnlChannel1.BorderDraw = false;
			this.pnlChannel1.Controls.Add(this.rbLimiterLevel1);
			this.pnlChannel1.Controls.Add(this.lblChannel1);
			this.pnlChannel1.Controls.Add(this.lblLimiterLevel1);
			this.pnlChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.pnlChannel1.ConvertToCustomDelegate = null;
			this.pnlChannel1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlChannel1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlChannel1.Location = new System.Drawing.Point(9, 30);
			this.pnlChannel1.Name = "pnlChannel1";
			this.pnlChannel1.Size = new System.Drawing.Size(144, 204);
			this.pnlChannel1.TabIndex = 16;
			// 
			// rbLimiterLevel1
			// 
			this.rbLimiterLevel1.BackColor = System.Drawing.Color.Transparent;
			this.rbLimiterLevel1.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.rbLimiterLevel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.rbLimiterLevel1.ConvertToCustomDelegate = null;
			this.rbLimiterLevel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.rbLimiterLevel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLimiterLevel1.Grouping = "Un-grouped";
			this.rbLimiterLevel1.LiveControl = true;
			this.rbLimiterLevel1.Location = new System.Drawing.Point(11, 51);
			this.rbLimiterLevel1.Name = "rbLimiterLevel1";
			this.rbLimiterLevel1.NubDiameter = 12;
			this.rbLimiterLevel1.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Flat;
			this.rbLimiterLevel1.Size = new System.Drawing.Size(115, 133);
			this.rbLimiterLevel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.rbLimiterLevel1.TabIndex = 16;
			this.rbLimiterLevel1.TabStop = false;
			this.rbLimiterLevel1.ToolTipText = null;
			this.rbLimiterLevel1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblChannel1
			// 
			this.lblChannel1.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.lblChannel1.ConvertToCustomDelegate = null;
			this.lblChannel1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel1.ForeColor = System.Drawing.Color.Blue;
			this.lblChannel1.Grouping = "Un-grouped";
			this.lblChannel1.LiveControl = true;
			this.lblChannel1.Location = new System.Drawing.Point(7, 7);
			this.lblChannel1.Name = "lblChannel1";
			this.lblChannel1.Size = new System.Drawing.Size(116, 23);
			this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel1.TabIndex = 14;
			this.lblChannel1.TabStop = false;
			this.lblChannel1.Text = "Channel 1";
			this.lblChannel1.ToolTipText = null;
			// 
			// lblLimiterLevel1
			// 
			this.lblLimiterLevel1.BackColor = System.Drawing.Color.Transparent;
			this.lblLimiterLevel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.lblLimiterLevel1.ConvertToCustomDelegate = null;
			this.lblLimiterLevel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLimiterLevel1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLimiterLevel1.Grouping = "Un-grouped";
			this.lblLimiterLevel1.LiveControl = true;
			this.lblLimiterLevel1.Location = new System.Drawing.Point(9, 32);
			this.lblLimiterLevel1.Name = "lblLimiterLevel1";
			this.lblLimiterLevel1.Size = new System.Drawing.Size(100, 17);
			this.lblLimiterLevel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLimiterLevel1.TabIndex = 15;
			this.lblLimiterLevel1.TabStop = false;
			this.lblLimiterLevel1.Text = "Limiter Level";
			this.lblLimiterLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLimiterLevel1.ToolTipText = null;
			// 
			// pnlChannel2
			// 
			this.pnlChannel2.BackColor = System.Drawing.Color.Transparent;
			this.pnlChannel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannel2.BackgroundImage")));
			this.pnlChannel2.BorderDraw = false;
			this.pnlChannel2.Controls.Add(this.rbLimiterLevel2);
			this.pnlChannel2.Controls.Add(this.lblChannel2);
			this.pnlChannel2.Controls.Add(this.lblLimiterLevel2);
			this.pnlChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.pnlChannel2.ConvertToCustomDelegate = null;
			this.pnlChannel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlChannel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlChannel2.Location = new System.Drawing.Point(155, 30);
			this.pnlChannel2.Name = "pnlChannel2";
			this.pnlChannel2.Size = new System.Drawing.Size(144, 204);
			this.pnlChannel2.TabIndex = 15;
			// 
			// rbLimiterLevel2
			// 
			this.rbLimiterLevel2.BackColor = System.Drawing.Color.Transparent;
			this.rbLimiterLevel2.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.rbLimiterLevel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.rbLimiterLevel2.ConvertToCustomDelegate = null;
			this.rbLimiterLevel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.rbLimiterLevel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLimiterLevel2.Grouping = "Un-grouped";
			this.rbLimiterLevel2.LiveControl = true;
			this.rbLimiterLevel2.Location = new System.Drawing.Point(11, 51);
			this.rbLimiterLevel2.Name = "rbLimiterLevel2";
			this.rbLimiterLevel2.NubDiameter = 12;
			this.rbLimiterLevel2.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Flat;
			this.rbLimiterLevel2.Size = new System.Drawing.Size(115, 133);
			this.rbLimiterLevel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.rbLimiterLevel2.TabIndex = 17;
			this.rbLimiterLevel2.TabStop = false;
			this.rbLimiterLevel2.ToolTipText = null;
			this.rbLimiterLevel2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblChannel2
			// 
			this.lblChannel2.BackColor = System.Drawing.Color.Transparent;
			this.lblChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.lblChannel2.ConvertToCustomDelegate = null;
			this.lblChannel2.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblChannel2.ForeColor = System.Drawing.Color.Red;
			this.lblChannel2.Grouping = "Un-grouped";
			this.lblChannel2.LiveControl = true;
			this.lblChannel2.Location = new System.Drawing.Point(7, 7);
			this.lblChannel2.Name = "lblChannel2";
			this.lblChannel2.Size = new System.Drawing.Size(118, 23);
			this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblChannel2.TabIndex = 15;
			this.lblChannel2.TabStop = false;
			this.lblChannel2.Text = "Channel 2";
			this.lblChannel2.ToolTipText = null;
			// 
			// lblLimiterLevel2
			// 
			this.lblLimiterLevel2.BackColor = System.Drawing.Color.Transparent;
			this.lblLimiterLevel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Inherit;
			this.lblLimiterLevel2.ConvertToCustomDelegate = null;
			this.lblLimiterLevel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLimiterLevel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLimiterLevel2.Grouping = "Un-grouped";
			this.lblLimiterLevel2.LiveControl = true;
			this.lblLimiterLevel2.Location = new System.Drawing.Point(9, 32);
			this.lblLimiterLevel2.Name = "lblLimiterLevel2";
			this.lblLimiterLevel2.Size = new System.Drawing.Size(100, 17);
			this.lblLimiterLevel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLimiterLevel2.TabIndex = 16;
			this.lblLimiterLevel2.TabStop = false;
			this.lblLimiterLevel2.Text = "Limiter Level";
			this.lblLimiterLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLimiterLevel2.ToolTipText = null;
			// 
			// CEquelLimiterForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = false;
			this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
			this.ClientSize = new System.Drawing.Size(298, 233);
			this.Controls.Add(this.pnlBackground);
			this.Name = "CEquelLimiterForm";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel1)).EndInit();
			this.pnlChannel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rbLimiterLevel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimiterLevel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlChannel2)).EndInit();
			this.pnlChannel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rbLimiterLevel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimiterLevel2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		#region [ constructors ]
		#region [ constructor : CEquelLimiterForm(Node nd) ]
		/// <summary>
		/// Creates the limiter settings form for the given node.
		/// </summary>
		public CEquelLimiterForm(Node node) : base(node)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			lblTitle.Text = "Limiter Settings";

			// Appends to whatever window text the base constructor produced, so the suffix follows
			// the node's own text.
			this.Text = this.Text + " Limiter Settings";

			// Controls are bound and laid out before the bridge handler is attached, so the first
			// layout does not depend on a change event.
			InitSVIDs();
			SetVisible();
			ConnectChangeHandlers();

			// The node must be a BradeLin, since the "as" cast gives null otherwise and the call
			// then throws.
			helpContents = (node as BradeLin).GetHelpFileName((uint)CQPanels.Limit);

			// The help namespace comes from the shared dc lookup, and the file name comes from the
			// inherited helpFileName.
			SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);
		}
		#endregion [ constructor : CEquelLimiterForm(Node nd) ]
		#endregion [ constructors ]
		#region [ other methods ]
	#region [ private void ConnectChangeHandlers() ]
		/// <summary>
		/// Each call adds one more subscription and DisconnectChangeHandlers removes one, so the
		/// two calls must stay paired or the handler fires several times per change.
		/// </summary>
		private void ConnectChangeHandlers()
		{
				TELTANEX.VALRIBEX.Storage.Object o = (node as GarveFenBase).GetObject((byte)CQPanels.Global, (byte)CQObjects.StereoMono, (byte)0);// go out to the BridgeMono object
				// State variable 1 of the global StereoMono object holds the bridge status that
				// AmpIsBridged reads.
				o.StateVariables[(UInt16)1].SvChanged += new SvChangeHandler(BridgeMonoStatusChanged); // listen for changes of the mono status
		}
		#endregion [ private void ConnectChangeHandlers() ]
		#region [ private void DisconnectChangeHandlers() ]
		/// <summary>
		/// Unlike the connect step, this one tolerates a missing StereoMono object, so disposing
		/// does not throw when the object cannot be found.
		/// </summary>
		private void DisconnectChangeHandlers()
		{
			TELTANEX.VALRIBEX.Storage.Object o = (node as GarveFenBase).GetObject((byte)CQPanels.Global, (byte)CQObjects.StereoMono, (byte)0);// go out to the BridgeMono object
			if (o != null)
			{
				// A new delegate removes the earlier one because delegates with the same target
				// and method compare equal.
				o.StateVariables[(UInt16)1].SvChanged -= new SvChangeHandler(BridgeMonoStatusChanged); // stop listening for changes of the mono status
			}
		}
		#endregion [ private void DisconnectChangeHandlers() ]
		#region [ private void BridgeMonoStatusChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type) ]
		/// <summary>
		/// The sender, variable and change type are ignored, and every kind of change reruns the
		/// full layout.
		/// </summary>
		private void BridgeMonoStatusChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type)
		{
			SetVisible();
		}
		#endregion [ private void BridgeMonoStatusChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type) ]
		#region [ private void InitSVIDs() ]
		private void InitSVIDs()
		{
			// Limit instances are numbered from 1, one per channel, and state variable 0 is the
			// level.
			TELTANEX.VALRIBEX.Storage.Object o = (node as GarveFenBase).GetObject((byte)CQPanels.Limit, (byte)CQObjects.Limit, (byte)1);
			// Binds the channel 1 selector to the level of Limit instance 1, and the same pattern
			// is used for channel 2 below.
			this.InitializeControl(rbLimiterLevel1, o, (ushort)0);

			o = (node as GarveFenBase).GetObject((byte)CQPanels.Limit, (byte)CQObjects.Limit, (byte)2);
			this.InitializeControl(rbLimiterLevel2, o, (ushort)0);
		}
		#endregion [ private void InitSVIDs() ]
		#region [ private void SetVisible() ]
		/// <summary>
		/// Reads the bridge state fresh on each call, so it is correct whether it is called from
		/// the constructor, a show or a change event.
		/// </summary>
		private void SetVisible()
		{
			if (AmpIsBridged())
			{
				pnlChannel2.Visible = false;
				// Bridged: the width shrinks to channel 1's right edge, 9 + 144 = 153; stereo uses
				// channel 2's, 155 + 144 = 299.
				pnlBackground.Width = pnlChannel1.Right;
				// With one channel shown, its "Channel 1" heading is hidden too.
				lblChannel1.Visible = false;
			}
			else
			{
				pnlChannel2.Visible = true;
				pnlBackground.Width = pnlChannel2.Right;
				lblChannel1.Visible = true;
			}

			// Only a floating window resizes its client area, and in any other case just the panel
			// width changes.
			if (this.IsFloating)
			{
				// Resetting the minimum scroll size keeps the 440x266 designer value from forcing
				// scrollbars once the window narrows.
				this.AutoScrollMinSize = new Size(1, 1);
				// Keeps the height and copies the panel width, for example 153 when bridged or 299
				// in stereo.
				this.ClientSize = new Size(pnlBackground.Width, this.ClientSize.Height);
				this.AutoScroll = false;
			}

		}
		#endregion [ private void SetVisible() ]
		#endregion [ other methods ]
		#region [ event handling methods ]
		#region proteted void OnVisibleChanged(EventArgs e) 
		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			// Layout is reapplied on every show, so the width follows the current bridge state.
			if (Visible)
			{
				SetVisible();
			}
		}
		#endregion // protected void OnVisibleChanged(EventArgs e) 
		#region protected void OnLoad(EventArgs e) 
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Runs after the base load, so the base setup is complete before the inherited change
			// handlers are initialised.
			InitializeChangeHandlers();
		}
		#endregion // protected void OnLoad(EventArgs e) 
		#region protected void OnClosed(EventArgs e) 
		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			// Runs after the base close, which pairs it with the initialisation done in OnLoad.
			UnInitializeChangeHandlers();
		}
		#endregion // protected void OnClosed(EventArgs e) 
		#endregion [ event handling methods ]
		public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeNameChanged(nd);
			// Re-adds the suffix after the base handler, matching the text set in the constructor.
			Text += " Limiter Settings";
		}
		/// <summary>
		/// Called when the nodes address has changed
		/// </summary>
		/// <param name="nd"></param>
		public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeAddressChanged(nd);
			// Uses the same suffix rule as the name change, so both node events leave the window
			// text in the same form.
			Text += " Limiter Settings";
		}

		private bool AmpIsBridged()
		{
			TELTANEX.VALRIBEX.Storage.Object o = (node as GarveFenBase).GetObject((byte)CQPanels.Global, (byte)CQObjects.StereoMono, (byte)0);// go out to the BridgeMono object
			// Only a value of 1 counts as bridged, and every other value shows both channels.
			return Convert.ToInt32(o.StateVariables[(UInt16)1].Value) == 1;
		}
	} // end class
}
