using System;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using System.Drawing;
using System.Windows.Forms;

// IMPORTANT: This code is generated.  Do not change this code, otherwise you may get undesirable results.

namespace GarveFen
{
  public partial class CEquelMasterParagraphicEQForm
  {
    private void InitializeComponentPart3()
    {
      #region CodeGenerated
      // teltaNexEQGraph1
      // 
      this.teltaNexEQGraph1.CurveFont = new System.Drawing.Font("Arial", 7F);
      this.teltaNexEQGraph1.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.teltaNexEQGraph1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexEQGraph1.Grouping = "Un-grouped";
      this.teltaNexEQGraph1.LiveControl = true;
      this.teltaNexEQGraph1.Location = new System.Drawing.Point(11, 37);
      this.teltaNexEQGraph1.MarginHeight = 15;
      this.teltaNexEQGraph1.MarginWidth = 15;
      this.teltaNexEQGraph1.Name = "teltaNexEQGraph1";
      this.teltaNexEQGraph1.NubDiameter = 6F;
      this.teltaNexEQGraph1.NubDiameterEx = 8F;
      this.teltaNexEQGraph1.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.SelectedOnly;
      this.teltaNexEQGraph1.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.SelectedAndAlternate;
      this.teltaNexEQGraph1.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.SelectedOnly;
      this.teltaNexEQGraph1.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.SelectedAndAlternate;
      this.teltaNexEQGraph1.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Rectangle;
      this.teltaNexEQGraph1.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Rectangle;
      this.teltaNexEQGraph1.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Circle;
      this.teltaNexEQGraph1.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Square;
      this.teltaNexEQGraph1.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.NoFill;
      this.teltaNexEQGraph1.PeqLabelCurves = true;
      this.teltaNexEQGraph1.SampleRate = ((short)(4));
      this.teltaNexEQGraph1.SelectorPanelName = null;
      this.teltaNexEQGraph1.ShowBlocks = true;
      this.teltaNexEQGraph1.Size = new System.Drawing.Size(844, 157);
      this.teltaNexEQGraph1.StateVariableItems = new StateVariableItem[0];
      this.teltaNexEQGraph1.SumCurveColor = System.Drawing.Color.LightGray;
      this.teltaNexEQGraph1.TabIndex = 1;
      this.teltaNexEQGraph1.ToolTipText = null;
      this.teltaNexEQGraph1.WidgetPanelBName = null;
      this.teltaNexEQGraph1.WidgetPanelName = null;
      // teltaNexParametricEQCurve17
      // 
      this.teltaNexParametricEQCurve17.BandNumber = 0;
      this.teltaNexParametricEQCurve17.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve17.ChannelNumber = 0;
      this.teltaNexParametricEQCurve17.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.teltaNexParametricEQCurve17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve17.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve17.CurveIndex = 0;
      this.teltaNexParametricEQCurve17.CurveLabel = "1";
      this.teltaNexParametricEQCurve17.GainDB = 10D;
      this.teltaNexParametricEQCurve17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve17.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve17.IsSelected = false;
      this.teltaNexParametricEQCurve17.LiveControl = true;
      this.teltaNexParametricEQCurve17.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve17.Name = "teltaNexParametricEQCurve17";
      this.teltaNexParametricEQCurve17.ParentChannel = this.eqChannel1;
      this.teltaNexParametricEQCurve17.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve17.Q = 4D;
      this.teltaNexParametricEQCurve17.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve17.Slope = 4D;
      this.teltaNexParametricEQCurve17.Stale = true;
      this.teltaNexParametricEQCurve17.TabIndex = 0;
      this.teltaNexParametricEQCurve17.ToolTipText = null;
      // eqChannel1
      // 
      this.eqChannel1.Active = true;
      this.eqChannel1.BandpassGain = 0;
      this.eqChannel1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.eqChannel1.ChannelLabel = "Ch. 1";
      this.eqChannel1.ChannelNumber = 0;
      this.eqChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.eqChannel1.ConvertToCustomDelegate = null;
      this.eqChannel1.Curves = new TELTANEX.VALRIBEX.Graphs.TeltaNexEQCurve[] {
    this.teltaNexParametricEQCurve17,
    this.teltaNexParametricEQCurve18,
    this.teltaNexParametricEQCurve19,
    this.teltaNexParametricEQCurve20,
    this.teltaNexParametricEQCurve21,
    this.teltaNexParametricEQCurve22,
    this.teltaNexParametricEQCurve23,
    this.teltaNexParametricEQCurve24};
      this.eqChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.eqChannel1.Grouping = "Un-grouped";
      this.eqChannel1.LiveControl = true;
      this.eqChannel1.Location = new System.Drawing.Point(0, 0);
      this.eqChannel1.Name = "eqChannel1";
      this.eqChannel1.ParentGraph = this.teltaNexEQGraph1;
      this.eqChannel1.Size = new System.Drawing.Size(150, 150);
      this.eqChannel1.StateVariableItems = new StateVariableItem[0];
      this.eqChannel1.SumCurveColor = System.Drawing.Color.LightGray;
      this.eqChannel1.SumCurveStale = true;
      this.eqChannel1.SumCurveThickness = 1F;
      this.eqChannel1.TabIndex = 0;
      this.eqChannel1.ToolTipText = null;
      this.teltaNexParametricEQCurve18.BandNumber = 1;
      this.teltaNexParametricEQCurve18.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve18.ChannelNumber = 0;
      this.teltaNexParametricEQCurve18.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.teltaNexParametricEQCurve18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve18.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve18.CurveIndex = 1;
      this.teltaNexParametricEQCurve18.CurveLabel = "2";
      this.teltaNexParametricEQCurve18.GainDB = 10D;
      this.teltaNexParametricEQCurve18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve18.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve18.IsSelected = false;
      this.teltaNexParametricEQCurve18.LiveControl = true;
      this.teltaNexParametricEQCurve18.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve18.Name = "teltaNexParametricEQCurve18";
      this.teltaNexParametricEQCurve18.ParentChannel = this.eqChannel1;
      this.teltaNexParametricEQCurve18.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve18.Q = 4D;
      this.teltaNexParametricEQCurve18.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve18.Slope = 4D;
      this.teltaNexParametricEQCurve18.Stale = true;
      this.teltaNexParametricEQCurve18.TabIndex = 1;
      this.teltaNexParametricEQCurve18.ToolTipText = null;
      this.teltaNexParametricEQCurve19.BandNumber = 2;
      this.teltaNexParametricEQCurve19.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve19.ChannelNumber = 0;
      this.teltaNexParametricEQCurve19.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.teltaNexParametricEQCurve19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve19.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve19.CurveIndex = 2;
      this.teltaNexParametricEQCurve19.CurveLabel = "3";
      this.teltaNexParametricEQCurve19.GainDB = 10D;
      this.teltaNexParametricEQCurve19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve19.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve19.IsSelected = false;
      this.teltaNexParametricEQCurve19.LiveControl = true;
      this.teltaNexParametricEQCurve19.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve19.Name = "teltaNexParametricEQCurve19";
      this.teltaNexParametricEQCurve19.ParentChannel = this.eqChannel1;
      this.teltaNexParametricEQCurve19.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve19.Q = 4D;
      this.teltaNexParametricEQCurve19.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve19.Slope = 4D;
      this.teltaNexParametricEQCurve19.Stale = true;
      this.teltaNexParametricEQCurve19.TabIndex = 2;
      this.teltaNexParametricEQCurve19.ToolTipText = null;
      this.teltaNexParametricEQCurve20.BandNumber = 3;
      this.teltaNexParametricEQCurve20.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve20.ChannelNumber = 0;
      this.teltaNexParametricEQCurve20.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.teltaNexParametricEQCurve20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve20.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve20.CurveIndex = 3;
      this.teltaNexParametricEQCurve20.CurveLabel = "4";
      this.teltaNexParametricEQCurve20.GainDB = 10D;
      this.teltaNexParametricEQCurve20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve20.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve20.IsSelected = false;
      this.teltaNexParametricEQCurve20.LiveControl = true;
      this.teltaNexParametricEQCurve20.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve20.Name = "teltaNexParametricEQCurve20";
      this.teltaNexParametricEQCurve20.ParentChannel = this.eqChannel1;
      this.teltaNexParametricEQCurve20.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve20.Q = 4D;
      this.teltaNexParametricEQCurve20.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve20.Slope = 4D;
      this.teltaNexParametricEQCurve20.Stale = true;
      this.teltaNexParametricEQCurve20.TabIndex = 3;
      this.teltaNexParametricEQCurve20.ToolTipText = null;
      this.teltaNexParametricEQCurve21.BandNumber = 4;
      this.teltaNexParametricEQCurve21.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve21.ChannelNumber = 0;
      this.teltaNexParametricEQCurve21.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.teltaNexParametricEQCurve21.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve21.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve21.CurveIndex = 4;
      this.teltaNexParametricEQCurve21.CurveLabel = "5";
      this.teltaNexParametricEQCurve21.GainDB = 10D;
      this.teltaNexParametricEQCurve21.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve21.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve21.IsSelected = false;
      this.teltaNexParametricEQCurve21.LiveControl = true;
      this.teltaNexParametricEQCurve21.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve21.Name = "teltaNexParametricEQCurve21";
      this.teltaNexParametricEQCurve21.ParentChannel = this.eqChannel1;
      this.teltaNexParametricEQCurve21.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve21.Q = 4D;
      this.teltaNexParametricEQCurve21.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve21.Slope = 4D;
      this.teltaNexParametricEQCurve21.Stale = true;
      this.teltaNexParametricEQCurve21.TabIndex = 4;
      this.teltaNexParametricEQCurve21.ToolTipText = null;
      this.teltaNexParametricEQCurve22.BandNumber = 5;
      this.teltaNexParametricEQCurve22.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve22.ChannelNumber = 0;
      this.teltaNexParametricEQCurve22.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.teltaNexParametricEQCurve22.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve22.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve22.CurveIndex = 5;
      this.teltaNexParametricEQCurve22.CurveLabel = "6";
      this.teltaNexParametricEQCurve22.GainDB = 10D;
      this.teltaNexParametricEQCurve22.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve22.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve22.IsSelected = false;
      this.teltaNexParametricEQCurve22.LiveControl = true;
      this.teltaNexParametricEQCurve22.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve22.Name = "teltaNexParametricEQCurve22";
      this.teltaNexParametricEQCurve22.ParentChannel = this.eqChannel1;
      this.teltaNexParametricEQCurve22.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve22.Q = 4D;
      this.teltaNexParametricEQCurve22.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve22.Slope = 4D;
      this.teltaNexParametricEQCurve22.Stale = true;
      this.teltaNexParametricEQCurve22.TabIndex = 5;
      this.teltaNexParametricEQCurve22.ToolTipText = null;
      this.teltaNexParametricEQCurve23.BandNumber = 6;
      this.teltaNexParametricEQCurve23.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve23.ChannelNumber = 0;
      this.teltaNexParametricEQCurve23.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.teltaNexParametricEQCurve23.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve23.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve23.CurveIndex = 6;
      this.teltaNexParametricEQCurve23.CurveLabel = "7";
      this.teltaNexParametricEQCurve23.GainDB = 10D;
      this.teltaNexParametricEQCurve23.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve23.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve23.IsSelected = false;
      this.teltaNexParametricEQCurve23.LiveControl = true;
      this.teltaNexParametricEQCurve23.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve23.Name = "teltaNexParametricEQCurve23";
      this.teltaNexParametricEQCurve23.ParentChannel = this.eqChannel1;
      this.teltaNexParametricEQCurve23.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve23.Q = 4D;
      this.teltaNexParametricEQCurve23.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve23.Slope = 4D;
      this.teltaNexParametricEQCurve23.Stale = true;
      this.teltaNexParametricEQCurve23.TabIndex = 6;
      this.teltaNexParametricEQCurve23.ToolTipText = null;
      this.teltaNexParametricEQCurve24.BandNumber = 7;
      this.teltaNexParametricEQCurve24.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve24.ChannelNumber = 0;
      this.teltaNexParametricEQCurve24.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
      this.teltaNexParametricEQCurve24.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve24.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve24.CurveIndex = 7;
      this.teltaNexParametricEQCurve24.CurveLabel = "8";
      this.teltaNexParametricEQCurve24.GainDB = 10D;
      this.teltaNexParametricEQCurve24.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve24.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve24.IsSelected = false;
      this.teltaNexParametricEQCurve24.LiveControl = true;
      this.teltaNexParametricEQCurve24.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve24.Name = "teltaNexParametricEQCurve24";
      this.teltaNexParametricEQCurve24.ParentChannel = this.eqChannel1;
      this.teltaNexParametricEQCurve24.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve24.Q = 4D;
      this.teltaNexParametricEQCurve24.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve24.Slope = 4D;
      this.teltaNexParametricEQCurve24.Stale = true;
      this.teltaNexParametricEQCurve24.TabIndex = 7;
      this.teltaNexParametricEQCurve24.ToolTipText = null;
      // teltaNexParametricEQCurve26
      // 
      this.teltaNexParametricEQCurve26.BandNumber = 1;
      this.teltaNexParametricEQCurve26.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve26.ChannelNumber = 1;
      this.teltaNexParametricEQCurve26.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
      this.teltaNexParametricEQCurve26.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve26.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve26.CurveIndex = 9;
      this.teltaNexParametricEQCurve26.CurveLabel = "2";
      this.teltaNexParametricEQCurve26.GainDB = 10D;
      this.teltaNexParametricEQCurve26.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve26.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve26.IsSelected = false;
      this.teltaNexParametricEQCurve26.LiveControl = true;
      this.teltaNexParametricEQCurve26.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve26.Name = "teltaNexParametricEQCurve26";
      this.teltaNexParametricEQCurve26.ParentChannel = this.eqChannel2;
      this.teltaNexParametricEQCurve26.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve26.Q = 4D;
      this.teltaNexParametricEQCurve26.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve26.Slope = 4D;
      this.teltaNexParametricEQCurve26.Stale = true;
      this.teltaNexParametricEQCurve26.TabIndex = 9;
      this.teltaNexParametricEQCurve26.ToolTipText = null;
      // teltaNexParametricEQCurve27
      // 
      this.teltaNexParametricEQCurve27.BandNumber = 2;
      this.teltaNexParametricEQCurve27.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve27.ChannelNumber = 1;
      this.teltaNexParametricEQCurve27.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
      this.teltaNexParametricEQCurve27.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve27.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve27.CurveIndex = 10;
      this.teltaNexParametricEQCurve27.CurveLabel = "3";
      this.teltaNexParametricEQCurve27.GainDB = 10D;
      this.teltaNexParametricEQCurve27.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve27.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve27.IsSelected = false;
      this.teltaNexParametricEQCurve27.LiveControl = true;
      this.teltaNexParametricEQCurve27.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve27.Name = "teltaNexParametricEQCurve27";
      this.teltaNexParametricEQCurve27.ParentChannel = this.eqChannel2;
      this.teltaNexParametricEQCurve27.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve27.Q = 4D;
      this.teltaNexParametricEQCurve27.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve27.Slope = 4D;
      this.teltaNexParametricEQCurve27.Stale = true;
      this.teltaNexParametricEQCurve27.TabIndex = 10;
      this.teltaNexParametricEQCurve27.ToolTipText = null;
      // teltaNexParametricEQCurve28
      // 
      this.teltaNexParametricEQCurve28.BandNumber = 3;
      this.teltaNexParametricEQCurve28.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve28.ChannelNumber = 1;
      this.teltaNexParametricEQCurve28.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
      this.teltaNexParametricEQCurve28.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve28.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve28.CurveIndex = 11;
      this.teltaNexParametricEQCurve28.CurveLabel = "4";
      this.teltaNexParametricEQCurve28.GainDB = 10D;
      this.teltaNexParametricEQCurve28.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve28.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve28.IsSelected = false;
      this.teltaNexParametricEQCurve28.LiveControl = true;
      this.teltaNexParametricEQCurve28.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve28.Name = "teltaNexParametricEQCurve28";
      this.teltaNexParametricEQCurve28.ParentChannel = this.eqChannel2;
      this.teltaNexParametricEQCurve28.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve28.Q = 4D;
      this.teltaNexParametricEQCurve28.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve28.Slope = 4D;
      this.teltaNexParametricEQCurve28.Stale = true;
      this.teltaNexParametricEQCurve28.TabIndex = 11;
      this.teltaNexParametricEQCurve28.ToolTipText = null;
      // teltaNexParametricEQCurve29
      // 
      this.teltaNexParametricEQCurve29.BandNumber = 4;
      this.teltaNexParametricEQCurve29.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve29.ChannelNumber = 1;
      this.teltaNexParametricEQCurve29.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
      this.teltaNexParametricEQCurve29.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve29.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve29.CurveIndex = 12;
      this.teltaNexParametricEQCurve29.CurveLabel = "5";
      this.teltaNexParametricEQCurve29.GainDB = 10D;
      this.teltaNexParametricEQCurve29.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve29.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve29.IsSelected = false;
      this.teltaNexParametricEQCurve29.LiveControl = true;
      this.teltaNexParametricEQCurve29.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve29.Name = "teltaNexParametricEQCurve29";
      this.teltaNexParametricEQCurve29.ParentChannel = this.eqChannel2;
      this.teltaNexParametricEQCurve29.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve29.Q = 4D;
      this.teltaNexParametricEQCurve29.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve29.Slope = 4D;
      this.teltaNexParametricEQCurve29.Stale = true;
      this.teltaNexParametricEQCurve29.TabIndex = 12;
      this.teltaNexParametricEQCurve29.ToolTipText = null;
      // teltaNexParametricEQCurve30
      // 
      this.teltaNexParametricEQCurve30.BandNumber = 5;
      this.teltaNexParametricEQCurve30.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve30.ChannelNumber = 1;
      this.teltaNexParametricEQCurve30.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
      this.teltaNexParametricEQCurve30.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve30.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve30.CurveIndex = 13;
      this.teltaNexParametricEQCurve30.CurveLabel = "6";
      this.teltaNexParametricEQCurve30.GainDB = 10D;
      this.teltaNexParametricEQCurve30.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve30.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve30.IsSelected = false;
      this.teltaNexParametricEQCurve30.LiveControl = true;
      this.teltaNexParametricEQCurve30.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve30.Name = "teltaNexParametricEQCurve30";
      this.teltaNexParametricEQCurve30.ParentChannel = this.eqChannel2;
      this.teltaNexParametricEQCurve30.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve30.Q = 4D;
      this.teltaNexParametricEQCurve30.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve30.Slope = 4D;
      this.teltaNexParametricEQCurve30.Stale = true;
      this.teltaNexParametricEQCurve30.TabIndex = 13;
      this.teltaNexParametricEQCurve30.ToolTipText = null;
      // teltaNexParametricEQCurve31
      // 
      this.teltaNexParametricEQCurve31.BandNumber = 6;
      this.teltaNexParametricEQCurve31.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve31.ChannelNumber = 1;
      this.teltaNexParametricEQCurve31.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
      this.teltaNexParametricEQCurve31.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve31.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve31.CurveIndex = 14;
      this.teltaNexParametricEQCurve31.CurveLabel = "7";
      this.teltaNexParametricEQCurve31.GainDB = 10D;
      this.teltaNexParametricEQCurve31.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve31.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve31.IsSelected = false;
      this.teltaNexParametricEQCurve31.LiveControl = true;
      this.teltaNexParametricEQCurve31.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve31.Name = "teltaNexParametricEQCurve31";
      this.teltaNexParametricEQCurve31.ParentChannel = this.eqChannel2;
      this.teltaNexParametricEQCurve31.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve31.Q = 4D;
      this.teltaNexParametricEQCurve31.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve31.Slope = 4D;
      this.teltaNexParametricEQCurve31.Stale = true;
      this.teltaNexParametricEQCurve31.TabIndex = 14;
      this.teltaNexParametricEQCurve31.ToolTipText = null;
      // teltaNexParametricEQCurve32
      // 
      this.teltaNexParametricEQCurve32.BandNumber = 7;
      this.teltaNexParametricEQCurve32.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve32.ChannelNumber = 1;
      this.teltaNexParametricEQCurve32.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
      this.teltaNexParametricEQCurve32.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve32.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve32.CurveIndex = 15;
      this.teltaNexParametricEQCurve32.CurveLabel = "8";
      this.teltaNexParametricEQCurve32.GainDB = 10D;
      this.teltaNexParametricEQCurve32.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve32.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve32.IsSelected = false;
      this.teltaNexParametricEQCurve32.LiveControl = true;
      this.teltaNexParametricEQCurve32.Location = new System.Drawing.Point(15, 15);
      this.teltaNexParametricEQCurve32.Name = "teltaNexParametricEQCurve32";
      this.teltaNexParametricEQCurve32.ParentChannel = this.eqChannel2;
      this.teltaNexParametricEQCurve32.ParentGraph = this.teltaNexEQGraph1;
      this.teltaNexParametricEQCurve32.Q = 4D;
      this.teltaNexParametricEQCurve32.Size = new System.Drawing.Size(814, 127);
      this.teltaNexParametricEQCurve32.Slope = 4D;
      this.teltaNexParametricEQCurve32.Stale = true;
      this.teltaNexParametricEQCurve32.TabIndex = 15;
      this.teltaNexParametricEQCurve32.ToolTipText = null;
      // teltaNexParametricEQCurve1
      // 
      this.teltaNexParametricEQCurve1.BandNumber = 0;
      this.teltaNexParametricEQCurve1.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve1.ChannelNumber = 0;
      this.teltaNexParametricEQCurve1.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve1.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve1.CurveIndex = -1;
      this.teltaNexParametricEQCurve1.CurveLabel = null;
      this.teltaNexParametricEQCurve1.GainDB = 10D;
      this.teltaNexParametricEQCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve1.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve1.IsSelected = false;
      this.teltaNexParametricEQCurve1.LiveControl = true;
      this.teltaNexParametricEQCurve1.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve1.Name = "teltaNexParametricEQCurve1";
      this.teltaNexParametricEQCurve1.ParentChannel = null;
      this.teltaNexParametricEQCurve1.ParentGraph = null;
      this.teltaNexParametricEQCurve1.Q = 4D;
      this.teltaNexParametricEQCurve1.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve1.Slope = 4D;
      this.teltaNexParametricEQCurve1.Stale = true;
      this.teltaNexParametricEQCurve1.TabIndex = 0;
      this.teltaNexParametricEQCurve1.ToolTipText = null;
      //
      // teltaNexParametricEQCurve2
      //
      this.teltaNexParametricEQCurve2.BandNumber = 0;
      this.teltaNexParametricEQCurve2.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve2.ChannelNumber = 0;
      this.teltaNexParametricEQCurve2.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve2.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve2.CurveIndex = -1;
      this.teltaNexParametricEQCurve2.CurveLabel = null;
      this.teltaNexParametricEQCurve2.GainDB = 10D;
      this.teltaNexParametricEQCurve2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve2.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve2.IsSelected = false;
      this.teltaNexParametricEQCurve2.LiveControl = true;
      this.teltaNexParametricEQCurve2.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve2.Name = "teltaNexParametricEQCurve2";
      this.teltaNexParametricEQCurve2.ParentChannel = null;
      this.teltaNexParametricEQCurve2.ParentGraph = null;
      this.teltaNexParametricEQCurve2.Q = 4D;
      this.teltaNexParametricEQCurve2.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve2.Slope = 4D;
      this.teltaNexParametricEQCurve2.Stale = true;
      this.teltaNexParametricEQCurve2.TabIndex = 0;
      this.teltaNexParametricEQCurve2.ToolTipText = null;
      //
      // teltaNexParametricEQCurve3
      //
      this.teltaNexParametricEQCurve3.BandNumber = 0;
      this.teltaNexParametricEQCurve3.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve3.ChannelNumber = 0;
      this.teltaNexParametricEQCurve3.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve3.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve3.CurveIndex = -1;
      this.teltaNexParametricEQCurve3.CurveLabel = null;
      this.teltaNexParametricEQCurve3.GainDB = 10D;
      this.teltaNexParametricEQCurve3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve3.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve3.IsSelected = false;
      this.teltaNexParametricEQCurve3.LiveControl = true;
      this.teltaNexParametricEQCurve3.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve3.Name = "teltaNexParametricEQCurve3";
      this.teltaNexParametricEQCurve3.ParentChannel = null;
      this.teltaNexParametricEQCurve3.ParentGraph = null;
      this.teltaNexParametricEQCurve3.Q = 4D;
      this.teltaNexParametricEQCurve3.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve3.Slope = 4D;
      this.teltaNexParametricEQCurve3.Stale = true;
      this.teltaNexParametricEQCurve3.TabIndex = 0;
      this.teltaNexParametricEQCurve3.ToolTipText = null;
      //
      // teltaNexParametricEQCurve4
      //
      this.teltaNexParametricEQCurve4.BandNumber = 0;
      this.teltaNexParametricEQCurve4.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve4.ChannelNumber = 0;
      this.teltaNexParametricEQCurve4.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve4.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve4.CurveIndex = -1;
      this.teltaNexParametricEQCurve4.CurveLabel = null;
      this.teltaNexParametricEQCurve4.GainDB = 10D;
      this.teltaNexParametricEQCurve4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve4.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve4.IsSelected = false;
      this.teltaNexParametricEQCurve4.LiveControl = true;
      this.teltaNexParametricEQCurve4.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve4.Name = "teltaNexParametricEQCurve4";
      this.teltaNexParametricEQCurve4.ParentChannel = null;
      this.teltaNexParametricEQCurve4.ParentGraph = null;
      this.teltaNexParametricEQCurve4.Q = 4D;
      this.teltaNexParametricEQCurve4.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve4.Slope = 4D;
      this.teltaNexParametricEQCurve4.Stale = true;
      this.teltaNexParametricEQCurve4.TabIndex = 0;
      this.teltaNexParametricEQCurve4.ToolTipText = null;
      //
      // teltaNexParametricEQCurve5
      //
      this.teltaNexParametricEQCurve5.BandNumber = 0;
      this.teltaNexParametricEQCurve5.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve5.ChannelNumber = 0;
      this.teltaNexParametricEQCurve5.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve5.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve5.CurveIndex = -1;
      this.teltaNexParametricEQCurve5.CurveLabel = null;
      this.teltaNexParametricEQCurve5.GainDB = 10D;
      this.teltaNexParametricEQCurve5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve5.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve5.IsSelected = false;
      this.teltaNexParametricEQCurve5.LiveControl = true;
      this.teltaNexParametricEQCurve5.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve5.Name = "teltaNexParametricEQCurve5";
      this.teltaNexParametricEQCurve5.ParentChannel = null;
      this.teltaNexParametricEQCurve5.ParentGraph = null;
      this.teltaNexParametricEQCurve5.Q = 4D;
      this.teltaNexParametricEQCurve5.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve5.Slope = 4D;
      this.teltaNexParametricEQCurve5.Stale = true;
      this.teltaNexParametricEQCurve5.TabIndex = 0;
      this.teltaNexParametricEQCurve5.ToolTipText = null;
      //
      // teltaNexParametricEQCurve6
      //
      this.teltaNexParametricEQCurve6.BandNumber = 0;
      this.teltaNexParametricEQCurve6.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve6.ChannelNumber = 0;
      this.teltaNexParametricEQCurve6.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve6.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve6.CurveIndex = -1;
      this.teltaNexParametricEQCurve6.CurveLabel = null;
      this.teltaNexParametricEQCurve6.GainDB = 10D;
      this.teltaNexParametricEQCurve6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve6.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve6.IsSelected = false;
      this.teltaNexParametricEQCurve6.LiveControl = true;
      this.teltaNexParametricEQCurve6.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve6.Name = "teltaNexParametricEQCurve6";
      this.teltaNexParametricEQCurve6.ParentChannel = null;
      this.teltaNexParametricEQCurve6.ParentGraph = null;
      this.teltaNexParametricEQCurve6.Q = 4D;
      this.teltaNexParametricEQCurve6.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve6.Slope = 4D;
      this.teltaNexParametricEQCurve6.Stale = true;
      this.teltaNexParametricEQCurve6.TabIndex = 0;
      this.teltaNexParametricEQCurve6.ToolTipText = null;
      //
      // teltaNexParametricEQCurve7
      //
      this.teltaNexParametricEQCurve7.BandNumber = 0;
      this.teltaNexParametricEQCurve7.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve7.ChannelNumber = 0;
      this.teltaNexParametricEQCurve7.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve7.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve7.CurveIndex = -1;
      this.teltaNexParametricEQCurve7.CurveLabel = null;
      this.teltaNexParametricEQCurve7.GainDB = 10D;
      this.teltaNexParametricEQCurve7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve7.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve7.IsSelected = false;
      this.teltaNexParametricEQCurve7.LiveControl = true;
      this.teltaNexParametricEQCurve7.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve7.Name = "teltaNexParametricEQCurve7";
      this.teltaNexParametricEQCurve7.ParentChannel = null;
      this.teltaNexParametricEQCurve7.ParentGraph = null;
      this.teltaNexParametricEQCurve7.Q = 4D;
      this.teltaNexParametricEQCurve7.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve7.Slope = 4D;
      this.teltaNexParametricEQCurve7.Stale = true;
      this.teltaNexParametricEQCurve7.TabIndex = 0;
      this.teltaNexParametricEQCurve7.ToolTipText = null;
      //
      // teltaNexParametricEQCurve8
      //
      this.teltaNexParametricEQCurve8.BandNumber = 0;
      this.teltaNexParametricEQCurve8.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve8.ChannelNumber = 0;
      this.teltaNexParametricEQCurve8.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve8.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve8.CurveIndex = -1;
      this.teltaNexParametricEQCurve8.CurveLabel = null;
      this.teltaNexParametricEQCurve8.GainDB = 10D;
      this.teltaNexParametricEQCurve8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve8.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve8.IsSelected = false;
      this.teltaNexParametricEQCurve8.LiveControl = true;
      this.teltaNexParametricEQCurve8.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve8.Name = "teltaNexParametricEQCurve8";
      this.teltaNexParametricEQCurve8.ParentChannel = null;
      this.teltaNexParametricEQCurve8.ParentGraph = null;
      this.teltaNexParametricEQCurve8.Q = 4D;
      this.teltaNexParametricEQCurve8.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve8.Slope = 4D;
      this.teltaNexParametricEQCurve8.Stale = true;
      this.teltaNexParametricEQCurve8.TabIndex = 0;
      this.teltaNexParametricEQCurve8.ToolTipText = null;
      //
      // teltaNexParametricEQCurve9
      //
      this.teltaNexParametricEQCurve9.BandNumber = 0;
      this.teltaNexParametricEQCurve9.CenterFreq = 1000D;
      this.teltaNexParametricEQCurve9.ChannelNumber = 0;
      this.teltaNexParametricEQCurve9.Color = System.Drawing.Color.Empty;
      this.teltaNexParametricEQCurve9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NotUsed;
      this.teltaNexParametricEQCurve9.ConvertToCustomDelegate = null;
      this.teltaNexParametricEQCurve9.CurveIndex = -1;
      this.teltaNexParametricEQCurve9.CurveLabel = null;
      this.teltaNexParametricEQCurve9.GainDB = 10D;
      this.teltaNexParametricEQCurve9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.teltaNexParametricEQCurve9.Grouping = "Un-grouped";
      this.teltaNexParametricEQCurve9.IsSelected = false;
      this.teltaNexParametricEQCurve9.LiveControl = true;
      this.teltaNexParametricEQCurve9.Location = new System.Drawing.Point(0, 0);
      this.teltaNexParametricEQCurve9.Name = "teltaNexParametricEQCurve9";
      this.teltaNexParametricEQCurve9.ParentChannel = null;
      this.teltaNexParametricEQCurve9.ParentGraph = null;
      this.teltaNexParametricEQCurve9.Q = 4D;
      this.teltaNexParametricEQCurve9.Size = new System.Drawing.Size(150, 150);
      this.teltaNexParametricEQCurve9.Slope = 4D;

      #endregion
    }
  }
}
