/*
 * A routing window for up to eight inputs. Each input has a name text box, a source combo box and
 * a level meter, and four receive bundle spinners each have a two-image status indicator. The node
 * constructor first reads the channel count into numChan. It then resets the meter ranges, hides
 * the inputs above that count, and compacts the layout for four channels. Next it binds every
 * control to an index in one object from the node, and finally sets up help. SetVisible,
 * Set4CHLocations and InitSVIDs all read numChan, so it must be assigned before any of them runs.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

using GalveVio;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	// Declarations -----
	internal sealed class MCHInputRoutingCN : PrinoMex.MelroToMCH
	{
		#region Component Designer Generated Controls
        /// <summary>
        /// Disposed in Dispose only when non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBundle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxABundle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilRxAStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxDBundle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxCBundle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxBBundle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilRxDStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilRxCStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilRxBStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInputMeters;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput1;
		private CyriTix.CrownTickMarker tmInputMeters;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSource;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInput5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBundle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxD;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxC;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxB;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxA;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputLabel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputSource;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMeter3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl1;
		/// <summary>
		/// The object fetched once in InitSVIDs. Every bound control refers to an index inside it.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj;
		/// <summary>
		/// Channel count read once in the node constructor. It decides which inputs are shown,
		/// bound and repositioned.
		/// </summary>
		private int numChan;
		
		/// <summary>
		/// This constructor only builds the controls. numChan stays 0, obj stays null, nothing is
		/// bound, and the meters keep their designer ranges.
		/// </summary>
		public MCHInputRoutingCN()
		{
			InitializeComponent();
		}
		
		// Destroy the controls as appropriate -----
        protected override void Dispose( bool disposing )
        {
            // disposing is true only on an explicit Dispose call, so components are released only
            // on that path.
            if( disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both paths so the base class always gets its own cleanup.
            base.Dispose( disposing );
        }

		/// <summary>
		/// Creates the controls and nests the three panels inside pnlBackground. Each control is
		/// wrapped in BeginInit or SuspendLayout before its properties are set, and EndInit or
		/// ResumeLayout after, so the settings apply together. lblTitle is inherited and is only
		/// sized and ordered here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHInputRoutingCN));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlSource = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblControl8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInputSource = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblControl7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblInputLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblControl6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.lblControl5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.tbInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.lblControl4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.lblControl3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.tbInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.lblControl2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.lblControl1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.tbInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.cbInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.tbInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.cbInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.tbInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.cbInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.tbInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.cbInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.tbInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.cbInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.tbInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.pnlInputMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblMeter8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMeter7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMeter6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMeter5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMeter4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMeter3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMeter2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMeter1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.gmInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.tmInputMeters = new CyriTix.CrownTickMarker();
			this.gmInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.gmInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
			this.pnlBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblRxD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblRxC = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblRxB = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblRxA = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ilRxDStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilRxCStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spRxDBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spRxCBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spRxBBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.ilRxBStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.ilRxAStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.spRxABundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlSource)).BeginInit();
			this.pnlSource.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblControl8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInputMeters)).BeginInit();
			this.pnlInputMeters.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputMeters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBundle)).BeginInit();
			this.pnlBundle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblRxD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRxC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRxB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRxA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBundle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilRxDStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilRxCStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRxDBundle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRxCBundle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRxBBundle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilRxBStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilRxAStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spRxABundle)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(623, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.pnlSource);
			this.pnlBackground.Controls.Add(this.pnlInputMeters);
			this.pnlBackground.Controls.Add(this.pnlBundle);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DimGray;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Filled;
			this.pnlBackground.Size = new System.Drawing.Size(622, 293);
			this.pnlBackground.TabIndex = 1;
			// 
			// pnlSource
			// 
			this.pnlSource.BackColor = System.Drawing.Color.Transparent;
			this.pnlSource.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlSource.BorderDraw = false;
			this.pnlSource.Controls.Add(this.lblControl8);
			this.pnlSource.Controls.Add(this.lblInputSource);
			this.pnlSource.Controls.Add(this.lblControl7);
			this.pnlSource.Controls.Add(this.lblInputLabel);
			this.pnlSource.Controls.Add(this.lblControl6);
			this.pnlSource.Controls.Add(this.cbInput8);
			this.pnlSource.Controls.Add(this.lblControl5);
			this.pnlSource.Controls.Add(this.tbInput8);
			this.pnlSource.Controls.Add(this.lblControl4);
			this.pnlSource.Controls.Add(this.cbInput7);
			this.pnlSource.Controls.Add(this.lblControl3);
			this.pnlSource.Controls.Add(this.tbInput7);
			this.pnlSource.Controls.Add(this.lblControl2);
			this.pnlSource.Controls.Add(this.cbInput6);
			this.pnlSource.Controls.Add(this.lblControl1);
			this.pnlSource.Controls.Add(this.tbInput6);
			this.pnlSource.Controls.Add(this.cbInput5);
			this.pnlSource.Controls.Add(this.tbInput5);
			this.pnlSource.Controls.Add(this.cbInput4);
			this.pnlSource.Controls.Add(this.tbInput4);
			this.pnlSource.Controls.Add(this.cbInput3);
			this.pnlSource.Controls.Add(this.tbInput3);
			this.pnlSource.Controls.Add(this.cbInput2);
			this.pnlSource.Controls.Add(this.tbInput2);
			this.pnlSource.Controls.Add(this.cbInput1);
			this.pnlSource.Controls.Add(this.tbInput1);
			this.pnlSource.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.pnlSource.ConvertToCustomDelegate = null;
			this.pnlSource.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlSource.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlSource.Location = new System.Drawing.Point(180, 33);
			this.pnlSource.Name = "pnlSource";
			this.pnlSource.Size = new System.Drawing.Size(431, 219);
			this.pnlSource.TabIndex = 2;
			// 
			// lblControl8
			// 
			this.lblControl8.BackColor = System.Drawing.Color.Transparent;
			this.lblControl8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl8.BackgroundImage")));
			this.lblControl8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblControl8.ConvertToCustomDelegate = null;
			this.lblControl8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblControl8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblControl8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblControl8.Grouping = "Un-grouped";
			this.lblControl8.LiveControl = true;
			this.lblControl8.Location = new System.Drawing.Point(7, 194);
			this.lblControl8.Name = "lblControl8";
			this.lblControl8.Size = new System.Drawing.Size(5, 5);
			this.lblControl8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblControl8.TabIndex = 13;
			this.lblControl8.TabStop = false;
			this.lblControl8.Text = "";
			this.lblControl8.ToolTipText = null;
			// 
			// lblInputSource
			// 
			this.lblInputSource.BackColor = System.Drawing.Color.Transparent;
			this.lblInputSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputSource.BackgroundImage")));
			this.lblInputSource.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblInputSource.ConvertToCustomDelegate = null;
			this.lblInputSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInputSource.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputSource.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputSource.Grouping = "Un-grouped";
			this.lblInputSource.LiveControl = true;
			this.lblInputSource.Location = new System.Drawing.Point(293, 9);
			this.lblInputSource.Name = "lblInputSource";
			this.lblInputSource.Size = new System.Drawing.Size(64, 5);
			this.lblInputSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputSource.TabIndex = 17;
			this.lblInputSource.TabStop = false;
			this.lblInputSource.Text = "";
			this.lblInputSource.ToolTipText = null;
			// 
			// lblControl7
			// 
			this.lblControl7.BackColor = System.Drawing.Color.Transparent;
			this.lblControl7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl7.BackgroundImage")));
			this.lblControl7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblControl7.ConvertToCustomDelegate = null;
			this.lblControl7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblControl7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblControl7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblControl7.Grouping = "Un-grouped";
			this.lblControl7.LiveControl = true;
			this.lblControl7.Location = new System.Drawing.Point(7, 171);
			this.lblControl7.Name = "lblControl7";
			this.lblControl7.Size = new System.Drawing.Size(4, 5);
			this.lblControl7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblControl7.TabIndex = 15;
			this.lblControl7.TabStop = false;
			this.lblControl7.Text = "";
			this.lblControl7.ToolTipText = null;
			// 
			// lblInputLabel
			// 
			this.lblInputLabel.BackColor = System.Drawing.Color.Transparent;
			this.lblInputLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputLabel.BackgroundImage")));
			this.lblInputLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblInputLabel.ConvertToCustomDelegate = null;
			this.lblInputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInputLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblInputLabel.Grouping = "Un-grouped";
			this.lblInputLabel.LiveControl = true;
			this.lblInputLabel.Location = new System.Drawing.Point(95, 9);
			this.lblInputLabel.Name = "lblInputLabel";
			this.lblInputLabel.Size = new System.Drawing.Size(56, 5);
			this.lblInputLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputLabel.TabIndex = 16;
			this.lblInputLabel.TabStop = false;
			this.lblInputLabel.Text = "";
			this.lblInputLabel.ToolTipText = null;
			// 
			// lblControl6
			// 
			this.lblControl6.BackColor = System.Drawing.Color.Transparent;
			this.lblControl6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl6.BackgroundImage")));
			this.lblControl6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblControl6.ConvertToCustomDelegate = null;
			this.lblControl6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblControl6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblControl6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblControl6.Grouping = "Un-grouped";
			this.lblControl6.LiveControl = true;
			this.lblControl6.Location = new System.Drawing.Point(7, 147);
			this.lblControl6.Name = "lblControl6";
			this.lblControl6.Size = new System.Drawing.Size(5, 5);
			this.lblControl6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblControl6.TabIndex = 14;
			this.lblControl6.TabStop = false;
			this.lblControl6.Text = "";
			this.lblControl6.ToolTipText = null;
			// 
			// cbInput8
			// 
			this.cbInput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.cbInput8.ConvertToCustomDelegate = null;
			this.cbInput8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInput8.ForeColor = System.Drawing.Color.Black;
			this.cbInput8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInput8.Grouping = "Un-grouped";
			this.cbInput8.LiveControl = true;
			this.cbInput8.Location = new System.Drawing.Point(238, 187);
			this.cbInput8.Name = "cbInput8";
			this.cbInput8.Size = new System.Drawing.Size(178, 21);
			this.cbInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInput8.TabIndex = 15;
			this.cbInput8.ToolTipText = null;
			this.cbInput8.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblControl5
			// 
			this.lblControl5.BackColor = System.Drawing.Color.Transparent;
			this.lblControl5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl5.BackgroundImage")));
			this.lblControl5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblControl5.ConvertToCustomDelegate = null;
			this.lblControl5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblControl5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblControl5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblControl5.Grouping = "Un-grouped";
			this.lblControl5.LiveControl = true;
			this.lblControl5.Location = new System.Drawing.Point(7, 123);
			this.lblControl5.Name = "lblControl5";
			this.lblControl5.Size = new System.Drawing.Size(5, 5);
			this.lblControl5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblControl5.TabIndex = 16;
			this.lblControl5.TabStop = false;
			this.lblControl5.Text = "";
			this.lblControl5.ToolTipText = null;
			// 
			// tbInput8
			// 
			this.tbInput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tbInput8.ConvertToCustomDelegate = null;
			this.tbInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbInput8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbInput8.Grouping = "Un-grouped";
			this.tbInput8.LiveControl = true;
			this.tbInput8.Location = new System.Drawing.Point(19, 187);
			this.tbInput8.Name = "tbInput8";
			this.tbInput8.ResetParamString = "CobraNet Input 8";
			this.tbInput8.Size = new System.Drawing.Size(213, 20);
			this.tbInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbInput8.TabIndex = 14;
			this.tbInput8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbInput8.ToolTipText = null;
			// 
			// lblControl4
			// 
			this.lblControl4.BackColor = System.Drawing.Color.Transparent;
			this.lblControl4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl4.BackgroundImage")));
			this.lblControl4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblControl4.ConvertToCustomDelegate = null;
			this.lblControl4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblControl4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblControl4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblControl4.Grouping = "Un-grouped";
			this.lblControl4.LiveControl = true;
			this.lblControl4.Location = new System.Drawing.Point(7, 99);
			this.lblControl4.Name = "lblControl4";
			this.lblControl4.Size = new System.Drawing.Size(5, 5);
			this.lblControl4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblControl4.TabIndex = 12;
			this.lblControl4.TabStop = false;
			this.lblControl4.Text = "";
			this.lblControl4.ToolTipText = null;
			// 
			// cbInput7
			// 
			this.cbInput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.cbInput7.ConvertToCustomDelegate = null;
			this.cbInput7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInput7.ForeColor = System.Drawing.Color.Black;
			this.cbInput7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInput7.Grouping = "Un-grouped";
			this.cbInput7.LiveControl = true;
			this.cbInput7.Location = new System.Drawing.Point(238, 163);
			this.cbInput7.Name = "cbInput7";
			this.cbInput7.Size = new System.Drawing.Size(178, 20);
			this.cbInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInput7.TabIndex = 13;
			this.cbInput7.ToolTipText = null;
			this.cbInput7.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblControl3
			// 
			this.lblControl3.BackColor = System.Drawing.Color.Transparent;
			this.lblControl3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl3.BackgroundImage")));
			this.lblControl3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblControl3.ConvertToCustomDelegate = null;
			this.lblControl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblControl3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblControl3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblControl3.Grouping = "Un-grouped";
			this.lblControl3.LiveControl = true;
			this.lblControl3.Location = new System.Drawing.Point(7, 75);
			this.lblControl3.Name = "lblControl3";
			this.lblControl3.Size = new System.Drawing.Size(5, 5);
			this.lblControl3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblControl3.TabIndex = 17;
			this.lblControl3.TabStop = false;
			this.lblControl3.Text = "";
			this.lblControl3.ToolTipText = null;
			// 
			// tbInput7
			// 
			this.tbInput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tbInput7.ConvertToCustomDelegate = null;
			this.tbInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbInput7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbInput7.Grouping = "Un-grouped";
			this.tbInput7.LiveControl = true;
			this.tbInput7.Location = new System.Drawing.Point(19, 163);
			this.tbInput7.Name = "tbInput7";
			this.tbInput7.ResetParamString = "CobraNet Input 7";
			this.tbInput7.Size = new System.Drawing.Size(213, 20);
			this.tbInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbInput7.TabIndex = 12;
			this.tbInput7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbInput7.ToolTipText = null;
			// 
			// lblControl2
			// 
			this.lblControl2.BackColor = System.Drawing.Color.Transparent;
			this.lblControl2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl2.BackgroundImage")));
			this.lblControl2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblControl2.ConvertToCustomDelegate = null;
			this.lblControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblControl2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblControl2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblControl2.Grouping = "Un-grouped";
			this.lblControl2.LiveControl = true;
			this.lblControl2.Location = new System.Drawing.Point(7, 51);
			this.lblControl2.Name = "lblControl2";
			this.lblControl2.Size = new System.Drawing.Size(5, 5);
			this.lblControl2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblControl2.TabIndex = 11;
			this.lblControl2.TabStop = false;
			this.lblControl2.Text = "";
			this.lblControl2.ToolTipText = null;
			// 
			// cbInput6
			// 
			this.cbInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.cbInput6.ConvertToCustomDelegate = null;
			this.cbInput6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInput6.ForeColor = System.Drawing.Color.Black;
			this.cbInput6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInput6.Grouping = "Un-grouped";
			this.cbInput6.LiveControl = true;
			this.cbInput6.Location = new System.Drawing.Point(238, 139);
			this.cbInput6.Name = "cbInput6";
			this.cbInput6.Size = new System.Drawing.Size(178, 21);
			this.cbInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInput6.TabIndex = 11;
			this.cbInput6.ToolTipText = null;
			this.cbInput6.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblControl1
			// 
			this.lblControl1.BackColor = System.Drawing.Color.Transparent;
			this.lblControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl1.BackgroundImage")));
			this.lblControl1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblControl1.ConvertToCustomDelegate = null;
			this.lblControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblControl1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblControl1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblControl1.Grouping = "Un-grouped";
			this.lblControl1.LiveControl = true;
			this.lblControl1.Location = new System.Drawing.Point(8, 27);
			this.lblControl1.Name = "lblControl1";
			this.lblControl1.Size = new System.Drawing.Size(3, 5);
			this.lblControl1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblControl1.TabIndex = 10;
			this.lblControl1.TabStop = false;
			this.lblControl1.Text = "";
			this.lblControl1.ToolTipText = null;
			// 
			// tbInput6
			// 
			this.tbInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tbInput6.ConvertToCustomDelegate = null;
			this.tbInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbInput6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbInput6.Grouping = "Un-grouped";
			this.tbInput6.LiveControl = true;
			this.tbInput6.Location = new System.Drawing.Point(19, 139);
			this.tbInput6.Name = "tbInput6";
			this.tbInput6.ResetParamString = "CobraNet Input 6";
			this.tbInput6.Size = new System.Drawing.Size(213, 20);
			this.tbInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbInput6.TabIndex = 10;
			this.tbInput6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbInput6.ToolTipText = null;
			// 
			// cbInput5
			// 
			this.cbInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.cbInput5.ConvertToCustomDelegate = null;
			this.cbInput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInput5.ForeColor = System.Drawing.Color.Black;
			this.cbInput5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInput5.Grouping = "Un-grouped";
			this.cbInput5.LiveControl = true;
			this.cbInput5.Location = new System.Drawing.Point(238, 115);
			this.cbInput5.Name = "cbInput5";
			this.cbInput5.Size = new System.Drawing.Size(178, 21);
			this.cbInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInput5.TabIndex = 9;
			this.cbInput5.ToolTipText = null;
			this.cbInput5.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// tbInput5
			// 
			this.tbInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tbInput5.ConvertToCustomDelegate = null;
			this.tbInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbInput5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbInput5.Grouping = "Un-grouped";
			this.tbInput5.LiveControl = true;
			this.tbInput5.Location = new System.Drawing.Point(19, 115);
			this.tbInput5.Name = "tbInput5";
			this.tbInput5.ResetParamString = "CobraNet Input 5";
			this.tbInput5.Size = new System.Drawing.Size(213, 20);
			this.tbInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbInput5.TabIndex = 8;
			this.tbInput5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbInput5.ToolTipText = null;
			// 
			// cbInput4
			// 
			this.cbInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.cbInput4.ConvertToCustomDelegate = null;
			this.cbInput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInput4.ForeColor = System.Drawing.Color.Black;
			this.cbInput4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInput4.Grouping = "Un-grouped";
			this.cbInput4.LiveControl = true;
			this.cbInput4.Location = new System.Drawing.Point(238, 91);
			this.cbInput4.Name = "cbInput4";
			this.cbInput4.Size = new System.Drawing.Size(178, 21);
			this.cbInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInput4.TabIndex = 7;
			this.cbInput4.ToolTipText = null;
			this.cbInput4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// tbInput4
			// 
			this.tbInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tbInput4.ConvertToCustomDelegate = null;
			this.tbInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbInput4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbInput4.Grouping = "Un-grouped";
			this.tbInput4.LiveControl = true;
			this.tbInput4.Location = new System.Drawing.Point(19, 91);
			this.tbInput4.Name = "tbInput4";
			this.tbInput4.ResetParamString = "CobraNet Input 4";
			this.tbInput4.Size = new System.Drawing.Size(213, 20);
			this.tbInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbInput4.TabIndex = 6;
			this.tbInput4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbInput4.ToolTipText = null;
			// 
			// cbInput3
			// 
			this.cbInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.cbInput3.ConvertToCustomDelegate = null;
			this.cbInput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInput3.ForeColor = System.Drawing.Color.Black;
			this.cbInput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInput3.Grouping = "Un-grouped";
			this.cbInput3.LiveControl = true;
			this.cbInput3.Location = new System.Drawing.Point(238, 67);
			this.cbInput3.Name = "cbInput3";
			this.cbInput3.Size = new System.Drawing.Size(178, 20);
			this.cbInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInput3.TabIndex = 5;
			this.cbInput3.ToolTipText = null;
			this.cbInput3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// tbInput3
			// 
			this.tbInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tbInput3.ConvertToCustomDelegate = null;
			this.tbInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbInput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbInput3.Grouping = "Un-grouped";
			this.tbInput3.LiveControl = true;
			this.tbInput3.Location = new System.Drawing.Point(19, 67);
			this.tbInput3.Name = "tbInput3";
			this.tbInput3.ResetParamString = "CobraNet Input 3";
			this.tbInput3.Size = new System.Drawing.Size(213, 20);
			this.tbInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbInput3.TabIndex = 4;
			this.tbInput3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbInput3.ToolTipText = null;
			// 
			// cbInput2
			// 
			this.cbInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.cbInput2.ConvertToCustomDelegate = null;
			this.cbInput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInput2.ForeColor = System.Drawing.Color.Black;
			this.cbInput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInput2.Grouping = "Un-grouped";
			this.cbInput2.LiveControl = true;
			this.cbInput2.Location = new System.Drawing.Point(238, 43);
			this.cbInput2.Name = "cbInput2";
			this.cbInput2.Size = new System.Drawing.Size(178, 21);
			this.cbInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInput2.TabIndex = 3;
			this.cbInput2.ToolTipText = null;
			this.cbInput2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// tbInput2
			// 
			this.tbInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tbInput2.ConvertToCustomDelegate = null;
			this.tbInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbInput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbInput2.Grouping = "Un-grouped";
			this.tbInput2.LiveControl = true;
			this.tbInput2.Location = new System.Drawing.Point(19, 43);
			this.tbInput2.Name = "tbInput2";
			this.tbInput2.ResetParamString = "CobraNet Input 2";
			this.tbInput2.Size = new System.Drawing.Size(213, 20);
			this.tbInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbInput2.TabIndex = 2;
			this.tbInput2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbInput2.ToolTipText = null;
			// 
			// cbInput1
			// 
			this.cbInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.cbInput1.ConvertToCustomDelegate = null;
			this.cbInput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.cbInput1.ForeColor = System.Drawing.Color.Black;
			this.cbInput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.cbInput1.Grouping = "Un-grouped";
			this.cbInput1.LiveControl = true;
			this.cbInput1.Location = new System.Drawing.Point(238, 19);
			this.cbInput1.Name = "cbInput1";
			this.cbInput1.Size = new System.Drawing.Size(178, 21);
			this.cbInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.cbInput1.TabIndex = 1;
			this.cbInput1.ToolTipText = null;
			this.cbInput1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// tbInput1
			// 
			this.tbInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tbInput1.ConvertToCustomDelegate = null;
			this.tbInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.tbInput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tbInput1.Grouping = "Un-grouped";
			this.tbInput1.LiveControl = true;
			this.tbInput1.Location = new System.Drawing.Point(19, 19);
			this.tbInput1.Name = "tbInput1";
			this.tbInput1.ResetParamString = "CobraNet Input 1";
			this.tbInput1.Size = new System.Drawing.Size(213, 20);
			this.tbInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.tbInput1.TabIndex = 0;
			this.tbInput1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tbInput1.ToolTipText = null;
			// 
			// pnlInputMeters
			// 
			this.pnlInputMeters.BackColor = System.Drawing.Color.Transparent;
			this.pnlInputMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInputMeters.BorderDraw = false;
			this.pnlInputMeters.Controls.Add(this.lblMeter8);
			this.pnlInputMeters.Controls.Add(this.lblMeter7);
			this.pnlInputMeters.Controls.Add(this.lblMeter6);
			this.pnlInputMeters.Controls.Add(this.lblMeter5);
			this.pnlInputMeters.Controls.Add(this.lblMeter4);
			this.pnlInputMeters.Controls.Add(this.lblMeter3);
			this.pnlInputMeters.Controls.Add(this.lblMeter2);
			this.pnlInputMeters.Controls.Add(this.lblMeter1);
			this.pnlInputMeters.Controls.Add(this.gmInput8);
			this.pnlInputMeters.Controls.Add(this.gmInput7);
			this.pnlInputMeters.Controls.Add(this.gmInput6);
			this.pnlInputMeters.Controls.Add(this.gmInput5);
			this.pnlInputMeters.Controls.Add(this.tmInputMeters);
			this.pnlInputMeters.Controls.Add(this.gmInput4);
			this.pnlInputMeters.Controls.Add(this.gmInput3);
			this.pnlInputMeters.Controls.Add(this.gmInput2);
			this.pnlInputMeters.Controls.Add(this.gmInput1);
			this.pnlInputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.pnlInputMeters.ConvertToCustomDelegate = null;
			this.pnlInputMeters.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInputMeters.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInputMeters.Location = new System.Drawing.Point(10, 149);
			this.pnlInputMeters.Name = "pnlInputMeters";
			this.pnlInputMeters.Size = new System.Drawing.Size(156, 128);
			this.pnlInputMeters.TabIndex = 1;
			// 
			// lblMeter8
			// 
			this.lblMeter8.BackColor = System.Drawing.Color.Transparent;
			this.lblMeter8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter8.BackgroundImage")));
			this.lblMeter8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMeter8.ConvertToCustomDelegate = null;
			this.lblMeter8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMeter8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMeter8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMeter8.Grouping = "Un-grouped";
			this.lblMeter8.LiveControl = true;
			this.lblMeter8.Location = new System.Drawing.Point(133, 117);
			this.lblMeter8.Name = "lblMeter8";
			this.lblMeter8.Size = new System.Drawing.Size(5, 5);
			this.lblMeter8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMeter8.TabIndex = 7;
			this.lblMeter8.TabStop = false;
			this.lblMeter8.Text = "";
			this.lblMeter8.ToolTipText = null;
			// 
			// lblMeter7
			// 
			this.lblMeter7.BackColor = System.Drawing.Color.Transparent;
			this.lblMeter7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter7.BackgroundImage")));
			this.lblMeter7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMeter7.ConvertToCustomDelegate = null;
			this.lblMeter7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMeter7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMeter7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMeter7.Grouping = "Un-grouped";
			this.lblMeter7.LiveControl = true;
			this.lblMeter7.Location = new System.Drawing.Point(122, 117);
			this.lblMeter7.Name = "lblMeter7";
			this.lblMeter7.Size = new System.Drawing.Size(4, 5);
			this.lblMeter7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMeter7.TabIndex = 7;
			this.lblMeter7.TabStop = false;
			this.lblMeter7.Text = "";
			this.lblMeter7.ToolTipText = null;
			// 
			// lblMeter6
			// 
			this.lblMeter6.BackColor = System.Drawing.Color.Transparent;
			this.lblMeter6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter6.BackgroundImage")));
			this.lblMeter6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMeter6.ConvertToCustomDelegate = null;
			this.lblMeter6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMeter6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMeter6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMeter6.Grouping = "Un-grouped";
			this.lblMeter6.LiveControl = true;
			this.lblMeter6.Location = new System.Drawing.Point(110, 117);
			this.lblMeter6.Name = "lblMeter6";
			this.lblMeter6.Size = new System.Drawing.Size(5, 5);
			this.lblMeter6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMeter6.TabIndex = 7;
			this.lblMeter6.TabStop = false;
			this.lblMeter6.Text = "";
			this.lblMeter6.ToolTipText = null;
			// 
			// lblMeter5
			// 
			this.lblMeter5.BackColor = System.Drawing.Color.Transparent;
			this.lblMeter5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter5.BackgroundImage")));
			this.lblMeter5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMeter5.ConvertToCustomDelegate = null;
			this.lblMeter5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMeter5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMeter5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMeter5.Grouping = "Un-grouped";
			this.lblMeter5.LiveControl = true;
			this.lblMeter5.Location = new System.Drawing.Point(97, 117);
			this.lblMeter5.Name = "lblMeter5";
			this.lblMeter5.Size = new System.Drawing.Size(5, 5);
			this.lblMeter5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMeter5.TabIndex = 7;
			this.lblMeter5.TabStop = false;
			this.lblMeter5.Text = "";
			this.lblMeter5.ToolTipText = null;
			// 
			// lblMeter4
			// 
			this.lblMeter4.BackColor = System.Drawing.Color.Transparent;
			this.lblMeter4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter4.BackgroundImage")));
			this.lblMeter4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMeter4.ConvertToCustomDelegate = null;
			this.lblMeter4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMeter4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMeter4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMeter4.Grouping = "Un-grouped";
			this.lblMeter4.LiveControl = true;
			this.lblMeter4.Location = new System.Drawing.Point(53, 117);
			this.lblMeter4.Name = "lblMeter4";
			this.lblMeter4.Size = new System.Drawing.Size(5, 5);
			this.lblMeter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMeter4.TabIndex = 7;
			this.lblMeter4.TabStop = false;
			this.lblMeter4.Text = "";
			this.lblMeter4.ToolTipText = null;
			// 
			// lblMeter3
			// 
			this.lblMeter3.BackColor = System.Drawing.Color.Transparent;
			this.lblMeter3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter3.BackgroundImage")));
			this.lblMeter3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMeter3.ConvertToCustomDelegate = null;
			this.lblMeter3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMeter3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMeter3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMeter3.Grouping = "Un-grouped";
			this.lblMeter3.LiveControl = true;
			this.lblMeter3.Location = new System.Drawing.Point(41, 117);
			this.lblMeter3.Name = "lblMeter3";
			this.lblMeter3.Size = new System.Drawing.Size(5, 5);
			this.lblMeter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMeter3.TabIndex = 9;
			this.lblMeter3.TabStop = false;
			this.lblMeter3.Text = "";
			this.lblMeter3.ToolTipText = null;
			// 
			// lblMeter2
			// 
			this.lblMeter2.BackColor = System.Drawing.Color.Transparent;
			this.lblMeter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter2.BackgroundImage")));
			this.lblMeter2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMeter2.ConvertToCustomDelegate = null;
			this.lblMeter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMeter2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMeter2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMeter2.Grouping = "Un-grouped";
			this.lblMeter2.LiveControl = true;
			this.lblMeter2.Location = new System.Drawing.Point(29, 117);
			this.lblMeter2.Name = "lblMeter2";
			this.lblMeter2.Size = new System.Drawing.Size(5, 5);
			this.lblMeter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMeter2.TabIndex = 6;
			this.lblMeter2.TabStop = false;
			this.lblMeter2.Text = "";
			this.lblMeter2.ToolTipText = null;
			// 
			// lblMeter1
			// 
			this.lblMeter1.BackColor = System.Drawing.Color.Transparent;
			this.lblMeter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMeter1.BackgroundImage")));
			this.lblMeter1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMeter1.ConvertToCustomDelegate = null;
			this.lblMeter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMeter1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMeter1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMeter1.Grouping = "Un-grouped";
			this.lblMeter1.LiveControl = true;
			this.lblMeter1.Location = new System.Drawing.Point(19, 117);
			this.lblMeter1.Name = "lblMeter1";
			this.lblMeter1.Size = new System.Drawing.Size(3, 5);
			this.lblMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMeter1.TabIndex = 5;
			this.lblMeter1.TabStop = false;
			this.lblMeter1.Text = "";
			this.lblMeter1.ToolTipText = null;
			// 
			// gmInput8
			// 
			this.gmInput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.gmInput8.ConvertToCustomDelegate = null;
			this.gmInput8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput8.Grouping = "Un-grouped";
			this.gmInput8.HighColor = System.Drawing.Color.Fuchsia;
			this.gmInput8.LiveControl = true;
			this.gmInput8.Location = new System.Drawing.Point(132, 7);
			this.gmInput8.LowColor = System.Drawing.Color.Fuchsia;
			this.gmInput8.MaxValue = 0;
			this.gmInput8.MidColor = System.Drawing.Color.Fuchsia;
			this.gmInput8.MinValue = 0;
			this.gmInput8.Name = "gmInput8";
			this.gmInput8.Size = new System.Drawing.Size(10, 105);
			this.gmInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput8.TabIndex = 8;
			this.gmInput8.TabStop = false;
			this.gmInput8.ToolTipText = null;
			// 
			// gmInput7
			// 
			this.gmInput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.gmInput7.ConvertToCustomDelegate = null;
			this.gmInput7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput7.Grouping = "Un-grouped";
			this.gmInput7.HighColor = System.Drawing.Color.Fuchsia;
			this.gmInput7.LiveControl = true;
			this.gmInput7.Location = new System.Drawing.Point(120, 7);
			this.gmInput7.LowColor = System.Drawing.Color.Fuchsia;
			this.gmInput7.MaxValue = 0;
			this.gmInput7.MidColor = System.Drawing.Color.Fuchsia;
			this.gmInput7.MinValue = 0;
			this.gmInput7.Name = "gmInput7";
			this.gmInput7.Size = new System.Drawing.Size(10, 105);
			this.gmInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput7.TabIndex = 7;
			this.gmInput7.TabStop = false;
			this.gmInput7.ToolTipText = null;
			// 
			// gmInput6
			// 
			this.gmInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.gmInput6.ConvertToCustomDelegate = null;
			this.gmInput6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput6.Grouping = "Un-grouped";
			this.gmInput6.HighColor = System.Drawing.Color.Fuchsia;
			this.gmInput6.LiveControl = true;
			this.gmInput6.Location = new System.Drawing.Point(108, 7);
			this.gmInput6.LowColor = System.Drawing.Color.Fuchsia;
			this.gmInput6.MaxValue = 0;
			this.gmInput6.MidColor = System.Drawing.Color.Fuchsia;
			this.gmInput6.MinValue = 0;
			this.gmInput6.Name = "gmInput6";
			this.gmInput6.Size = new System.Drawing.Size(10, 105);
			this.gmInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput6.TabIndex = 6;
			this.gmInput6.TabStop = false;
			this.gmInput6.ToolTipText = null;
			// 
			// gmInput5
			// 
			this.gmInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.gmInput5.ConvertToCustomDelegate = null;
			this.gmInput5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput5.Grouping = "Un-grouped";
			this.gmInput5.HighColor = System.Drawing.Color.Fuchsia;
			this.gmInput5.LiveControl = true;
			this.gmInput5.Location = new System.Drawing.Point(96, 7);
			this.gmInput5.LowColor = System.Drawing.Color.Fuchsia;
			this.gmInput5.MaxValue = 0;
			this.gmInput5.MidColor = System.Drawing.Color.Fuchsia;
			this.gmInput5.MinValue = 0;
			this.gmInput5.Name = "gmInput5";
			this.gmInput5.Size = new System.Drawing.Size(10, 105);
			this.gmInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput5.TabIndex = 5;
			this.gmInput5.TabStop = false;
			this.gmInput5.ToolTipText = null;
			// 
			// tmInputMeters
			// 
			this.tmInputMeters.Allignment = CyriTix.allignment.MarginsAndOffsets;
			this.tmInputMeters.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.tmInputMeters.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.tmInputMeters.centerOffsetMajor = 0;
			this.tmInputMeters.centerOffsetMinor = 0;
			this.tmInputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.tmInputMeters.ConvertToCustomDelegate = null;
			this.tmInputMeters.Cursor = System.Windows.Forms.Cursors.Default;
			this.tmInputMeters.displayLabels = true;
			this.tmInputMeters.displayTicks = true;
			this.tmInputMeters.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInputMeters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.tmInputMeters.Grouping = "Un-grouped";
			this.tmInputMeters.highMargin = 0;
			this.tmInputMeters.labelOffset = 2;
			this.tmInputMeters.leftMargin = 0;
			this.tmInputMeters.Location = new System.Drawing.Point(62, 3);
			this.tmInputMeters.lowMargin = 0;
			this.tmInputMeters.MajorTickColor = System.Drawing.Color.Black;
			this.tmInputMeters.MajorTickCount = 7;
			this.tmInputMeters.MajorTickLength = 10;
			this.tmInputMeters.MinorSplitCenter = true;
			this.tmInputMeters.MinorTickColor = System.Drawing.Color.DarkMagenta;
			this.tmInputMeters.MinorTickCount = 3;
			this.tmInputMeters.MinorTickLength = 5;
			this.tmInputMeters.Name = "tmInputMeters";
			this.tmInputMeters.rightMargin = 0;
			this.tmInputMeters.Size = new System.Drawing.Size(32, 116);
			this.tmInputMeters.TabIndex = 4;
			this.tmInputMeters.TabStop = false;
			this.tmInputMeters.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
			this.tmInputMeters.TickThickness = 1;
			this.tmInputMeters.ToolTipText = null;
			// 
			// gmInput4
			// 
			this.gmInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.gmInput4.ConvertToCustomDelegate = null;
			this.gmInput4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput4.Grouping = "Un-grouped";
			this.gmInput4.HighColor = System.Drawing.Color.Fuchsia;
			this.gmInput4.LiveControl = true;
			this.gmInput4.Location = new System.Drawing.Point(52, 7);
			this.gmInput4.LowColor = System.Drawing.Color.Fuchsia;
			this.gmInput4.MaxValue = 0;
			this.gmInput4.MidColor = System.Drawing.Color.Fuchsia;
			this.gmInput4.MinValue = 0;
			this.gmInput4.Name = "gmInput4";
			this.gmInput4.Size = new System.Drawing.Size(10, 105);
			this.gmInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput4.TabIndex = 3;
			this.gmInput4.TabStop = false;
			this.gmInput4.ToolTipText = null;
			// 
			// gmInput3
			// 
			this.gmInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.gmInput3.ConvertToCustomDelegate = null;
			this.gmInput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput3.Grouping = "Un-grouped";
			this.gmInput3.HighColor = System.Drawing.Color.Fuchsia;
			this.gmInput3.LiveControl = true;
			this.gmInput3.Location = new System.Drawing.Point(40, 7);
			this.gmInput3.LowColor = System.Drawing.Color.Fuchsia;
			this.gmInput3.MaxValue = 0;
			this.gmInput3.MidColor = System.Drawing.Color.Fuchsia;
			this.gmInput3.MinValue = 0;
			this.gmInput3.Name = "gmInput3";
			this.gmInput3.Size = new System.Drawing.Size(10, 105);
			this.gmInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput3.TabIndex = 2;
			this.gmInput3.TabStop = false;
			this.gmInput3.ToolTipText = null;
			// 
			// gmInput2
			// 
			this.gmInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.gmInput2.ConvertToCustomDelegate = null;
			this.gmInput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput2.Grouping = "Un-grouped";
			this.gmInput2.HighColor = System.Drawing.Color.Fuchsia;
			this.gmInput2.LiveControl = true;
			this.gmInput2.Location = new System.Drawing.Point(28, 7);
			this.gmInput2.LowColor = System.Drawing.Color.Fuchsia;
			this.gmInput2.MaxValue = 0;
			this.gmInput2.MidColor = System.Drawing.Color.Fuchsia;
			this.gmInput2.MinValue = 0;
			this.gmInput2.Name = "gmInput2";
			this.gmInput2.Size = new System.Drawing.Size(10, 105);
			this.gmInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput2.TabIndex = 1;
			this.gmInput2.TabStop = false;
			this.gmInput2.ToolTipText = null;
			// 
			// gmInput1
			// 
			this.gmInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.gmInput1.ConvertToCustomDelegate = null;
			this.gmInput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmInput1.Grouping = "Un-grouped";
			this.gmInput1.HighColor = System.Drawing.Color.Fuchsia;
			this.gmInput1.LiveControl = true;
			this.gmInput1.Location = new System.Drawing.Point(16, 7);
			this.gmInput1.LowColor = System.Drawing.Color.Fuchsia;
			this.gmInput1.MaxValue = 0;
			this.gmInput1.MidColor = System.Drawing.Color.Fuchsia;
			this.gmInput1.MinValue = -80;
			this.gmInput1.Name = "gmInput1";
			this.gmInput1.Size = new System.Drawing.Size(10, 105);
			this.gmInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput1.TabIndex = 0;
			this.gmInput1.TabStop = false;
			this.gmInput1.ToolTipText = null;
			// 
			// pnlBundle
			// 
			this.pnlBundle.BackColor = System.Drawing.Color.Transparent;
			this.pnlBundle.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBundle.BorderDraw = false;
			this.pnlBundle.Controls.Add(this.lblRxD);
			this.pnlBundle.Controls.Add(this.lblRxC);
			this.pnlBundle.Controls.Add(this.lblRxB);
			this.pnlBundle.Controls.Add(this.lblRxA);
			this.pnlBundle.Controls.Add(this.lblStatus);
			this.pnlBundle.Controls.Add(this.lblBundle);
			this.pnlBundle.Controls.Add(this.ilRxDStatus);
			this.pnlBundle.Controls.Add(this.ilRxCStatus);
			this.pnlBundle.Controls.Add(this.ilRxBStatus);
			this.pnlBundle.Controls.Add(this.spRxDBundle);
			this.pnlBundle.Controls.Add(this.spRxCBundle);
			this.pnlBundle.Controls.Add(this.spRxBBundle);
			this.pnlBundle.Controls.Add(this.ilRxAStatus);
			this.pnlBundle.Controls.Add(this.spRxABundle);
			this.pnlBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.pnlBundle.ConvertToCustomDelegate = null;
			this.pnlBundle.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBundle.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBundle.Location = new System.Drawing.Point(10, 13);
			this.pnlBundle.Name = "pnlBundle";
			this.pnlBundle.Size = new System.Drawing.Size(156, 129);
			this.pnlBundle.TabIndex = 0;
			// 
			// lblRxD
			// 
			this.lblRxD.BackColor = System.Drawing.Color.Transparent;
			this.lblRxD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxD.BackgroundImage")));
			this.lblRxD.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblRxD.ConvertToCustomDelegate = null;
			this.lblRxD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRxD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRxD.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblRxD.Grouping = "Un-grouped";
			this.lblRxD.LiveControl = true;
			this.lblRxD.Location = new System.Drawing.Point(8, 98);
			this.lblRxD.Name = "lblRxD";
			this.lblRxD.Size = new System.Drawing.Size(17, 5);
			this.lblRxD.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblRxD.TabIndex = 11;
			this.lblRxD.TabStop = false;
			this.lblRxD.Text = "";
			this.lblRxD.ToolTipText = null;
			// 
			// lblRxC
			// 
			this.lblRxC.BackColor = System.Drawing.Color.Transparent;
			this.lblRxC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxC.BackgroundImage")));
			this.lblRxC.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblRxC.ConvertToCustomDelegate = null;
			this.lblRxC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRxC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRxC.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblRxC.Grouping = "Un-grouped";
			this.lblRxC.LiveControl = true;
			this.lblRxC.Location = new System.Drawing.Point(8, 75);
			this.lblRxC.Name = "lblRxC";
			this.lblRxC.Size = new System.Drawing.Size(17, 5);
			this.lblRxC.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblRxC.TabIndex = 10;
			this.lblRxC.TabStop = false;
			this.lblRxC.Text = "";
			this.lblRxC.ToolTipText = null;
			// 
			// lblRxB
			// 
			this.lblRxB.BackColor = System.Drawing.Color.Transparent;
			this.lblRxB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxB.BackgroundImage")));
			this.lblRxB.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblRxB.ConvertToCustomDelegate = null;
			this.lblRxB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRxB.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRxB.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblRxB.Grouping = "Un-grouped";
			this.lblRxB.LiveControl = true;
			this.lblRxB.Location = new System.Drawing.Point(8, 51);
			this.lblRxB.Name = "lblRxB";
			this.lblRxB.Size = new System.Drawing.Size(17, 5);
			this.lblRxB.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblRxB.TabIndex = 9;
			this.lblRxB.TabStop = false;
			this.lblRxB.Text = "";
			this.lblRxB.ToolTipText = null;
			// 
			// lblRxA
			// 
			this.lblRxA.BackColor = System.Drawing.Color.Transparent;
			this.lblRxA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxA.BackgroundImage")));
			this.lblRxA.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblRxA.ConvertToCustomDelegate = null;
			this.lblRxA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRxA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblRxA.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblRxA.Grouping = "Un-grouped";
			this.lblRxA.LiveControl = true;
			this.lblRxA.Location = new System.Drawing.Point(8, 27);
			this.lblRxA.Name = "lblRxA";
			this.lblRxA.Size = new System.Drawing.Size(17, 5);
			this.lblRxA.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblRxA.TabIndex = 4;
			this.lblRxA.TabStop = false;
			this.lblRxA.Text = "";
			this.lblRxA.ToolTipText = null;
			// 
			// lblStatus
			// 
			this.lblStatus.BackColor = System.Drawing.Color.Transparent;
			this.lblStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblStatus.BackgroundImage")));
			this.lblStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblStatus.ConvertToCustomDelegate = null;
			this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblStatus.Grouping = "Un-grouped";
			this.lblStatus.LiveControl = true;
			this.lblStatus.Location = new System.Drawing.Point(111, 8);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(35, 5);
			this.lblStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblStatus.TabIndex = 8;
			this.lblStatus.TabStop = false;
			this.lblStatus.Text = "";
			this.lblStatus.ToolTipText = null;
			// 
			// lblBundle
			// 
			this.lblBundle.BackColor = System.Drawing.Color.Transparent;
			this.lblBundle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBundle.BackgroundImage")));
			this.lblBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblBundle.ConvertToCustomDelegate = null;
			this.lblBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBundle.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblBundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblBundle.Grouping = "Un-grouped";
			this.lblBundle.LiveControl = true;
			this.lblBundle.Location = new System.Drawing.Point(53, 8);
			this.lblBundle.Name = "lblBundle";
			this.lblBundle.Size = new System.Drawing.Size(33, 5);
			this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblBundle.TabIndex = 3;
			this.lblBundle.TabStop = false;
			this.lblBundle.Text = "";
			this.lblBundle.ToolTipText = null;
			// 
			// ilRxDStatus
			// 
			this.ilRxDStatus.BackColor = System.Drawing.Color.Transparent;
			this.ilRxDStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.ilRxDStatus.ConvertToCustomDelegate = null;
			this.ilRxDStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilRxDStatus.Grouping = "Un-grouped";
			this.ilRxDStatus.LiveControl = true;
			this.ilRxDStatus.Location = new System.Drawing.Point(122, 97);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilRxDStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilRxDStatus.Name = "ilRxDStatus";
			this.ilRxDStatus.Size = new System.Drawing.Size(12, 8);
			this.ilRxDStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilRxDStatus.TabIndex = 7;
			this.ilRxDStatus.TabStop = false;
			this.ilRxDStatus.ToolTipText = null;
			// 
			// ilRxCStatus
			// 
			this.ilRxCStatus.BackColor = System.Drawing.Color.Transparent;
			this.ilRxCStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.ilRxCStatus.ConvertToCustomDelegate = null;
			this.ilRxCStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilRxCStatus.Grouping = "Un-grouped";
			this.ilRxCStatus.LiveControl = true;
			this.ilRxCStatus.Location = new System.Drawing.Point(122, 74);
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilRxCStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
			this.ilRxCStatus.Name = "ilRxCStatus";
			this.ilRxCStatus.Size = new System.Drawing.Size(12, 8);
			this.ilRxCStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilRxCStatus.TabIndex = 5;
			this.ilRxCStatus.TabStop = false;
			this.ilRxCStatus.ToolTipText = null;
			// 
			// spRxDBundle
			// 
			this.spRxDBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.spRxDBundle.ConvertToCustomDelegate = null;
			this.spRxDBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spRxDBundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spRxDBundle.Grouping = "Un-grouped";
			this.spRxDBundle.Increment = 1;
			this.spRxDBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
			this.spRxDBundle.LiveControl = true;
			this.spRxDBundle.Location = new System.Drawing.Point(35, 91);
			this.spRxDBundle.Name = "spRxDBundle";
			this.spRxDBundle.RelativePos = 0.5;
			this.spRxDBundle.Size = new System.Drawing.Size(70, 20);
			this.spRxDBundle.SpinnerPosition = 0.25;
			this.spRxDBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRxDBundle.TabIndex = 6;
			this.spRxDBundle.ToolTipText = null;
			// 
			// spRxCBundle
			// 
			this.spRxCBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.spRxCBundle.ConvertToCustomDelegate = null;
			this.spRxCBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spRxCBundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spRxCBundle.Grouping = "Un-grouped";
			this.spRxCBundle.Increment = 1;
			this.spRxCBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
			this.spRxCBundle.LiveControl = true;
			this.spRxCBundle.Location = new System.Drawing.Point(35, 67);
			this.spRxCBundle.Name = "spRxCBundle";
			this.spRxCBundle.RelativePos = 0.5;
			this.spRxCBundle.Size = new System.Drawing.Size(70, 20);
			this.spRxCBundle.SpinnerPosition = 0.25;
			this.spRxCBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRxCBundle.TabIndex = 4;
			this.spRxCBundle.ToolTipText = null;
			// 
			// spRxBBundle
			// 
			this.spRxBBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.spRxBBundle.ConvertToCustomDelegate = null;
			this.spRxBBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spRxBBundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spRxBBundle.Grouping = "Un-grouped";
			this.spRxBBundle.Increment = 1;
			this.spRxBBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
			this.spRxBBundle.LiveControl = true;
			this.spRxBBundle.Location = new System.Drawing.Point(35, 43);
			this.spRxBBundle.Name = "spRxBBundle";
			this.spRxBBundle.RelativePos = 0.5;
			this.spRxBBundle.Size = new System.Drawing.Size(70, 20);
			this.spRxBBundle.SpinnerPosition = 0.25;
			this.spRxBBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRxBBundle.TabIndex = 2;
			this.spRxBBundle.ToolTipText = null;
			// 
			// ilRxBStatus
			// 
			this.ilRxBStatus.BackColor = System.Drawing.Color.Transparent;
			this.ilRxBStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.ilRxBStatus.ConvertToCustomDelegate = null;
			this.ilRxBStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilRxBStatus.Grouping = "Un-grouped";
			this.ilRxBStatus.LiveControl = true;
			this.ilRxBStatus.Location = new System.Drawing.Point(122, 51);
			minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
			minMaxImg5.MaxString = "0";
			minMaxImg5.MinString = "0";
			minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
			minMaxImg6.MaxString = "1";
			minMaxImg6.MinString = "1";
			this.ilRxBStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
			this.ilRxBStatus.Name = "ilRxBStatus";
			this.ilRxBStatus.Size = new System.Drawing.Size(12, 8);
			this.ilRxBStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilRxBStatus.TabIndex = 3;
			this.ilRxBStatus.TabStop = false;
			this.ilRxBStatus.ToolTipText = null;
			// 
			// ilRxAStatus
			// 
			this.ilRxAStatus.BackColor = System.Drawing.Color.Transparent;
			this.ilRxAStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.ilRxAStatus.ConvertToCustomDelegate = null;
			this.ilRxAStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilRxAStatus.Grouping = "Un-grouped";
			this.ilRxAStatus.LiveControl = true;
			this.ilRxAStatus.Location = new System.Drawing.Point(122, 25);
			minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
			minMaxImg7.MaxString = "0";
			minMaxImg7.MinString = "0";
			minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
			minMaxImg8.MaxString = "1";
			minMaxImg8.MinString = "1";
			this.ilRxAStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
			this.ilRxAStatus.Name = "ilRxAStatus";
			this.ilRxAStatus.Size = new System.Drawing.Size(12, 8);
			this.ilRxAStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilRxAStatus.TabIndex = 1;
			this.ilRxAStatus.TabStop = false;
			this.ilRxAStatus.ToolTipText = null;
			// 
			// spRxABundle
			// 
			this.spRxABundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.spRxABundle.ConvertToCustomDelegate = null;
			this.spRxABundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.spRxABundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.spRxABundle.Grouping = "Un-grouped";
			this.spRxABundle.Increment = 1;
			this.spRxABundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TextBox;
			this.spRxABundle.LiveControl = true;
			this.spRxABundle.Location = new System.Drawing.Point(35, 19);
			this.spRxABundle.Name = "spRxABundle";
			this.spRxABundle.RelativePos = 0.5;
			this.spRxABundle.Size = new System.Drawing.Size(70, 20);
			this.spRxABundle.SpinnerPosition = 0.25;
			this.spRxABundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spRxABundle.TabIndex = 0;
			this.spRxABundle.ToolTipText = null;
			// 
			// MCHInputRoutingCN
			// 
			this.AutoScrollMinSize = new System.Drawing.Size(294, 275);
			this.ClientSize = new System.Drawing.Size(623, 317);
			this.Controls.Add(this.pnlBackground);
			this.Name = "MCHInputRoutingCN";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlSource)).EndInit();
			this.pnlSource.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblControl8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInputMeters)).EndInit();
			this.pnlInputMeters.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblMeter8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMeter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInputMeters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBundle)).EndInit();
			this.pnlBundle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblRxD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRxC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRxB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRxA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilRxDStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilRxCStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spRxDBundle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spRxCBundle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spRxBBundle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilRxBStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilRxAStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spRxABundle)).EndInit();
			this.ResumeLayout(false);
		}
        
        #endregion
		
		/// <summary>
		/// The node must be both a TelriTo and a BradeLin. If it is not, `as` yields null and the
		/// member access that follows throws NullReferenceException.
		/// </summary>
		public MCHInputRoutingCN(Node node) : base(node)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// Setup Title and Creation Data
			lblTitle.Text = "CobraNet Input Routing";
			// This appends to the caption already set by the base constructor, rather than
			// replacing it.
			Text += " CobraNet Input Routing";
			
			// Get Number of Channels
			numChan = ((node as TelriTo).NumChannels);
			
			// Initialize Meters
			SetMeters();
			
			// Make Controls Visible
			SetVisible();
			// Only the four-channel unit is repositioned. Every other count keeps the
			// eight-channel designer layout.
			if (numChan == 4)
				Set4CHLocations();
			
			// Set StateVariables
			InitSVIDs();
			
			// Setup Help File
			helpContents = ((node as BradeLin).GetHelpFileName(2));
			// The namespace is read under the key "HelpNameSpace" and cast to string. helpContents
			// is the value just returned by GetHelpFileName(2).
			SetHelp((string)(dc["HelpNameSpace"]), helpFileName, helpContents);
			
		}
		
		// Initialize StateVariables
		private void InitSVIDs()
		{
		    // Control indices in this object follow a fixed layout. Indices 0–7 hold a bundle and
		    // status pair for each of RxA to RxD. From index 8 on, each input takes three slots:
		    // name, source, then meter. Input n starts at 8 + 3*(n-1), so input 5 starts at 20.
		    obj = ((node as TelriTo).GetObject(2, 8, 0));
			// The four bundle and status pairs are bound whatever the channel count, alternating
			// spinner on even indices and status image on odd ones.
			InitializeControl(spRxABundle, obj, 0);
			InitializeControl(ilRxAStatus, obj, 1);
			InitializeControl(spRxBBundle, obj, 2);
			InitializeControl(ilRxBStatus, obj, 3);
			InitializeControl(spRxCBundle, obj, 4);
			InitializeControl(ilRxCStatus, obj, 5);
			InitializeControl(spRxDBundle, obj, 6);
			InitializeControl(ilRxDStatus, obj, 7);
			
		    // Input 1 starts at 8 + 3*0 = 8.
		    InitializeControl(tbInput1, obj, 8);
			InitializeControl(cbInput1, obj, 9);
			InitializeControl(gmInput1, obj, 10);
			
			InitializeControl(tbInput2, obj, 11);
			InitializeControl(cbInput2, obj, 12);
			InitializeControl(gmInput2, obj, 13);
			
			InitializeControl(tbInput3, obj, 14);
			InitializeControl(cbInput3, obj, 15);
			InitializeControl(gmInput3, obj, 16);
			
			InitializeControl(tbInput4, obj, 17);
			InitializeControl(cbInput4, obj, 18);
			InitializeControl(gmInput4, obj, 19);

			// Inputs 5–8 are bound only when the unit has exactly eight channels. Any other count
			// leaves them unbound.
			if (numChan == 8)
			{
				// Input 5 starts at 8 + 3*4 = 20.
				InitializeControl(tbInput5, obj, 20);
				InitializeControl(cbInput5, obj, 21);
				InitializeControl(gmInput5, obj, 22);
			
				InitializeControl(tbInput6, obj, 23);
				InitializeControl(cbInput6, obj, 24);
				InitializeControl(gmInput6, obj, 25);
				
				InitializeControl(tbInput7, obj, 26);
				InitializeControl(cbInput7, obj, 27);
				InitializeControl(gmInput7, obj, 28);
			
				// Input 8 starts at 8 + 3*7 = 29, so the eight-channel layout uses indices up to
				// 31.
				InitializeControl(tbInput8, obj, 29);
				InitializeControl(cbInput8, obj, 30);
				InitializeControl(gmInput8, obj, 31);
			}
			
		}

		// Set Meter Max and Min Values
		private void SetMeters()
		{
			// All eight meters get a range of -60 to 0, replacing the designer values (gmInput1
			// was set to -80). This matches the tick scale: seven labels from 0 to 60, ten per
			// step.
			double MaxVal = 0;
			double MinVal = -60;
			// The array lists all eight meters, hidden ones included, so every meter gets the same
			// range whatever the channel count.
			TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter[] gm = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter[8] {gmInput1, gmInput2, gmInput3, gmInput4, 
		 													gmInput5, gmInput6, gmInput7, gmInput8};
			
			// Writes over the designer's MaxValue and MinValue on each meter in turn.
			foreach (TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter m in gm)
			{
				m.MaxValue = MaxVal;
				m.MinValue = MinVal;
			}
		}
		
		// Reposition Elements for 4CH
		private void Set4CHLocations()
		{
			// Bitmap(Type, string) looks up an embedded resource relative to the type's namespace.
			// It throws if the image is not found.
			pnlBackground.BackgroundImage = new Bitmap(GetType(), "images." + "MCHInputRoutingCN4.jpg");
			// Each step reads the Right of the control placed just before it, so these lines must
			// keep their order. The meters close up around the tick scale in the middle.
			tmInputMeters.Left = gmInput2.Right;
			// Worked through with the designer values: gmInput2 spans 28 to 38, so the tick marker
			// moves to 38 and, being 32 wide, ends at 70. gmInput3 then spans 70 to 80, and
			// gmInput4 starts at 82 and ends at 92.
			gmInput3.Left = tmInputMeters.Right;
			gmInput4.Left = gmInput3.Right + 2;
			// Width must be set before the centring below reads it. With the designer positions,
			// gmInput4 ends at 92, so the width is 108.
			pnlInputMeters.Width = gmInput4.Right + 16;
			// cbInput4 is the lowest row that stays visible with four inputs. Its Bottom is 91 +
			// 21 = 112.
			pnlSource.Height = cbInput4.Bottom + 8;
			// This centres the meter panel under pnlBundle. For example, 10 + 156/2 - 108/2 + 1 =
			// 35.
			pnlInputMeters.Left = pnlBundle.Left + pnlBundle.Width/2 - pnlInputMeters.Width/2 + 1;
			// Height is set first so the panel is centred vertically. For example, a height of 112
			// + 8 = 120 gives (293/2 - 120/2) - 3 = 83.
			pnlSource.Top = (pnlBackground.Height/2 - pnlSource.Height/2) - 3;
			// Meters 1 and 2 do not move, so their labels only get their offsets again. With the
			// moved meters, lblMeter3 lands at 71 and lblMeter4 at 83.
			lblMeter1.Left = gmInput1.Left + 2;
			lblMeter2.Left = gmInput2.Left + 1;
			lblMeter3.Left = gmInput3.Left + 1;
			lblMeter4.Left = gmInput4.Left + 1;
		}

		// Make Channels Visible
		private void SetVisible()
		{
			// Each later input is shown only when the channel count reaches it.
			gmInput5.Visible = (numChan >= 5);
			// Meter 6 appears from six channels up.
			gmInput6.Visible = (numChan >= 6);
			gmInput7.Visible = (numChan >= 7);
			// Input 8 is shown only at exactly eight channels.
			gmInput8.Visible = (numChan == 8);
			
			// The meter labels use the same thresholds as the meters, so a label always hides with
			// its meter.
			lblMeter5.Visible = (numChan >= 5);
			lblMeter6.Visible = (numChan >= 6);
			lblMeter7.Visible = (numChan >= 7);
			lblMeter8.Visible = (numChan == 8);
			
			// The name boxes follow the same rule, row by row.
			tbInput5.Visible = (numChan >= 5);
			tbInput6.Visible = (numChan >= 6);
			tbInput7.Visible = (numChan >= 7);
			tbInput8.Visible = (numChan == 8);
			
			// The source combo boxes hide with their name boxes, so a hidden row leaves no stray
			// selector.
			cbInput5.Visible = (numChan >= 5);
			cbInput6.Visible = (numChan >= 6);
			cbInput7.Visible = (numChan >= 7);
			cbInput8.Visible = (numChan == 8);
			
			// The small row labels in pnlSource hide with their row.
			lblControl5.Visible = (numChan >= 5);
			lblControl6.Visible = (numChan >= 6);
			lblControl7.Visible = (numChan >= 7);
			// At eight channels every row of pnlSource is shown.
			lblControl8.Visible = (numChan == 8);
		}
	}
}
