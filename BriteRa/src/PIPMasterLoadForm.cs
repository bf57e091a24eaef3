/*
 * Builds a load-supervision panel whose toggle buttons and spinners are each bound to an ID pair
 * for one channel. The main constructor stores the channel and isItech first, because InitSVIDs,
 * SetBackgroundImage and InitConvertToCustom all read them. With isItech set, the aux button and
 * its label are left unbound, hidden and marked REMOVE, and the form is resized to an alternate
 * background image.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using System.IO;

namespace BriteRa
{
	public class PIPMasterLoadForm : CrownMasterControlForm
	{
		/// <summary>
		/// Passed to every InitializeControl call; a value of 2 also selects a different title
		/// image.
		/// </summary>
		int fChannel;
		bool isItech;

		private System.ComponentModel.IContainer components = null;
		private TeltaNexPanel pnlBackground;
		private TeltaNexSpinner spLowLimit;
		private TeltaNexSpinner spNomLoadImp;
		private TeltaNexSpinner spHighLimit;
		private TeltaNexOnOffButton btnSLSEnable;
		private TeltaNexOnOffButton btnSupervisorViaAux;
		private TeltaNexOnOffButton btnSupervisorViaNetwork;
		private TeltaNexLabel lblTitle;
		private TeltaNexLabel lblNominalImped;
		private TeltaNexLabel lblLowLimit;
		private TeltaNexLabel lblHighLimit;
		private TeltaNexLabel lblReportViaAux;
		private TeltaNexLabel lblReportViaNet;

		public PIPMasterLoadForm(List<PanelNode> nodes, int channel, bool IsItech) : base(nodes)
		{
			InitializeComponent();
			Text = "Load Supervision";
			fChannel = channel;
			isItech = IsItech;
			InitSVIDs();
			SetBackgroundImage();
			InitConvertToCustom();
		}

		/// <summary>
		/// Only builds the controls; no channel binding or image change happens here.
		/// </summary>
		public PIPMasterLoadForm()
		{
			InitializeComponent();
		}

		void InitConvertToCustom()
		{
			if (isItech)
			{
				btnSupervisorViaAux.ConvertToCustomAction = ControlConvertCustom.REMOVE;
				lblReportViaAux.ConvertToCustomAction = ControlConvertCustom.REMOVE;
			}

		}
		void InitSVIDs()
		{
			if (!isItech)
			{
				// Each ID pair's second value is the first plus 1000, as in 2188 and 3188.
				InitializeControl(btnSupervisorViaAux, true, fChannel, (ushort)2188, (ushort)3188);
			}
			InitializeControl(btnSLSEnable, true, fChannel, 2180, 3180);
			InitializeControl(spNomLoadImp, true, fChannel, 2181, 3181);
			InitializeControl(spLowLimit, true, fChannel, 2182, 3182);
			InitializeControl(spHighLimit, true, fChannel, 2183, 3183);
			InitializeControl(btnSupervisorViaNetwork, true, fChannel, 2187, 3187);
			AttachNodeSVsToControls();
			if (isItech) ItechVisible();
		}

		void ItechVisible()
		{
			foreach (TeltaNexSVControl control in new TeltaNexSVControl[] { btnSupervisorViaAux, lblReportViaAux })
			{
				control.Visible = false;
			}
		}

		void SetBackgroundImage()
		{
			Bitmap image;
			if (isItech)
			{
				image = new Bitmap(GetType(), "images.PIPMasterLoadFormITECH.jpg");
				pnlBackground.BackgroundImage = image;
				// Shrinks panel and form by the gap between panel and image height: a 281-pixel
				// panel and a 250-pixel image give 31, leaving a 250-pixel panel. A taller image
				// gives a negative gap and grows both.
				int heightDiff = pnlBackground.Height - pnlBackground.BackgroundImage.Height;
				pnlBackground.Height -= heightDiff;
				Height -= heightDiff;
			}
			if (fChannel == 2)
			{
				Assembly assembly = CrownUtils.GetCyriTix();
				// The title image is read from the CyriTix assembly's manifest resources, not from
				// this form's resources.
				Stream img = assembly.GetManifestResourceStream(
						"CyriTix.images.Load_Labels.ContLoadMon-CH2-Raised-14pt.png");
				// change text control
				lblTitle.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(img), false, ResType.STATIC_RESOURCE);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterLoadForm));
			StateIndicationItem stateIndicationItem1 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem2 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem3 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem4 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem5 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem6 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem7 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem8 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem9 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem10 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem11 = new StateIndicationItem();
			StateIndicationItem stateIndicationItem12 = new StateIndicationItem();
			pnlBackground = new TeltaNexPanel();
			lblReportViaAux = new TeltaNexLabel();
			lblReportViaNet = new TeltaNexLabel();
			lblNominalImped = new TeltaNexLabel();
			lblLowLimit = new TeltaNexLabel();
			lblHighLimit = new TeltaNexLabel();
			lblTitle = new TeltaNexLabel();
			btnSupervisorViaAux = new TeltaNexOnOffButton();
			btnSupervisorViaNetwork = new TeltaNexOnOffButton();
			btnSLSEnable = new TeltaNexOnOffButton();
			spLowLimit = new TeltaNexSpinner();
			spNomLoadImp = new TeltaNexSpinner();
			spHighLimit = new TeltaNexSpinner();
			((System.ComponentModel.ISupportInitialize)(pnlBackground)).BeginInit();
			pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(lblReportViaAux)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblReportViaNet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblNominalImped)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblLowLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblHighLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(btnSupervisorViaAux)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(btnSupervisorViaNetwork)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(btnSLSEnable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spLowLimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spNomLoadImp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(spHighLimit)).BeginInit();
			SuspendLayout();
			//
			// pnlBackground
			//
			pnlBackground.BackColor = SystemColors.InactiveCaptionText;
			pnlBackground.BackgroundImage = ((Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			pnlBackground.Border3DStyle = Border3DStyle.Adjust;
			pnlBackground.BorderDraw = true;
			pnlBackground.Controls.Add(lblReportViaAux);
			pnlBackground.Controls.Add(lblReportViaNet);
			pnlBackground.Controls.Add(lblNominalImped);
			pnlBackground.Controls.Add(lblLowLimit);
			pnlBackground.Controls.Add(lblHighLimit);
			pnlBackground.Controls.Add(lblTitle);
			pnlBackground.Controls.Add(btnSupervisorViaAux);
			pnlBackground.Controls.Add(btnSupervisorViaNetwork);
			pnlBackground.Controls.Add(btnSLSEnable);
			pnlBackground.Controls.Add(spLowLimit);
			pnlBackground.Controls.Add(spNomLoadImp);
			pnlBackground.Controls.Add(spHighLimit);
			pnlBackground.GradientColorEnd = Color.DarkGray;
			pnlBackground.GradientColorStart = Color.Black;
			pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			pnlBackground.Location = new Point(0, 0);
			pnlBackground.Name = "pnlBackground";
			pnlBackground.PaintStyle = fPaintStyle.Gradient;
			pnlBackground.Size = new Size(211, 281);
			pnlBackground.TabIndex = 2;
			//
			// lblReportViaAux
			//
			lblReportViaAux.BackColor = Color.Transparent;
			lblReportViaAux.BackgroundImage = ((Image)(resources.GetObject("lblReportViaAux.BackgroundImage")));
			lblReportViaAux.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			lblReportViaAux.ForeColor = SystemColors.ControlText;
			lblReportViaAux.Grouping = "Un-grouped";
			lblReportViaAux.LiveControl = true;
			lblReportViaAux.Location = new Point(51, 188);
			lblReportViaAux.Name = "lblReportViaAux";
			lblReportViaAux.Size = new Size(113, 5);
			lblReportViaAux.StateVariableItems = new StateVariableItem[0];
			lblReportViaAux.TabIndex = 19;
			lblReportViaAux.TabStop = false;
			lblReportViaAux.Text = "";
			lblReportViaAux.ToolTipText = null;
			//
			// lblReportViaNet
			//
			lblReportViaNet.BackColor = Color.Transparent;
			lblReportViaNet.BackgroundImage = ((Image)(resources.GetObject("lblReportViaNet.BackgroundImage")));
			lblReportViaNet.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			lblReportViaNet.ForeColor = SystemColors.ControlText;
			lblReportViaNet.Grouping = "Un-grouped";
			lblReportViaNet.LiveControl = true;
			lblReportViaNet.Location = new Point(51, 167);
			lblReportViaNet.Name = "lblReportViaNet";
			lblReportViaNet.Size = new Size(138, 5);
			lblReportViaNet.StateVariableItems = new StateVariableItem[0];
			lblReportViaNet.TabIndex = 18;
			lblReportViaNet.TabStop = false;
			lblReportViaNet.Text = "";
			lblReportViaNet.ToolTipText = null;
			//
			// lblNominalImped
			//
			lblNominalImped.BackColor = Color.Transparent;
			lblNominalImped.BackgroundImage = ((Image)(resources.GetObject("lblNominalImped.BackgroundImage")));
			lblNominalImped.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			lblNominalImped.ForeColor = SystemColors.ControlText;
			lblNominalImped.Grouping = "Un-grouped";
			lblNominalImped.LiveControl = true;
			lblNominalImped.Location = new Point(26, 137);
			lblNominalImped.Name = "lblNominalImped";
			lblNominalImped.Size = new Size(88, 5);
			lblNominalImped.StateVariableItems = new StateVariableItem[0];
			lblNominalImped.TabIndex = 17;
			lblNominalImped.TabStop = false;
			lblNominalImped.Text = "";
			lblNominalImped.ToolTipText = null;
			//
			// lblLowLimit
			//
			lblLowLimit.BackColor = Color.Transparent;
			lblLowLimit.BackgroundImage = ((Image)(resources.GetObject("lblLowLimit.BackgroundImage")));
			lblLowLimit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			lblLowLimit.ForeColor = SystemColors.ControlText;
			lblLowLimit.Grouping = "Un-grouped";
			lblLowLimit.LiveControl = true;
			lblLowLimit.Location = new Point(72, 115);
			lblLowLimit.Name = "lblLowLimit";
			lblLowLimit.Size = new Size(42, 5);
			lblLowLimit.StateVariableItems = new StateVariableItem[0];
			lblLowLimit.TabIndex = 16;
			lblLowLimit.TabStop = false;
			lblLowLimit.Text = "";
			lblLowLimit.ToolTipText = null;
			//
			// lblHighLimit
			//
			lblHighLimit.BackColor = Color.Transparent;
			lblHighLimit.BackgroundImage = ((Image)(resources.GetObject("lblHighLimit.BackgroundImage")));
			lblHighLimit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			lblHighLimit.ForeColor = SystemColors.ControlText;
			lblHighLimit.Grouping = "Un-grouped";
			lblHighLimit.LiveControl = true;
			lblHighLimit.Location = new Point(71, 93);
			lblHighLimit.Name = "lblHighLimit";
			lblHighLimit.Size = new Size(44, 5);
			lblHighLimit.StateVariableItems = new StateVariableItem[0];
			lblHighLimit.TabIndex = 15;
			lblHighLimit.TabStop = false;
			lblHighLimit.Text = "";
			lblHighLimit.ToolTipText = null;
			//
			// lblTitle
			//
			lblTitle.BackColor = Color.Transparent;
			lblTitle.BackgroundImage = ((Image)(resources.GetObject("lblTitle.BackgroundImage")));
			lblTitle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			lblTitle.ForeColor = SystemColors.ControlText;
			lblTitle.Grouping = "Un-grouped";
			lblTitle.LiveControl = true;
			lblTitle.Location = new Point(42, 18);
			lblTitle.Name = "lblTitle";
			lblTitle.Size = new Size(130, 33);
			lblTitle.StateVariableItems = new StateVariableItem[0];
			lblTitle.TabIndex = 14;
			lblTitle.TabStop = false;
			lblTitle.Text = "";
			lblTitle.ToolTipText = null;
			//
			// btnSupervisorViaAux
			//
			btnSupervisorViaAux.BackColor = Color.Transparent;
			btnSupervisorViaAux.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			btnSupervisorViaAux.EnableFlashing = false;
			btnSupervisorViaAux.FlashInPhase = true;
			stateIndicationItem1.BackingColor = Color.DarkGray;
			stateIndicationItem1.BackingImage = ((Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = Color.LightGray;
			stateIndicationItem1.LabelText = "";
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			btnSupervisorViaAux.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = Color.Red;
			stateIndicationItem2.BackingImage = ((Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = Color.LightGray;
			stateIndicationItem2.LabelText = "";
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			btnSupervisorViaAux.FlashOnStateIndicationItem = stateIndicationItem2;
			btnSupervisorViaAux.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			btnSupervisorViaAux.ForeColor = SystemColors.ControlText;
			btnSupervisorViaAux.Grouping = "Un-grouped";
			btnSupervisorViaAux.LiveControl = true;
			btnSupervisorViaAux.Location = new Point(20, 181);
			btnSupervisorViaAux.Name = "btnSupervisorViaAux";
			stateIndicationItem3.BackingColor = Color.Gray;
			stateIndicationItem3.BackingImage = ((Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = Color.LightGray;
			stateIndicationItem3.LabelText = "";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			btnSupervisorViaAux.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = Color.Lime;
			stateIndicationItem4.BackingImage = ((Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = Color.LightGray;
			stateIndicationItem4.LabelText = "";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			btnSupervisorViaAux.OnStateIndicationItem = stateIndicationItem4;
			btnSupervisorViaAux.Size = new Size(22, 20);
			btnSupervisorViaAux.StateButtonIndicationItem = stateIndicationItem4;
			btnSupervisorViaAux.StateVariableItems = new StateVariableItem[0];
			btnSupervisorViaAux.TabIndex = 13;
			btnSupervisorViaAux.TextOffset = new Point(0, 0);
			btnSupervisorViaAux.TimerInterval = 0;
			btnSupervisorViaAux.ToolTipText = null;
			//
			// btnSupervisorViaNetwork
			//
			btnSupervisorViaNetwork.BackColor = Color.Transparent;
			btnSupervisorViaNetwork.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			btnSupervisorViaNetwork.EnableFlashing = false;
			btnSupervisorViaNetwork.FlashInPhase = true;
			stateIndicationItem5.BackingColor = Color.DarkGray;
			stateIndicationItem5.BackingImage = ((Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = Color.LightGray;
			stateIndicationItem5.LabelText = "";
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			btnSupervisorViaNetwork.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = Color.Red;
			stateIndicationItem6.BackingImage = ((Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = Color.LightGray;
			stateIndicationItem6.LabelText = "";
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			btnSupervisorViaNetwork.FlashOnStateIndicationItem = stateIndicationItem6;
			btnSupervisorViaNetwork.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			btnSupervisorViaNetwork.ForeColor = SystemColors.ControlText;
			btnSupervisorViaNetwork.Grouping = "Un-grouped";
			btnSupervisorViaNetwork.LiveControl = true;
			btnSupervisorViaNetwork.Location = new Point(20, 159);
			btnSupervisorViaNetwork.Name = "btnSupervisorViaNetwork";
			stateIndicationItem7.BackingColor = Color.Gray;
			stateIndicationItem7.BackingImage = ((Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = Color.LightGray;
			stateIndicationItem7.LabelText = "";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			btnSupervisorViaNetwork.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = Color.Lime;
			stateIndicationItem8.BackingImage = ((Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = Color.LightGray;
			stateIndicationItem8.LabelText = "";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			btnSupervisorViaNetwork.OnStateIndicationItem = stateIndicationItem8;
			btnSupervisorViaNetwork.Size = new Size(22, 20);
			btnSupervisorViaNetwork.StateButtonIndicationItem = stateIndicationItem8;
			btnSupervisorViaNetwork.StateVariableItems = new StateVariableItem[0];
			btnSupervisorViaNetwork.TabIndex = 12;
			btnSupervisorViaNetwork.TextOffset = new Point(0, 0);
			btnSupervisorViaNetwork.TimerInterval = 0;
			btnSupervisorViaNetwork.ToolTipText = null;
			//
			// btnSLSEnable
			//
			btnSLSEnable.BackColor = Color.Transparent;
			btnSLSEnable.BlinkInterval = TeltaNexOnOffButton.TimerIntervalEnum.Medium;
			btnSLSEnable.EnableFlashing = false;
			btnSLSEnable.FlashInPhase = true;
			stateIndicationItem9.BackingColor = Color.DarkGray;
			stateIndicationItem9.BackingImage = ((Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = Color.LightGray;
			stateIndicationItem9.LabelText = "";
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			btnSLSEnable.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = Color.Red;
			stateIndicationItem10.BackingImage = ((Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = Color.LightGray;
			stateIndicationItem10.LabelText = "";
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			btnSLSEnable.FlashOnStateIndicationItem = stateIndicationItem10;
			btnSLSEnable.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			btnSLSEnable.ForeColor = Color.White;
			btnSLSEnable.Grouping = "Un-grouped";
			btnSLSEnable.LiveControl = true;
			btnSLSEnable.Location = new Point(74, 59);
			btnSLSEnable.Name = "btnSLSEnable";
			stateIndicationItem11.BackingColor = Color.Gray;
			stateIndicationItem11.BackingImage = ((Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = Color.White;
			stateIndicationItem11.LabelText = "Enable";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			btnSLSEnable.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = Color.Lime;
			stateIndicationItem12.BackingImage = ((Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = Color.White;
			stateIndicationItem12.LabelText = "Enabled";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			btnSLSEnable.OnStateIndicationItem = stateIndicationItem12;
			btnSLSEnable.Size = new Size(60, 20);
			btnSLSEnable.StateButtonIndicationItem = stateIndicationItem12;
			btnSLSEnable.StateVariableItems = new StateVariableItem[0];
			btnSLSEnable.TabIndex = 11;
			btnSLSEnable.TextOffset = new Point(12, 4);
			btnSLSEnable.TimerInterval = 0;
			btnSLSEnable.ToolTipText = null;
			//
			// spLowLimit
			//
			spLowLimit.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			spLowLimit.Format = "##0";
			spLowLimit.Grouping = "Un-grouped";
			spLowLimit.Increment = 1D;
			spLowLimit.InterfaceType = BumpInterface.Arrows;
			spLowLimit.LiveControl = true;
			spLowLimit.Location = new Point(125, 107);
			spLowLimit.Name = "spLowLimit";
			spLowLimit.RelativePos = 0.5D;
			spLowLimit.Size = new Size(59, 20);
			spLowLimit.SpinnerBackground = Color.DarkGray;
			spLowLimit.SpinnerPosition = 0.3D;
			spLowLimit.StateVariableItems = new StateVariableItem[0];
			spLowLimit.TabIndex = 6;
			spLowLimit.ToolTipText = null;
			//
			// spNomLoadImp
			//
			spNomLoadImp.ArrowWidth = 0.45D;
			spNomLoadImp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			spNomLoadImp.Format = "##0";
			spNomLoadImp.Grouping = "Un-grouped";
			spNomLoadImp.Increment = 1D;
			spNomLoadImp.InterfaceType = BumpInterface.Arrows;
			spNomLoadImp.LiveControl = true;
			spNomLoadImp.Location = new Point(125, 129);
			spNomLoadImp.Name = "spNomLoadImp";
			spNomLoadImp.RelativePos = 0.5D;
			spNomLoadImp.Size = new Size(59, 20);
			spNomLoadImp.SpinnerBackground = Color.DarkGray;
			spNomLoadImp.SpinnerPosition = 0.3D;
			spNomLoadImp.StateVariableItems = new StateVariableItem[0];
			spNomLoadImp.TabIndex = 7;
			spNomLoadImp.ToolTipText = null;
			//
			// spHighLimit
			//
			spHighLimit.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			spHighLimit.Format = "##0";
			spHighLimit.Grouping = "Un-grouped";
			spHighLimit.Increment = 1D;
			spHighLimit.InterfaceType = BumpInterface.Arrows;
			spHighLimit.LiveControl = true;
			spHighLimit.Location = new Point(125, 85);
			spHighLimit.Name = "spHighLimit";
			spHighLimit.RelativePos = 0.5D;
			spHighLimit.Size = new Size(59, 20);
			spHighLimit.SpinnerBackground = Color.DarkGray;
			spHighLimit.SpinnerPosition = 0.3D;
			spHighLimit.StateVariableItems = new StateVariableItem[0];
			spHighLimit.TabIndex = 5;
			spHighLimit.ToolTipText = null;
			//
			// PIPMasterLoadForm
			//
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoScrollMinSize = new Size(1, 1);
			ClientSize = new Size(211, 281);
			Controls.Add(pnlBackground);
			Name = "PIPMasterLoadForm";
			Text = "PIPMasterLoadForm";
			((System.ComponentModel.ISupportInitialize)(pnlBackground)).EndInit();
			pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(lblReportViaAux)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lblReportViaNet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lblNominalImped)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lblLowLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lblHighLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(btnSupervisorViaAux)).EndInit();
			((System.ComponentModel.ISupportInitialize)(btnSupervisorViaNetwork)).EndInit();
			((System.ComponentModel.ISupportInitialize)(btnSLSEnable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spLowLimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spNomLoadImp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(spHighLimit)).EndInit();
			ResumeLayout(false);
		}
	}
}
