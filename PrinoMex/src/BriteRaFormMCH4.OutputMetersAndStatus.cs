using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using Raize.CodeSiteLogging;


namespace PrinoMex
{
	internal sealed partial class BriteRaFormMCH4 : GalneTixMCH
	{

		#region Instance Data
		#endregion
		#region Helper Routines

		/// <summary>
		/// Each image key must exist in BriteRaFormMCH4's resources; a missing key yields a null
		/// image.
		/// </summary>
		private void InitializeComponentPart3() 
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRaFormMCH4));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg31 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg32 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			// 
			// gmOutput1
			// 
			this.gmOutput1.BackColor1 = System.Drawing.Color.Black;
			this.gmOutput1.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutput1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.gmOutput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmOutput1.ConvertToCustomDelegate = null;
			this.gmOutput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmOutput1.Grouping = "Un-grouped";
			this.gmOutput1.HighColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput1.LiveControl = true;
			this.gmOutput1.Location = new System.Drawing.Point(77, 32);
			this.gmOutput1.LowColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput1.MaxValue = 0;
			this.gmOutput1.MidColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput1.MinValue = 0;
			this.gmOutput1.Name = "gmOutput1";
			this.gmOutput1.Size = new System.Drawing.Size(10, 99);
			this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutput1.TabIndex = 13;
			this.gmOutput1.TabStop = false;
			this.gmOutput1.ToolTipText = null;
			this.gmOutput1.Enter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput1.Leave += new System.EventHandler(this.piMouseLeave);
			this.gmOutput1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// gmOutput2
			// 
			this.gmOutput2.BackColor1 = System.Drawing.Color.Black;
			this.gmOutput2.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutput2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.gmOutput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmOutput2.ConvertToCustomDelegate = null;
			this.gmOutput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmOutput2.Grouping = "Un-grouped";
			this.gmOutput2.HighColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput2.LiveControl = true;
			this.gmOutput2.Location = new System.Drawing.Point(89, 32);
			this.gmOutput2.LowColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput2.MaxValue = 0;
			this.gmOutput2.MidColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput2.MinValue = 0;
			this.gmOutput2.Name = "gmOutput2";
			this.gmOutput2.Size = new System.Drawing.Size(10, 99);
			this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutput2.TabIndex = 14;
			this.gmOutput2.TabStop = false;
			this.gmOutput2.ToolTipText = null;
			this.gmOutput2.Enter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput2.Leave += new System.EventHandler(this.piMouseLeave);
			this.gmOutput2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// gmOutput3
			// 
			this.gmOutput3.BackColor1 = System.Drawing.Color.Black;
			this.gmOutput3.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutput3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.gmOutput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmOutput3.ConvertToCustomDelegate = null;
			this.gmOutput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmOutput3.Grouping = "Un-grouped";
			this.gmOutput3.HighColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput3.LiveControl = true;
			this.gmOutput3.Location = new System.Drawing.Point(101, 32);
			this.gmOutput3.LowColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput3.MaxValue = 0;
			this.gmOutput3.MidColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput3.MinValue = 0;
			this.gmOutput3.Name = "gmOutput3";
			this.gmOutput3.Size = new System.Drawing.Size(10, 99);
			this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutput3.TabIndex = 15;
			this.gmOutput3.TabStop = false;
			this.gmOutput3.ToolTipText = null;
			this.gmOutput3.Enter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput3.Leave += new System.EventHandler(this.piMouseLeave);
			this.gmOutput3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// gmOutput4
			// 
			this.gmOutput4.BackColor1 = System.Drawing.Color.Black;
			this.gmOutput4.BackColor2 = System.Drawing.Color.Gray;
			this.gmOutput4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
			this.gmOutput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.gmOutput4.ConvertToCustomDelegate = null;
			this.gmOutput4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.gmOutput4.Grouping = "Un-grouped";
			this.gmOutput4.HighColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput4.LiveControl = true;
			this.gmOutput4.Location = new System.Drawing.Point(113, 32);
			this.gmOutput4.LowColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput4.MaxValue = 0;
			this.gmOutput4.MidColor = System.Drawing.Color.DodgerBlue;
			this.gmOutput4.MinValue = 0;
			this.gmOutput4.Name = "gmOutput4";
			this.gmOutput4.Size = new System.Drawing.Size(10, 99);
			this.gmOutput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmOutput4.TabIndex = 16;
			this.gmOutput4.TabStop = false;
			this.gmOutput4.ToolTipText = null;
			this.gmOutput4.Enter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput4.Leave += new System.EventHandler(this.piMouseLeave);
			this.gmOutput4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.gmOutput4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilInputClip1
			// 
			this.ilInputClip1.BackColor = System.Drawing.Color.Transparent;
			this.ilInputClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilInputClip1.ConvertToCustomDelegate = null;
			this.ilInputClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInputClip1.Grouping = "Un-grouped";
			this.ilInputClip1.LiveControl = true;
			this.ilInputClip1.Location = new System.Drawing.Point(3, 21);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilInputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg1,
																				   minMaxImg2};
			this.ilInputClip1.Name = "ilInputClip1";
			this.ilInputClip1.Size = new System.Drawing.Size(12, 8);
			this.ilInputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip1.TabIndex = 0;
			this.ilInputClip1.TabStop = false;
			this.ilInputClip1.ToolTipText = null;
			this.ilInputClip1.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip1.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilInputClip1.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip1.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilInputClip2
			// 
			this.ilInputClip2.BackColor = System.Drawing.Color.Transparent;
			this.ilInputClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilInputClip2.ConvertToCustomDelegate = null;
			this.ilInputClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInputClip2.Grouping = "Un-grouped";
			this.ilInputClip2.LiveControl = true;
			this.ilInputClip2.Location = new System.Drawing.Point(15, 21);
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilInputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg3,
																				   minMaxImg4};
			this.ilInputClip2.Name = "ilInputClip2";
			this.ilInputClip2.Size = new System.Drawing.Size(12, 8);
			this.ilInputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip2.TabIndex = 1;
			this.ilInputClip2.TabStop = false;
			this.ilInputClip2.ToolTipText = null;
			this.ilInputClip2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilInputClip2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilInputClip3
			// 
			this.ilInputClip3.BackColor = System.Drawing.Color.Transparent;
			this.ilInputClip3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilInputClip3.ConvertToCustomDelegate = null;
			this.ilInputClip3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInputClip3.Grouping = "Un-grouped";
			this.ilInputClip3.LiveControl = true;
			this.ilInputClip3.Location = new System.Drawing.Point(28, 21);
			minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
			minMaxImg5.MaxString = "0";
			minMaxImg5.MinString = "0";
			minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
			minMaxImg6.MaxString = "1";
			minMaxImg6.MinString = "1";
			this.ilInputClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg5,
																				   minMaxImg6};
			this.ilInputClip3.Name = "ilInputClip3";
			this.ilInputClip3.Size = new System.Drawing.Size(12, 8);
			this.ilInputClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip3.TabIndex = 2;
			this.ilInputClip3.TabStop = false;
			this.ilInputClip3.ToolTipText = null;
			this.ilInputClip3.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip3.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilInputClip3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilInputClip4
			// 
			this.ilInputClip4.BackColor = System.Drawing.Color.Transparent;
			this.ilInputClip4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilInputClip4.ConvertToCustomDelegate = null;
			this.ilInputClip4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilInputClip4.Grouping = "Un-grouped";
			this.ilInputClip4.LiveControl = true;
			this.ilInputClip4.Location = new System.Drawing.Point(40, 21);
			minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
			minMaxImg7.MaxString = "0";
			minMaxImg7.MinString = "0";
			minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
			minMaxImg8.MaxString = "1";
			minMaxImg8.MinString = "1";
			this.ilInputClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																				   minMaxImg7,
																				   minMaxImg8};
			this.ilInputClip4.Name = "ilInputClip4";
			this.ilInputClip4.Size = new System.Drawing.Size(12, 8);
			this.ilInputClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputClip4.TabIndex = 3;
			this.ilInputClip4.TabStop = false;
			this.ilInputClip4.ToolTipText = null;
			this.ilInputClip4.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip4.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilInputClip4.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilInputClip4.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilCh1OutputClip
			// 
			this.ilCh1OutputClip.BackColor = System.Drawing.Color.Transparent;
			this.ilCh1OutputClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilCh1OutputClip.ConvertToCustomDelegate = null;
			this.ilCh1OutputClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilCh1OutputClip.Grouping = "Un-grouped";
			this.ilCh1OutputClip.LiveControl = true;
			this.ilCh1OutputClip.Location = new System.Drawing.Point(75, 21);
			minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
			minMaxImg9.MaxString = "0";
			minMaxImg9.MinString = "0";
			minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
			minMaxImg10.MaxString = "1";
			minMaxImg10.MinString = "1";
			this.ilCh1OutputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																					  minMaxImg9,
																					  minMaxImg10};
			this.ilCh1OutputClip.Name = "ilCh1OutputClip";
			this.ilCh1OutputClip.Size = new System.Drawing.Size(12, 8);
			this.ilCh1OutputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCh1OutputClip.TabIndex = 4;
			this.ilCh1OutputClip.TabStop = false;
			this.ilCh1OutputClip.ToolTipText = null;
			this.ilCh1OutputClip.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilCh1OutputClip.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilCh1OutputClip.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilCh1OutputClip.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilCh2OutputClip
			// 
			this.ilCh2OutputClip.BackColor = System.Drawing.Color.Transparent;
			this.ilCh2OutputClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilCh2OutputClip.ConvertToCustomDelegate = null;
			this.ilCh2OutputClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilCh2OutputClip.Grouping = "Un-grouped";
			this.ilCh2OutputClip.LiveControl = true;
			this.ilCh2OutputClip.Location = new System.Drawing.Point(87, 21);
			minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
			minMaxImg11.MaxString = "0";
			minMaxImg11.MinString = "0";
			minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
			minMaxImg12.MaxString = "1";
			minMaxImg12.MinString = "1";
			this.ilCh2OutputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																					  minMaxImg11,
																					  minMaxImg12};
			this.ilCh2OutputClip.Name = "ilCh2OutputClip";
			this.ilCh2OutputClip.Size = new System.Drawing.Size(12, 8);
			this.ilCh2OutputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCh2OutputClip.TabIndex = 5;
			this.ilCh2OutputClip.TabStop = false;
			this.ilCh2OutputClip.ToolTipText = null;
			this.ilCh2OutputClip.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilCh2OutputClip.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilCh2OutputClip.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilCh2OutputClip.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilCh3OutputClip
			// 
			this.ilCh3OutputClip.BackColor = System.Drawing.Color.Transparent;
			this.ilCh3OutputClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilCh3OutputClip.ConvertToCustomDelegate = null;
			this.ilCh3OutputClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilCh3OutputClip.Grouping = "Un-grouped";
			this.ilCh3OutputClip.LiveControl = true;
			this.ilCh3OutputClip.Location = new System.Drawing.Point(99, 21);
			minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
			minMaxImg13.MaxString = "0";
			minMaxImg13.MinString = "0";
			minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
			minMaxImg14.MaxString = "1";
			minMaxImg14.MinString = "1";
			this.ilCh3OutputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																					  minMaxImg13,
																					  minMaxImg14};
			this.ilCh3OutputClip.Name = "ilCh3OutputClip";
			this.ilCh3OutputClip.Size = new System.Drawing.Size(12, 8);
			this.ilCh3OutputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCh3OutputClip.TabIndex = 6;
			this.ilCh3OutputClip.TabStop = false;
			this.ilCh3OutputClip.ToolTipText = null;
			this.ilCh3OutputClip.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilCh3OutputClip.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilCh3OutputClip.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilCh3OutputClip.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilCh4OutputClip
			// 
			this.ilCh4OutputClip.BackColor = System.Drawing.Color.Transparent;
			this.ilCh4OutputClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilCh4OutputClip.ConvertToCustomDelegate = null;
			this.ilCh4OutputClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilCh4OutputClip.Grouping = "Un-grouped";
			this.ilCh4OutputClip.LiveControl = true;
			this.ilCh4OutputClip.Location = new System.Drawing.Point(112, 21);
			minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
			minMaxImg15.MaxString = "0";
			minMaxImg15.MinString = "0";
			minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
			minMaxImg16.MaxString = "1";
			minMaxImg16.MinString = "1";
			this.ilCh4OutputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																					  minMaxImg15,
																					  minMaxImg16};
			this.ilCh4OutputClip.Name = "ilCh4OutputClip";
			this.ilCh4OutputClip.Size = new System.Drawing.Size(12, 8);
			this.ilCh4OutputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilCh4OutputClip.TabIndex = 7;
			this.ilCh4OutputClip.TabStop = false;
			this.ilCh4OutputClip.ToolTipText = null;
			this.ilCh4OutputClip.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilCh4OutputClip.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilCh4OutputClip.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilCh4OutputClip.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilLimit3
			// 
			this.ilLimit3.BackColor = System.Drawing.Color.Transparent;
			this.ilLimit3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilLimit3.ConvertToCustomDelegate = null;
			this.ilLimit3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLimit3.Grouping = "Un-grouped";
			this.ilLimit3.LiveControl = true;
			this.ilLimit3.Location = new System.Drawing.Point(64, 2);
			minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
			minMaxImg17.MaxString = "0";
			minMaxImg17.MinString = "0";
			minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
			minMaxImg18.MaxString = "-1";
			minMaxImg18.MinString = "-19";
			minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
			minMaxImg19.MaxString = "-20";
			minMaxImg19.MinString = "-80";
			this.ilLimit3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			   minMaxImg17,
																			   minMaxImg18,
																			   minMaxImg19};
			this.ilLimit3.Name = "ilLimit3";
			this.ilLimit3.Size = new System.Drawing.Size(12, 9);
			this.ilLimit3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit3.TabIndex = 2;
			this.ilLimit3.TabStop = false;
			this.ilLimit3.ToolTipText = null;
			this.ilLimit3.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilLimit3.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilLimit3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilLimit3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilLimit2
			// 
			this.ilLimit2.BackColor = System.Drawing.Color.Transparent;
			this.ilLimit2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilLimit2.ConvertToCustomDelegate = null;
			this.ilLimit2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLimit2.Grouping = "Un-grouped";
			this.ilLimit2.LiveControl = true;
			this.ilLimit2.Location = new System.Drawing.Point(52, 2);
			minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
			minMaxImg20.MaxString = "0";
			minMaxImg20.MinString = "0";
			minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg21.Image")));
			minMaxImg21.MaxString = "-1";
			minMaxImg21.MinString = "-19";
			minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
			minMaxImg22.MaxString = "-20";
			minMaxImg22.MinString = "-80";
			this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			   minMaxImg20,
																			   minMaxImg21,
																			   minMaxImg22};
			this.ilLimit2.Name = "ilLimit2";
			this.ilLimit2.Size = new System.Drawing.Size(12, 9);
			this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilLimit2.TabIndex = 1;
			this.ilLimit2.TabStop = false;
			this.ilLimit2.ToolTipText = null;
			this.ilLimit2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilLimit2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilLimit2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilLimit2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilLoad3
			// 
			this.ilLoad3.BackColor = System.Drawing.Color.Transparent;
			this.ilLoad3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilLoad3.ConvertToCustomDelegate = null;
			this.ilLoad3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLoad3.Grouping = "Un-grouped";
			this.ilLoad3.LiveControl = true;
			this.ilLoad3.Location = new System.Drawing.Point(64, 37);
			minMaxImg23.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg23.Image")));
			minMaxImg23.MaxString = "Normal";
			minMaxImg23.MinString = "Normal";
			minMaxImg24.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg24.Image")));
			minMaxImg24.MaxString = "Low";
			minMaxImg24.MinString = "Low";
			minMaxImg25.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg25.Image")));
			minMaxImg25.MaxString = "High";
			minMaxImg25.MinString = "High";
			this.ilLoad3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			  minMaxImg23,
																			  minMaxImg24,
																			  minMaxImg25};
			this.ilLoad3.Name = "ilLoad3";
			this.ilLoad3.Size = new System.Drawing.Size(12, 9);
			stateVariableItem1.NodeAddr = ((ushort)(0));
			stateVariableItem1.NubID = ((ushort)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((ushort)(3185));
			stateVariableItem1.VDAddr = ((byte)(0));
			this.ilLoad3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							 stateVariableItem1};
			this.ilLoad3.TabIndex = 14;
			this.ilLoad3.TabStop = false;
			this.ilLoad3.ToolTipText = null;
			this.ilLoad3.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilLoad3.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilLoad3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilLoad3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilTemp3
			// 
			this.ilTemp3.BackColor = System.Drawing.Color.Transparent;
			this.ilTemp3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilTemp3.ConvertToCustomDelegate = null;
			this.ilTemp3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilTemp3.Grouping = "Un-grouped";
			this.ilTemp3.LiveControl = true;
			this.ilTemp3.Location = new System.Drawing.Point(64, 26);
			minMaxImg26.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg26.Image")));
			minMaxImg26.MaxString = "60";
			minMaxImg26.MinString = "0";
			minMaxImg27.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg27.Image")));
			minMaxImg27.MaxString = "80";
			minMaxImg27.MinString = "60";
			minMaxImg28.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg28.Image")));
			minMaxImg28.MaxString = "100";
			minMaxImg28.MinString = "80";
			this.ilTemp3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			  minMaxImg26,
																			  minMaxImg27,
																			  minMaxImg28};
			this.ilTemp3.Name = "ilTemp3";
			this.ilTemp3.Size = new System.Drawing.Size(12, 9);
			stateVariableItem2.NodeAddr = ((ushort)(0));
			stateVariableItem2.NubID = ((ushort)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((ushort)(3020));
			stateVariableItem2.VDAddr = ((byte)(0));
			this.ilTemp3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							 stateVariableItem2};
			this.ilTemp3.TabIndex = 10;
			this.ilTemp3.TabStop = false;
			this.ilTemp3.ToolTipText = null;
			this.ilTemp3.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilTemp3.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilTemp3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilTemp3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilReady3
			// 
			this.ilReady3.BackColor = System.Drawing.Color.Transparent;
			this.ilReady3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilReady3.ConvertToCustomDelegate = null;
			this.ilReady3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilReady3.Grouping = "Un-grouped";
			this.ilReady3.LiveControl = true;
			this.ilReady3.Location = new System.Drawing.Point(64, 14);
			minMaxImg29.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg29.Image")));
			minMaxImg29.MaxString = "1";
			minMaxImg29.MinString = "1";
			minMaxImg30.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg30.Image")));
			minMaxImg30.MaxString = "0";
			minMaxImg30.MinString = "0";
			this.ilReady3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			   minMaxImg29,
																			   minMaxImg30};
			this.ilReady3.Name = "ilReady3";
			this.ilReady3.Size = new System.Drawing.Size(12, 9);
			stateVariableItem3.NodeAddr = ((ushort)(0));
			stateVariableItem3.NubID = ((ushort)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((ushort)(910));
			stateVariableItem3.VDAddr = ((byte)(0));
			this.ilReady3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							  stateVariableItem3};
			this.ilReady3.TabIndex = 6;
			this.ilReady3.TabStop = false;
			this.ilReady3.ToolTipText = null;
			this.ilReady3.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilReady3.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilReady3.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilReady3.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilLoad2
			// 
			this.ilLoad2.BackColor = System.Drawing.Color.Transparent;
			this.ilLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilLoad2.ConvertToCustomDelegate = null;
			this.ilLoad2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilLoad2.Grouping = "Un-grouped";
			this.ilLoad2.LiveControl = true;
			this.ilLoad2.Location = new System.Drawing.Point(52, 37);
			minMaxImg31.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg31.Image")));
			minMaxImg31.MaxString = "Normal";
			minMaxImg31.MinString = "Normal";
			minMaxImg32.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg32.Image")));
			minMaxImg32.MaxString = "Low";
			minMaxImg32.MinString = "Low";
			minMaxImg33.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg33.Image")));
			minMaxImg33.MaxString = "High";
			minMaxImg33.MinString = "High";
			this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			  minMaxImg31,
																			  minMaxImg32,
																			  minMaxImg33};
			this.ilLoad2.Name = "ilLoad2";
			this.ilLoad2.Size = new System.Drawing.Size(12, 9);
			stateVariableItem4.NodeAddr = ((ushort)(0));
			stateVariableItem4.NubID = ((ushort)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((ushort)(2185));
			stateVariableItem4.VDAddr = ((byte)(0));
			this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							 stateVariableItem4};
			this.ilLoad2.TabIndex = 13;
			this.ilLoad2.TabStop = false;
			this.ilLoad2.ToolTipText = null;
			this.ilLoad2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilLoad2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilLoad2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilLoad2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilTemp2
			// 
			this.ilTemp2.BackColor = System.Drawing.Color.Transparent;
			this.ilTemp2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilTemp2.ConvertToCustomDelegate = null;
			this.ilTemp2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilTemp2.Grouping = "Un-grouped";
			this.ilTemp2.LiveControl = true;
			this.ilTemp2.Location = new System.Drawing.Point(52, 26);
			minMaxImg34.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg34.Image")));
			minMaxImg34.MaxString = "60";
			minMaxImg34.MinString = "0";
			minMaxImg35.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg35.Image")));
			minMaxImg35.MaxString = "80";
			minMaxImg35.MinString = "60";
			minMaxImg36.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg36.Image")));
			minMaxImg36.MaxString = "100";
			minMaxImg36.MinString = "80";
			this.ilTemp2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			  minMaxImg34,
																			  minMaxImg35,
																			  minMaxImg36};
			this.ilTemp2.Name = "ilTemp2";
			this.ilTemp2.Size = new System.Drawing.Size(12, 9);
			stateVariableItem5.NodeAddr = ((ushort)(0));
			stateVariableItem5.NubID = ((ushort)(0));
			stateVariableItem5.ObjectAddrStr = "0.0.0";
			stateVariableItem5.ParamID = ((ushort)(2020));
			stateVariableItem5.VDAddr = ((byte)(0));
			this.ilTemp2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							 stateVariableItem5};
			this.ilTemp2.TabIndex = 9;
			this.ilTemp2.TabStop = false;
			this.ilTemp2.ToolTipText = null;
			this.ilTemp2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilTemp2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilTemp2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilTemp2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// ilReady2
			// 
			this.ilReady2.BackColor = System.Drawing.Color.Transparent;
			this.ilReady2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilReady2.ConvertToCustomDelegate = null;
			this.ilReady2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.ilReady2.Grouping = "Un-grouped";
			this.ilReady2.LiveControl = true;
			this.ilReady2.Location = new System.Drawing.Point(52, 14);
			minMaxImg37.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg37.Image")));
			minMaxImg37.MaxString = "1";
			minMaxImg37.MinString = "1";
			minMaxImg38.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg38.Image")));
			minMaxImg38.MaxString = "0";
			minMaxImg38.MinString = "0";
			this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
																			   minMaxImg37,
																			   minMaxImg38};
			this.ilReady2.Name = "ilReady2";
			this.ilReady2.Size = new System.Drawing.Size(12, 9);
			stateVariableItem6.NodeAddr = ((ushort)(0));
			stateVariableItem6.NubID = ((ushort)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((ushort)(909));
			stateVariableItem6.VDAddr = ((byte)(0));
			this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
																							  stateVariableItem6};
			this.ilReady2.TabIndex = 5;
			this.ilReady2.TabStop = false;
			this.ilReady2.ToolTipText = null;
			this.ilReady2.Enter += new System.EventHandler(this.piMouseEnter);
			this.ilReady2.Leave += new System.EventHandler(this.piMouseLeave);
			this.ilReady2.MouseEnter += new System.EventHandler(this.piMouseEnter);
			this.ilReady2.MouseLeave += new System.EventHandler(this.piMouseLeave);
			// 
			// pnlStatus
			// 
			this.pnlStatus.BackColor = System.Drawing.Color.Transparent;
			this.pnlStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlStatus.BorderDraw = true;
			this.pnlStatus.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.lblLoadTEXT,
																					this.lblTempTEXT,
																					this.lblReadyTEXT,
																					this.lblLimitTEXT,
																					this.ilLimit1,
																					this.ilLimit2,
																					this.ilLimit3,
																					this.ilLimit4,
																					this.ilLoad1,
																					this.ilLoad2,
																					this.ilLoad3,
																					this.ilLoad4,
																					this.ilTemp1,
																					this.ilTemp2,
																					this.ilTemp3,
																					this.ilTemp4,
																					this.ilReady1,
																					this.ilReady2,
																					this.ilReady3,
																					this.ilReady4});
			this.pnlStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlStatus.ConvertToCustomDelegate = null;
			this.pnlStatus.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlStatus.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlStatus.Location = new System.Drawing.Point(59, 140);
			this.pnlStatus.Name = "pnlStatus";
			this.pnlStatus.Size = new System.Drawing.Size(90, 48);
			this.pnlStatus.TabIndex = 1;
			// 
			// lblLoadTEXT
			// 
			this.lblLoadTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblLoadTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLoadTEXT.BackgroundImage")));
			this.lblLoadTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblLoadTEXT.ConvertToCustomDelegate = null;
			this.lblLoadTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLoadTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblLoadTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblLoadTEXT.Grouping = "Un-grouped";
			this.lblLoadTEXT.LiveControl = true;
			this.lblLoadTEXT.Location = new System.Drawing.Point(15, 40);
			this.lblLoadTEXT.Name = "lblLoadTEXT";
			this.lblLoadTEXT.Size = new System.Drawing.Size(22, 5);
			this.lblLoadTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblLoadTEXT.TabIndex = 62;
			this.lblLoadTEXT.TabStop = false;
			this.lblLoadTEXT.Text = "";
			this.lblLoadTEXT.ToolTipText = null;
			// 
			// lblTempTEXT
			// 
			this.lblTempTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblTempTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblTempTEXT.BackgroundImage")));
			this.lblTempTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblTempTEXT.ConvertToCustomDelegate = null;
			this.lblTempTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTempTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTempTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblTempTEXT.Grouping = "Un-grouped";
			this.lblTempTEXT.LiveControl = true;
			this.lblTempTEXT.Location = new System.Drawing.Point(15, 28);
			this.lblTempTEXT.Name = "lblTempTEXT";
			this.lblTempTEXT.Size = new System.Drawing.Size(22, 5);
			this.lblTempTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTempTEXT.TabIndex = 60;
			this.lblTempTEXT.TabStop = false;
			this.lblTempTEXT.Text = "";
			this.lblTempTEXT.ToolTipText = null;
			// 
			// lblReadyTEXT
			// 
			this.lblReadyTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblReadyTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblReadyTEXT.BackgroundImage")));
			this.lblReadyTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblReadyTEXT.ConvertToCustomDelegate = null;
			this.lblReadyTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblReadyTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblReadyTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblReadyTEXT.Grouping = "Un-grouped";
			this.lblReadyTEXT.LiveControl = true;
			this.lblReadyTEXT.Location = new System.Drawing.Point(9, 16);
			this.lblReadyTEXT.Name = "lblReadyTEXT";
			this.lblReadyTEXT.Size = new System.Drawing.Size(28, 5);
			this.lblReadyTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblReadyTEXT.TabIndex = 62;
			this.lblReadyTEXT.TabStop = false;
			this.lblReadyTEXT.Text = "";
			this.lblReadyTEXT.ToolTipText = null;
			// 
			// lblLimitTEXT
			// 
			this.lblLimitTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblLimitTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLimitTEXT.BackgroundImage")));
		}
		#endregion
	}
}
