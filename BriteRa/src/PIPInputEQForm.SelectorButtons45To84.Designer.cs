using System;
using System.Drawing;
using System.Windows.Forms;

using PelmeFen;
using TELTANEX.VALRIBEX.Controls;

#pragma warning disable CS1591

namespace BriteRa
{
    internal sealed partial class PIPInputEQForm : MelroTo
    {
		private void InitializeComponentPart4()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPInputEQForm));
            //
            // teltaNexSelectorButton78
            //
            this.teltaNexSelectorButton78.TabIndex = 1;
            this.teltaNexSelectorButton78.ToolTipText = null;
            this.teltaNexSelectorButton78.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton78.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton78.UnselectedImage")));
            //
            // teltaNexSelectorButton79
            //
            this.teltaNexSelectorButton79.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton79.ActiveImage")));
            this.teltaNexSelectorButton79.ButtonText = null;
            this.teltaNexSelectorButton79.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton79.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton79.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton79.Grouping = "Un-grouped";
            this.teltaNexSelectorButton79.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton79.InactiveImage")));
            this.teltaNexSelectorButton79.LiveControl = true;
            this.teltaNexSelectorButton79.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton79.Name = "teltaNexSelectorButton79";
            this.teltaNexSelectorButton79.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton79.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton79.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton79.SelectedImage")));
            this.teltaNexSelectorButton79.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton79.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton79.TabIndex = 2;
            this.teltaNexSelectorButton79.ToolTipText = null;
            this.teltaNexSelectorButton79.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton79.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton79.UnselectedImage")));
            //
            // teltaNexSelectorButton80
            //
            this.teltaNexSelectorButton80.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton80.ActiveImage")));
            this.teltaNexSelectorButton80.ButtonText = null;
            this.teltaNexSelectorButton80.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton80.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton80.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton80.Grouping = "Un-grouped";
            this.teltaNexSelectorButton80.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton80.InactiveImage")));
            this.teltaNexSelectorButton80.LiveControl = true;
            this.teltaNexSelectorButton80.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton80.Name = "teltaNexSelectorButton80";
            this.teltaNexSelectorButton80.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton80.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton80.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton80.SelectedImage")));
            this.teltaNexSelectorButton80.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton80.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton80.TabIndex = 3;
            this.teltaNexSelectorButton80.ToolTipText = null;
            this.teltaNexSelectorButton80.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton80.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton80.UnselectedImage")));
            //
            // teltaNexSelectorButton81
            //
            this.teltaNexSelectorButton81.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton81.ActiveImage")));
            this.teltaNexSelectorButton81.ButtonText = null;
            this.teltaNexSelectorButton81.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton81.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton81.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton81.Grouping = "Un-grouped";
            this.teltaNexSelectorButton81.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton81.InactiveImage")));
            this.teltaNexSelectorButton81.LiveControl = true;
            this.teltaNexSelectorButton81.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton81.Name = "teltaNexSelectorButton81";
            this.teltaNexSelectorButton81.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton81.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton81.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton81.SelectedImage")));
            this.teltaNexSelectorButton81.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton81.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton81.TabIndex = 4;
            this.teltaNexSelectorButton81.ToolTipText = null;
            this.teltaNexSelectorButton81.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton81.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton81.UnselectedImage")));
            //
            // teltaNexSelectorButton82
            //
            this.teltaNexSelectorButton82.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton82.ActiveImage")));
            this.teltaNexSelectorButton82.ButtonText = null;
            this.teltaNexSelectorButton82.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton82.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton82.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton82.Grouping = "Un-grouped";
            this.teltaNexSelectorButton82.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton82.InactiveImage")));
            this.teltaNexSelectorButton82.LiveControl = true;
            this.teltaNexSelectorButton82.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton82.Name = "teltaNexSelectorButton82";
            this.teltaNexSelectorButton82.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton82.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton82.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton82.SelectedImage")));
            this.teltaNexSelectorButton82.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton82.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton82.TabIndex = 5;
            this.teltaNexSelectorButton82.ToolTipText = null;
            this.teltaNexSelectorButton82.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton82.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton82.UnselectedImage")));
            //
            // teltaNexSelectorButton83
            //
            this.teltaNexSelectorButton83.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton83.ActiveImage")));
            this.teltaNexSelectorButton83.ButtonText = null;
            this.teltaNexSelectorButton83.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton83.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton83.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton83.Grouping = "Un-grouped";
            this.teltaNexSelectorButton83.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton83.InactiveImage")));
            this.teltaNexSelectorButton83.LiveControl = true;
            this.teltaNexSelectorButton83.Location = new System.Drawing.Point(142, 10);
            this.teltaNexSelectorButton83.Name = "teltaNexSelectorButton83";
            this.teltaNexSelectorButton83.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton83.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton83.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton83.SelectedImage")));
            this.teltaNexSelectorButton83.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton83.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton83.TabIndex = 6;
            this.teltaNexSelectorButton83.ToolTipText = null;
            this.teltaNexSelectorButton83.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton83.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton83.UnselectedImage")));
            //
            // teltaNexSelectorButton84
            //
            this.teltaNexSelectorButton84.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton84.ActiveImage")));
            this.teltaNexSelectorButton84.ButtonText = null;
            this.teltaNexSelectorButton84.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton84.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton84.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton84.Grouping = "Un-grouped";
            this.teltaNexSelectorButton84.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton84.InactiveImage")));
            this.teltaNexSelectorButton84.LiveControl = true;
            this.teltaNexSelectorButton84.Location = new System.Drawing.Point(164, 10);
            this.teltaNexSelectorButton84.Name = "teltaNexSelectorButton84";
            this.teltaNexSelectorButton84.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton84.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton84.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton84.SelectedImage")));
            this.teltaNexSelectorButton84.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton84.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton84.TabIndex = 7;
            this.teltaNexSelectorButton84.ToolTipText = null;
            this.teltaNexSelectorButton84.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton84.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton84.UnselectedImage")));
            //
            // teltaNexSelectorButton65
            //
            this.teltaNexSelectorButton65.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton65.ActiveImage")));
            this.teltaNexSelectorButton65.ButtonText = null;
            this.teltaNexSelectorButton65.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton65.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton65.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton65.Grouping = "Un-grouped";
            this.teltaNexSelectorButton65.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton65.InactiveImage")));
            this.teltaNexSelectorButton65.LiveControl = true;
            this.teltaNexSelectorButton65.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton65.Name = "teltaNexSelectorButton65";
            this.teltaNexSelectorButton65.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton65.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton65.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton65.SelectedImage")));
            this.teltaNexSelectorButton65.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton65.Size = new System.Drawing.Size(98, 21);
            this.teltaNexSelectorButton65.TabIndex = 0;
            this.teltaNexSelectorButton65.ToolTipText = null;
            this.teltaNexSelectorButton65.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton65.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton65.UnselectedImage")));
            //
            // teltaNexSelectorButton66
            //
            this.teltaNexSelectorButton66.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton66.ActiveImage")));
            this.teltaNexSelectorButton66.ButtonText = null;
            this.teltaNexSelectorButton66.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton66.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton66.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton66.Grouping = "Un-grouped";
            this.teltaNexSelectorButton66.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton66.InactiveImage")));
            this.teltaNexSelectorButton66.LiveControl = true;
            this.teltaNexSelectorButton66.Location = new System.Drawing.Point(99, 1);
            this.teltaNexSelectorButton66.Name = "teltaNexSelectorButton66";
            this.teltaNexSelectorButton66.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton66.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton66.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton66.SelectedImage")));
            this.teltaNexSelectorButton66.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton66.Size = new System.Drawing.Size(98, 21);
            this.teltaNexSelectorButton66.TabIndex = 1;
            this.teltaNexSelectorButton66.ToolTipText = null;
            this.teltaNexSelectorButton66.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton66.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton66.UnselectedImage")));
            //
            // teltaNexSelectorButton67
            //
            this.teltaNexSelectorButton67.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton67.ActiveImage")));
            this.teltaNexSelectorButton67.ButtonText = null;
            this.teltaNexSelectorButton67.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton67.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton67.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton67.Grouping = "Un-grouped";
            this.teltaNexSelectorButton67.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton67.InactiveImage")));
            this.teltaNexSelectorButton67.LiveControl = true;
            this.teltaNexSelectorButton67.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton67.Name = "teltaNexSelectorButton67";
            this.teltaNexSelectorButton67.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton67.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton67.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton67.SelectedImage")));
            this.teltaNexSelectorButton67.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton67.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton67.TabIndex = 0;
            this.teltaNexSelectorButton67.ToolTipText = null;
            this.teltaNexSelectorButton67.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton67.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton67.UnselectedImage")));
            //
            // teltaNexSelectorButton68
            //
            this.teltaNexSelectorButton68.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton68.ActiveImage")));
            this.teltaNexSelectorButton68.ButtonText = null;
            this.teltaNexSelectorButton68.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton68.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton68.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton68.Grouping = "Un-grouped";
            this.teltaNexSelectorButton68.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton68.InactiveImage")));
            this.teltaNexSelectorButton68.LiveControl = true;
            this.teltaNexSelectorButton68.Location = new System.Drawing.Point(32, 10);
            this.teltaNexSelectorButton68.Name = "teltaNexSelectorButton68";
            this.teltaNexSelectorButton68.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton68.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton68.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton68.SelectedImage")));
            this.teltaNexSelectorButton68.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton68.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton68.TabIndex = 1;
            this.teltaNexSelectorButton68.ToolTipText = null;
            this.teltaNexSelectorButton68.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton68.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton68.UnselectedImage")));
            //
            // teltaNexSelectorButton69
            //
            this.teltaNexSelectorButton69.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton69.ActiveImage")));
            this.teltaNexSelectorButton69.ButtonText = null;
            this.teltaNexSelectorButton69.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton69.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton69.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton69.Grouping = "Un-grouped";
            this.teltaNexSelectorButton69.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton69.InactiveImage")));
            this.teltaNexSelectorButton69.LiveControl = true;
            this.teltaNexSelectorButton69.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton69.Name = "teltaNexSelectorButton69";
            this.teltaNexSelectorButton69.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton69.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton69.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton69.SelectedImage")));
            this.teltaNexSelectorButton69.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton69.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton69.TabIndex = 2;
            this.teltaNexSelectorButton69.ToolTipText = null;
            this.teltaNexSelectorButton69.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton69.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton69.UnselectedImage")));
            //
            // teltaNexSelectorButton70
            //
            this.teltaNexSelectorButton70.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton70.ActiveImage")));
            this.teltaNexSelectorButton70.ButtonText = null;
            this.teltaNexSelectorButton70.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton70.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton70.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton70.Grouping = "Un-grouped";
            this.teltaNexSelectorButton70.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton70.InactiveImage")));
            this.teltaNexSelectorButton70.LiveControl = true;
            this.teltaNexSelectorButton70.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton70.Name = "teltaNexSelectorButton70";
            this.teltaNexSelectorButton70.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton70.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton70.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton70.SelectedImage")));
            this.teltaNexSelectorButton70.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton70.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton70.TabIndex = 3;
            this.teltaNexSelectorButton70.ToolTipText = null;
            this.teltaNexSelectorButton70.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton70.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton70.UnselectedImage")));
            //
            // teltaNexSelectorButton71
            //
            this.teltaNexSelectorButton71.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton71.ActiveImage")));
            this.teltaNexSelectorButton71.ButtonText = null;
            this.teltaNexSelectorButton71.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton71.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton71.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton71.Grouping = "Un-grouped";
            this.teltaNexSelectorButton71.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton71.InactiveImage")));
            this.teltaNexSelectorButton71.LiveControl = true;
            this.teltaNexSelectorButton71.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton71.Name = "teltaNexSelectorButton71";
            this.teltaNexSelectorButton71.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton71.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton71.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton71.SelectedImage")));
            this.teltaNexSelectorButton71.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton71.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton71.TabIndex = 4;
            this.teltaNexSelectorButton71.ToolTipText = null;
            this.teltaNexSelectorButton71.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton71.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton71.UnselectedImage")));
            //
            // teltaNexSelectorButton72
            //
            this.teltaNexSelectorButton72.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton72.ActiveImage")));
            this.teltaNexSelectorButton72.ButtonText = null;
            this.teltaNexSelectorButton72.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton72.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton72.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton72.Grouping = "Un-grouped";
            this.teltaNexSelectorButton72.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton72.InactiveImage")));
            this.teltaNexSelectorButton72.LiveControl = true;
            this.teltaNexSelectorButton72.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton72.Name = "teltaNexSelectorButton72";
            this.teltaNexSelectorButton72.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton72.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton72.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton72.SelectedImage")));
            this.teltaNexSelectorButton72.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton72.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton72.TabIndex = 5;
            this.teltaNexSelectorButton72.ToolTipText = null;
            this.teltaNexSelectorButton72.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton72.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton72.UnselectedImage")));
            //
            // teltaNexSelectorButton73
            //
            this.teltaNexSelectorButton73.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton73.ActiveImage")));
            this.teltaNexSelectorButton73.ButtonText = null;
            this.teltaNexSelectorButton73.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton73.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton73.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton73.Grouping = "Un-grouped";
            this.teltaNexSelectorButton73.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton73.InactiveImage")));
            this.teltaNexSelectorButton73.LiveControl = true;
            this.teltaNexSelectorButton73.Location = new System.Drawing.Point(142, 10);
            this.teltaNexSelectorButton73.Name = "teltaNexSelectorButton73";
            this.teltaNexSelectorButton73.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton73.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton73.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton73.SelectedImage")));
            this.teltaNexSelectorButton73.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton73.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton73.TabIndex = 6;
            this.teltaNexSelectorButton73.ToolTipText = null;
            this.teltaNexSelectorButton73.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton73.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton73.UnselectedImage")));
            //
            // teltaNexSelectorButton74
            //
            this.teltaNexSelectorButton74.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton74.ActiveImage")));
            this.teltaNexSelectorButton74.ButtonText = null;
            this.teltaNexSelectorButton74.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton74.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton74.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton74.Grouping = "Un-grouped";
            this.teltaNexSelectorButton74.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton74.InactiveImage")));
            this.teltaNexSelectorButton74.LiveControl = true;
            this.teltaNexSelectorButton74.Location = new System.Drawing.Point(164, 10);
            this.teltaNexSelectorButton74.Name = "teltaNexSelectorButton74";
            this.teltaNexSelectorButton74.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton74.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton74.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton74.SelectedImage")));
            this.teltaNexSelectorButton74.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton74.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton74.TabIndex = 7;
            this.teltaNexSelectorButton74.ToolTipText = null;
            this.teltaNexSelectorButton74.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton74.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton74.UnselectedImage")));
            //
            // teltaNexSelectorButton55
            //
            this.teltaNexSelectorButton55.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton55.ActiveImage")));
            this.teltaNexSelectorButton55.ButtonText = null;
            this.teltaNexSelectorButton55.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton55.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton55.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton55.Grouping = "Un-grouped";
            this.teltaNexSelectorButton55.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton55.InactiveImage")));
            this.teltaNexSelectorButton55.LiveControl = true;
            this.teltaNexSelectorButton55.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton55.Name = "teltaNexSelectorButton55";
            this.teltaNexSelectorButton55.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton55.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton55.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton55.SelectedImage")));
            this.teltaNexSelectorButton55.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton55.Size = new System.Drawing.Size(57, 26);
            this.teltaNexSelectorButton55.TabIndex = 0;
            this.teltaNexSelectorButton55.ToolTipText = null;
            this.teltaNexSelectorButton55.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton55.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton55.UnselectedImage")));
            //
            // teltaNexSelectorButton56
            //
            this.teltaNexSelectorButton56.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton56.ActiveImage")));
            this.teltaNexSelectorButton56.ButtonText = null;
            this.teltaNexSelectorButton56.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton56.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton56.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton56.Grouping = "Un-grouped";
            this.teltaNexSelectorButton56.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton56.InactiveImage")));
            this.teltaNexSelectorButton56.LiveControl = true;
            this.teltaNexSelectorButton56.Location = new System.Drawing.Point(67, 10);
            this.teltaNexSelectorButton56.Name = "teltaNexSelectorButton56";
            this.teltaNexSelectorButton56.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton56.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton56.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton56.SelectedImage")));
            this.teltaNexSelectorButton56.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton56.Size = new System.Drawing.Size(57, 26);
            this.teltaNexSelectorButton56.TabIndex = 1;
            this.teltaNexSelectorButton56.ToolTipText = null;
            this.teltaNexSelectorButton56.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton56.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton56.UnselectedImage")));
            //
            // teltaNexSelectorButton57
            //
            this.teltaNexSelectorButton57.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton57.ActiveImage")));
            this.teltaNexSelectorButton57.ButtonText = null;
            this.teltaNexSelectorButton57.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton57.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton57.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton57.Grouping = "Un-grouped";
            this.teltaNexSelectorButton57.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton57.InactiveImage")));
            this.teltaNexSelectorButton57.LiveControl = true;
            this.teltaNexSelectorButton57.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton57.Name = "teltaNexSelectorButton57";
            this.teltaNexSelectorButton57.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton57.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton57.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton57.SelectedImage")));
            this.teltaNexSelectorButton57.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton57.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton57.TabIndex = 0;
            this.teltaNexSelectorButton57.ToolTipText = null;
            this.teltaNexSelectorButton57.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton57.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton57.UnselectedImage")));
            //
            // teltaNexSelectorButton58
            //
            this.teltaNexSelectorButton58.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton58.ActiveImage")));
            this.teltaNexSelectorButton58.ButtonText = null;
            this.teltaNexSelectorButton58.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton58.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton58.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton58.Grouping = "Un-grouped";
            this.teltaNexSelectorButton58.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton58.InactiveImage")));
            this.teltaNexSelectorButton58.LiveControl = true;
            this.teltaNexSelectorButton58.Location = new System.Drawing.Point(32, 10);
            this.teltaNexSelectorButton58.Name = "teltaNexSelectorButton58";
            this.teltaNexSelectorButton58.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton58.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton58.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton58.SelectedImage")));
            this.teltaNexSelectorButton58.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton58.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton58.TabIndex = 1;
            this.teltaNexSelectorButton58.ToolTipText = null;
            this.teltaNexSelectorButton58.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton58.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton58.UnselectedImage")));
            //
            // teltaNexSelectorButton59
            //
            this.teltaNexSelectorButton59.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton59.ActiveImage")));
            this.teltaNexSelectorButton59.ButtonText = null;
            this.teltaNexSelectorButton59.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton59.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton59.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton59.Grouping = "Un-grouped";
            this.teltaNexSelectorButton59.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton59.InactiveImage")));
            this.teltaNexSelectorButton59.LiveControl = true;
            this.teltaNexSelectorButton59.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton59.Name = "teltaNexSelectorButton59";
            this.teltaNexSelectorButton59.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton59.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton59.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton59.SelectedImage")));
            this.teltaNexSelectorButton59.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton59.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton59.TabIndex = 2;
            this.teltaNexSelectorButton59.ToolTipText = null;
            this.teltaNexSelectorButton59.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton59.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton59.UnselectedImage")));
            //
            // teltaNexSelectorButton60
            //
            this.teltaNexSelectorButton60.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton60.ActiveImage")));
            this.teltaNexSelectorButton60.ButtonText = null;
            this.teltaNexSelectorButton60.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton60.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton60.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton60.Grouping = "Un-grouped";
            this.teltaNexSelectorButton60.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton60.InactiveImage")));
            this.teltaNexSelectorButton60.LiveControl = true;
            this.teltaNexSelectorButton60.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton60.Name = "teltaNexSelectorButton60";
            this.teltaNexSelectorButton60.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton60.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton60.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton60.SelectedImage")));
            this.teltaNexSelectorButton60.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton60.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton60.TabIndex = 3;
            this.teltaNexSelectorButton60.ToolTipText = null;
            this.teltaNexSelectorButton60.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton60.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton60.UnselectedImage")));
            //
            // teltaNexSelectorButton61
            //
            this.teltaNexSelectorButton61.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton61.ActiveImage")));
            this.teltaNexSelectorButton61.ButtonText = null;
            this.teltaNexSelectorButton61.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton61.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton61.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton61.Grouping = "Un-grouped";
            this.teltaNexSelectorButton61.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton61.InactiveImage")));
            this.teltaNexSelectorButton61.LiveControl = true;
            this.teltaNexSelectorButton61.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton61.Name = "teltaNexSelectorButton61";
            this.teltaNexSelectorButton61.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton61.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton61.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton61.SelectedImage")));
            this.teltaNexSelectorButton61.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton61.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton61.TabIndex = 4;
            this.teltaNexSelectorButton61.ToolTipText = null;
            this.teltaNexSelectorButton61.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton61.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton61.UnselectedImage")));
            //
            // teltaNexSelectorButton62
            //
            this.teltaNexSelectorButton62.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton62.ActiveImage")));
            this.teltaNexSelectorButton62.ButtonText = null;
            this.teltaNexSelectorButton62.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton62.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton62.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton62.Grouping = "Un-grouped";
            this.teltaNexSelectorButton62.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton62.InactiveImage")));
            this.teltaNexSelectorButton62.LiveControl = true;
            this.teltaNexSelectorButton62.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton62.Name = "teltaNexSelectorButton62";
            this.teltaNexSelectorButton62.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton62.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton62.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton62.SelectedImage")));
            this.teltaNexSelectorButton62.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton62.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton62.TabIndex = 5;
            this.teltaNexSelectorButton62.ToolTipText = null;
            this.teltaNexSelectorButton62.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton62.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton62.UnselectedImage")));
            //
            // teltaNexSelectorButton63
            //
            this.teltaNexSelectorButton63.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton63.ActiveImage")));
            this.teltaNexSelectorButton63.ButtonText = null;
            this.teltaNexSelectorButton63.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton63.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton63.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton63.Grouping = "Un-grouped";
            this.teltaNexSelectorButton63.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton63.InactiveImage")));
            this.teltaNexSelectorButton63.LiveControl = true;
            this.teltaNexSelectorButton63.Location = new System.Drawing.Point(142, 10);
            this.teltaNexSelectorButton63.Name = "teltaNexSelectorButton63";
            this.teltaNexSelectorButton63.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton63.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton63.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton63.SelectedImage")));
            this.teltaNexSelectorButton63.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton63.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton63.TabIndex = 6;
            this.teltaNexSelectorButton63.ToolTipText = null;
            this.teltaNexSelectorButton63.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton63.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton63.UnselectedImage")));
            //
            // teltaNexSelectorButton64
            //
            this.teltaNexSelectorButton64.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton64.ActiveImage")));
            this.teltaNexSelectorButton64.ButtonText = null;
            this.teltaNexSelectorButton64.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton64.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton64.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton64.Grouping = "Un-grouped";
            this.teltaNexSelectorButton64.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton64.InactiveImage")));
            this.teltaNexSelectorButton64.LiveControl = true;
            this.teltaNexSelectorButton64.Location = new System.Drawing.Point(164, 10);
            this.teltaNexSelectorButton64.Name = "teltaNexSelectorButton64";
            this.teltaNexSelectorButton64.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton64.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton64.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton64.SelectedImage")));
            this.teltaNexSelectorButton64.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton64.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton64.TabIndex = 7;
            this.teltaNexSelectorButton64.ToolTipText = null;
            this.teltaNexSelectorButton64.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton64.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton64.UnselectedImage")));
            //
            // teltaNexSelectorButton45
            //
            this.teltaNexSelectorButton45.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton45.ActiveImage")));
            this.teltaNexSelectorButton45.ButtonText = null;
            this.teltaNexSelectorButton45.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton45.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton45.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton45.Grouping = "Un-grouped";
            this.teltaNexSelectorButton45.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton45.InactiveImage")));
            this.teltaNexSelectorButton45.LiveControl = true;
            this.teltaNexSelectorButton45.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton45.Name = "teltaNexSelectorButton45";
            this.teltaNexSelectorButton45.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton45.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton45.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton45.SelectedImage")));
            this.teltaNexSelectorButton45.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton45.Size = new System.Drawing.Size(57, 26);
            this.teltaNexSelectorButton45.TabIndex = 0;
            this.teltaNexSelectorButton45.ToolTipText = null;
            this.teltaNexSelectorButton45.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton45.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton45.UnselectedImage")));
            //
            // teltaNexSelectorButton46
            //
            this.teltaNexSelectorButton46.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton46.ActiveImage")));
            this.teltaNexSelectorButton46.ButtonText = null;
            this.teltaNexSelectorButton46.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton46.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton46.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton46.Grouping = "Un-grouped";
            this.teltaNexSelectorButton46.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton46.InactiveImage")));
            this.teltaNexSelectorButton46.LiveControl = true;
            this.teltaNexSelectorButton46.Location = new System.Drawing.Point(67, 10);
            this.teltaNexSelectorButton46.Name = "teltaNexSelectorButton46";
            this.teltaNexSelectorButton46.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton46.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton46.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton46.SelectedImage")));
            this.teltaNexSelectorButton46.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton46.Size = new System.Drawing.Size(57, 26);
            this.teltaNexSelectorButton46.TabIndex = 1;
            this.teltaNexSelectorButton46.ToolTipText = null;
            this.teltaNexSelectorButton46.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton46.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton46.UnselectedImage")));
            //
            // teltaNexSelectorButton47
            //
            this.teltaNexSelectorButton47.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton47.ActiveImage")));
            this.teltaNexSelectorButton47.ButtonText = null;
            this.teltaNexSelectorButton47.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton47.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton47.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton47.Grouping = "Un-grouped";
            this.teltaNexSelectorButton47.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton47.InactiveImage")));
            this.teltaNexSelectorButton47.LiveControl = true;
            this.teltaNexSelectorButton47.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton47.Name = "teltaNexSelectorButton47";
            this.teltaNexSelectorButton47.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton47.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton47.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton47.SelectedImage")));
            this.teltaNexSelectorButton47.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton47.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton47.TabIndex = 0;
            this.teltaNexSelectorButton47.ToolTipText = null;
            this.teltaNexSelectorButton47.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton47.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton47.UnselectedImage")));
            //
            // teltaNexSelectorButton48
            //
            this.teltaNexSelectorButton48.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton48.ActiveImage")));
            this.teltaNexSelectorButton48.ButtonText = null;
            this.teltaNexSelectorButton48.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton48.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton48.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton48.Grouping = "Un-grouped";
            this.teltaNexSelectorButton48.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton48.InactiveImage")));
            this.teltaNexSelectorButton48.LiveControl = true;
            this.teltaNexSelectorButton48.Location = new System.Drawing.Point(32, 10);
            this.teltaNexSelectorButton48.Name = "teltaNexSelectorButton48";
            this.teltaNexSelectorButton48.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton48.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton48.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton48.SelectedImage")));
            this.teltaNexSelectorButton48.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.Radio;
            this.teltaNexSelectorButton48.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton48.TabIndex = 1;
            this.teltaNexSelectorButton48.ToolTipText = null;
            this.teltaNexSelectorButton48.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton48.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton48.UnselectedImage")));
            //
            // teltaNexSelectorButton49
            //
            this.teltaNexSelectorButton49.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton49.ActiveImage")));
            this.teltaNexSelectorButton49.ButtonText = null;
            this.teltaNexSelectorButton49.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Default;
            this.teltaNexSelectorButton49.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton49.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton49.Grouping = "Un-grouped";
            this.teltaNexSelectorButton49.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton49.InactiveImage")));
            this.teltaNexSelectorButton49.LiveControl = true;
            this.teltaNexSelectorButton49.Location = new System.Drawing.Point(54, 10);
		}
    }
}
