using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX;
using PelmeFen;
using CyriTix;
using TELTANEX.VALRIBEX.Graphs;

namespace BriteRa
{
    internal sealed partial class PIPInputEQForm : PelmeFen.MelroTo
    {
        /// <summary>
        /// Images load from the form's resources by "buttonName.Property" key, so renaming a button
        /// breaks its lookup.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRa.PIPInputEQForm));
            this.teltaNexSelectorButton49.Name = "teltaNexSelectorButton49";
            this.teltaNexSelectorButton49.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton49.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton49.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton49.SelectedImage")));
            this.teltaNexSelectorButton49.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton49.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton49.TabIndex = 2;
            this.teltaNexSelectorButton49.ToolTipText = null;
            this.teltaNexSelectorButton49.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton49.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton49.UnselectedImage")));
            // 
            // teltaNexSelectorButton50
            // 
            this.teltaNexSelectorButton50.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton50.ActiveImage")));
            this.teltaNexSelectorButton50.ButtonText = null;
            this.teltaNexSelectorButton50.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton50.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton50.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton50.Grouping = "Un-grouped";
            this.teltaNexSelectorButton50.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton50.InactiveImage")));
            this.teltaNexSelectorButton50.LiveControl = true;
            this.teltaNexSelectorButton50.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton50.Name = "teltaNexSelectorButton50";
            this.teltaNexSelectorButton50.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton50.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton50.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton50.SelectedImage")));
            this.teltaNexSelectorButton50.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton50.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton50.TabIndex = 3;
            this.teltaNexSelectorButton50.ToolTipText = null;
            this.teltaNexSelectorButton50.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton50.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton50.UnselectedImage")));
            // 
            // teltaNexSelectorButton51
            // 
            this.teltaNexSelectorButton51.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton51.ActiveImage")));
            this.teltaNexSelectorButton51.ButtonText = null;
            this.teltaNexSelectorButton51.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton51.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton51.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton51.Grouping = "Un-grouped";
            this.teltaNexSelectorButton51.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton51.InactiveImage")));
            this.teltaNexSelectorButton51.LiveControl = true;
            this.teltaNexSelectorButton51.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton51.Name = "teltaNexSelectorButton51";
            this.teltaNexSelectorButton51.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton51.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton51.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton51.SelectedImage")));
            this.teltaNexSelectorButton51.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton51.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton51.TabIndex = 4;
            this.teltaNexSelectorButton51.ToolTipText = null;
            this.teltaNexSelectorButton51.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton51.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton51.UnselectedImage")));
            // 
            // teltaNexSelectorButton52
            // 
            this.teltaNexSelectorButton52.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton52.ActiveImage")));
            this.teltaNexSelectorButton52.ButtonText = null;
            this.teltaNexSelectorButton52.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton52.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton52.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton52.Grouping = "Un-grouped";
            this.teltaNexSelectorButton52.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton52.InactiveImage")));
            this.teltaNexSelectorButton52.LiveControl = true;
            this.teltaNexSelectorButton52.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton52.Name = "teltaNexSelectorButton52";
            this.teltaNexSelectorButton52.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton52.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton52.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton52.SelectedImage")));
            this.teltaNexSelectorButton52.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton52.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton52.TabIndex = 5;
            this.teltaNexSelectorButton52.ToolTipText = null;
            this.teltaNexSelectorButton52.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton52.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton52.UnselectedImage")));
            // 
            // teltaNexSelectorButton53
            // 
            this.teltaNexSelectorButton53.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton53.ActiveImage")));
            this.teltaNexSelectorButton53.ButtonText = null;
            this.teltaNexSelectorButton53.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton53.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton53.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton53.Grouping = "Un-grouped";
            this.teltaNexSelectorButton53.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton53.InactiveImage")));
            this.teltaNexSelectorButton53.LiveControl = true;
            this.teltaNexSelectorButton53.Location = new System.Drawing.Point(142, 10);
            this.teltaNexSelectorButton53.Name = "teltaNexSelectorButton53";
            this.teltaNexSelectorButton53.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton53.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton53.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton53.SelectedImage")));
            this.teltaNexSelectorButton53.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton53.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton53.TabIndex = 6;
            this.teltaNexSelectorButton53.ToolTipText = null;
            this.teltaNexSelectorButton53.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton53.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton53.UnselectedImage")));
            // 
            // teltaNexSelectorButton54
            // 
            this.teltaNexSelectorButton54.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton54.ActiveImage")));
            this.teltaNexSelectorButton54.ButtonText = null;
            this.teltaNexSelectorButton54.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton54.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton54.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton54.Grouping = "Un-grouped";
            this.teltaNexSelectorButton54.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton54.InactiveImage")));
            this.teltaNexSelectorButton54.LiveControl = true;
            this.teltaNexSelectorButton54.Location = new System.Drawing.Point(164, 10);
            this.teltaNexSelectorButton54.Name = "teltaNexSelectorButton54";
            this.teltaNexSelectorButton54.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton54.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton54.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton54.SelectedImage")));
            this.teltaNexSelectorButton54.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton54.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton54.TabIndex = 7;
            this.teltaNexSelectorButton54.ToolTipText = null;
            this.teltaNexSelectorButton54.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton54.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton54.UnselectedImage")));
            // 
            // teltaNexSelectorButton35
            // 
            this.teltaNexSelectorButton35.ActiveImage = null;
            this.teltaNexSelectorButton35.ButtonText = null;
            this.teltaNexSelectorButton35.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton35.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton35.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton35.Grouping = "Un-grouped";
            this.teltaNexSelectorButton35.InactiveImage = null;
            this.teltaNexSelectorButton35.LiveControl = true;
            this.teltaNexSelectorButton35.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton35.Name = "teltaNexSelectorButton35";
            this.teltaNexSelectorButton35.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton35.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton35.SelectedImage = null;
            this.teltaNexSelectorButton35.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton35.Size = new System.Drawing.Size(57, 26);
            this.teltaNexSelectorButton35.TabIndex = 0;
            this.teltaNexSelectorButton35.ToolTipText = null;
            this.teltaNexSelectorButton35.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton35.UnselectedImage = null;
            // 
            // teltaNexSelectorButton36
            // 
            this.teltaNexSelectorButton36.ActiveImage = null;
            this.teltaNexSelectorButton36.ButtonText = null;
            this.teltaNexSelectorButton36.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton36.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton36.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton36.Grouping = "Un-grouped";
            this.teltaNexSelectorButton36.InactiveImage = null;
            this.teltaNexSelectorButton36.LiveControl = true;
            this.teltaNexSelectorButton36.Location = new System.Drawing.Point(67, 10);
            this.teltaNexSelectorButton36.Name = "teltaNexSelectorButton36";
            this.teltaNexSelectorButton36.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton36.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton36.SelectedImage = null;
            this.teltaNexSelectorButton36.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton36.Size = new System.Drawing.Size(57, 26);
            this.teltaNexSelectorButton36.TabIndex = 1;
            this.teltaNexSelectorButton36.ToolTipText = null;
            this.teltaNexSelectorButton36.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton36.UnselectedImage = null;
            // 
            // teltaNexSelectorButton37
            // 
            this.teltaNexSelectorButton37.ActiveImage = null;
            this.teltaNexSelectorButton37.ButtonText = null;
            this.teltaNexSelectorButton37.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton37.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton37.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton37.Grouping = "Un-grouped";
            this.teltaNexSelectorButton37.InactiveImage = null;
            this.teltaNexSelectorButton37.LiveControl = true;
            this.teltaNexSelectorButton37.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton37.Name = "teltaNexSelectorButton37";
            this.teltaNexSelectorButton37.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton37.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton37.SelectedImage = null;
            this.teltaNexSelectorButton37.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton37.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton37.TabIndex = 0;
            this.teltaNexSelectorButton37.ToolTipText = null;
            this.teltaNexSelectorButton37.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton37.UnselectedImage = null;
            // 
            // teltaNexSelectorButton38
            // 
            this.teltaNexSelectorButton38.ActiveImage = null;
            this.teltaNexSelectorButton38.ButtonText = null;
            this.teltaNexSelectorButton38.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton38.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton38.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton38.Grouping = "Un-grouped";
            this.teltaNexSelectorButton38.InactiveImage = null;
            this.teltaNexSelectorButton38.LiveControl = true;
            this.teltaNexSelectorButton38.Location = new System.Drawing.Point(32, 10);
            this.teltaNexSelectorButton38.Name = "teltaNexSelectorButton38";
            this.teltaNexSelectorButton38.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton38.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton38.SelectedImage = null;
            this.teltaNexSelectorButton38.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton38.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton38.TabIndex = 1;
            this.teltaNexSelectorButton38.ToolTipText = null;
            this.teltaNexSelectorButton38.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton38.UnselectedImage = null;
            // 
            // teltaNexSelectorButton39
            // 
            this.teltaNexSelectorButton39.ActiveImage = null;
            this.teltaNexSelectorButton39.ButtonText = null;
            this.teltaNexSelectorButton39.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton39.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton39.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton39.Grouping = "Un-grouped";
            this.teltaNexSelectorButton39.InactiveImage = null;
            this.teltaNexSelectorButton39.LiveControl = true;
            this.teltaNexSelectorButton39.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton39.Name = "teltaNexSelectorButton39";
            this.teltaNexSelectorButton39.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton39.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton39.SelectedImage = null;
            this.teltaNexSelectorButton39.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton39.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton39.TabIndex = 2;
            this.teltaNexSelectorButton39.ToolTipText = null;
            this.teltaNexSelectorButton39.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton39.UnselectedImage = null;
            // 
            // teltaNexSelectorButton40
            // 
            this.teltaNexSelectorButton40.ActiveImage = null;
            this.teltaNexSelectorButton40.ButtonText = null;
            this.teltaNexSelectorButton40.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton40.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton40.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton40.Grouping = "Un-grouped";
            this.teltaNexSelectorButton40.InactiveImage = null;
            this.teltaNexSelectorButton40.LiveControl = true;
            this.teltaNexSelectorButton40.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton40.Name = "teltaNexSelectorButton40";
            this.teltaNexSelectorButton40.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton40.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton40.SelectedImage = null;
            this.teltaNexSelectorButton40.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton40.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton40.TabIndex = 3;
            this.teltaNexSelectorButton40.ToolTipText = null;
            this.teltaNexSelectorButton40.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton40.UnselectedImage = null;
            // 
            // teltaNexSelectorButton41
            // 
            this.teltaNexSelectorButton41.ActiveImage = null;
            this.teltaNexSelectorButton41.ButtonText = null;
            this.teltaNexSelectorButton41.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton41.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton41.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton41.Grouping = "Un-grouped";
            this.teltaNexSelectorButton41.InactiveImage = null;
            this.teltaNexSelectorButton41.LiveControl = true;
            this.teltaNexSelectorButton41.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton41.Name = "teltaNexSelectorButton41";
            this.teltaNexSelectorButton41.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton41.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton41.SelectedImage = null;
            this.teltaNexSelectorButton41.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton41.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton41.TabIndex = 4;
            this.teltaNexSelectorButton41.ToolTipText = null;
            this.teltaNexSelectorButton41.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton41.UnselectedImage = null;
            // 
            // teltaNexSelectorButton42
            // 
            this.teltaNexSelectorButton42.ActiveImage = null;
            this.teltaNexSelectorButton42.ButtonText = null;
            this.teltaNexSelectorButton42.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton42.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton42.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton42.Grouping = "Un-grouped";
            this.teltaNexSelectorButton42.InactiveImage = null;
            this.teltaNexSelectorButton42.LiveControl = true;
            this.teltaNexSelectorButton42.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton42.Name = "teltaNexSelectorButton42";
            this.teltaNexSelectorButton42.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton42.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton42.SelectedImage = null;
            this.teltaNexSelectorButton42.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton42.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton42.TabIndex = 5;
            this.teltaNexSelectorButton42.ToolTipText = null;
            this.teltaNexSelectorButton42.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton42.UnselectedImage = null;
            // 
            // teltaNexSelectorButton43
            // 
            this.teltaNexSelectorButton43.ActiveImage = null;
            this.teltaNexSelectorButton43.ButtonText = null;
            this.teltaNexSelectorButton43.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton43.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton43.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton43.Grouping = "Un-grouped";
            this.teltaNexSelectorButton43.InactiveImage = null;
            this.teltaNexSelectorButton43.LiveControl = true;
            this.teltaNexSelectorButton43.Location = new System.Drawing.Point(142, 10);
            this.teltaNexSelectorButton43.Name = "teltaNexSelectorButton43";
            this.teltaNexSelectorButton43.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton43.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton43.SelectedImage = null;
            this.teltaNexSelectorButton43.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton43.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton43.TabIndex = 6;
            this.teltaNexSelectorButton43.ToolTipText = null;
            this.teltaNexSelectorButton43.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton43.UnselectedImage = null;
            // 
            // teltaNexSelectorButton44
            // 
            this.teltaNexSelectorButton44.ActiveImage = null;
            this.teltaNexSelectorButton44.ButtonText = null;
            this.teltaNexSelectorButton44.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton44.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton44.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton44.Grouping = "Un-grouped";
            this.teltaNexSelectorButton44.InactiveImage = null;
            this.teltaNexSelectorButton44.LiveControl = true;
            this.teltaNexSelectorButton44.Location = new System.Drawing.Point(164, 10);
            this.teltaNexSelectorButton44.Name = "teltaNexSelectorButton44";
            this.teltaNexSelectorButton44.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton44.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton44.SelectedImage = null;
            this.teltaNexSelectorButton44.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton44.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton44.TabIndex = 7;
            this.teltaNexSelectorButton44.ToolTipText = null;
            this.teltaNexSelectorButton44.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton44.UnselectedImage = null;
            // 
            // teltaNexSelectorButton33
            // 
            this.teltaNexSelectorButton33.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton33.ActiveImage")));
            this.teltaNexSelectorButton33.ButtonText = null;
            this.teltaNexSelectorButton33.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton33.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton33.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton33.Grouping = "Un-grouped";
            this.teltaNexSelectorButton33.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton33.InactiveImage")));
            this.teltaNexSelectorButton33.LiveControl = true;
            this.teltaNexSelectorButton33.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton33.Name = "teltaNexSelectorButton33";
            this.teltaNexSelectorButton33.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton33.SelectedColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton33.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton33.SelectedImage")));
            this.teltaNexSelectorButton33.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton33.Size = new System.Drawing.Size(57, 26);
            this.teltaNexSelectorButton33.TabIndex = 0;
            this.teltaNexSelectorButton33.ToolTipText = null;
            this.teltaNexSelectorButton33.UnselectedColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton33.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton33.UnselectedImage")));
            // 
            // teltaNexSelectorButton34
            // 
            this.teltaNexSelectorButton34.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton34.ActiveImage")));
            this.teltaNexSelectorButton34.ButtonText = null;
            this.teltaNexSelectorButton34.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton34.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton34.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton34.Grouping = "Un-grouped";
            this.teltaNexSelectorButton34.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton34.InactiveImage")));
            this.teltaNexSelectorButton34.LiveControl = true;
            this.teltaNexSelectorButton34.Location = new System.Drawing.Point(67, 10);
            this.teltaNexSelectorButton34.Name = "teltaNexSelectorButton34";
            this.teltaNexSelectorButton34.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton34.SelectedColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton34.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton34.SelectedImage")));
            this.teltaNexSelectorButton34.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton34.Size = new System.Drawing.Size(57, 26);
            this.teltaNexSelectorButton34.TabIndex = 1;
            this.teltaNexSelectorButton34.ToolTipText = null;
            this.teltaNexSelectorButton34.UnselectedColor = System.Drawing.Color.Transparent;
            this.teltaNexSelectorButton34.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton34.UnselectedImage")));
            // 
            // teltaNexSelectorButton25
            // 
            this.teltaNexSelectorButton25.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton25.ActiveImage")));
            this.teltaNexSelectorButton25.ButtonText = null;
            this.teltaNexSelectorButton25.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton25.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton25.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton25.Grouping = "Un-grouped";
            this.teltaNexSelectorButton25.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton25.InactiveImage")));
            this.teltaNexSelectorButton25.LiveControl = true;
            this.teltaNexSelectorButton25.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton25.Name = "teltaNexSelectorButton25";
            this.teltaNexSelectorButton25.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton25.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton25.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton25.SelectedImage")));
            this.teltaNexSelectorButton25.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton25.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton25.TabIndex = 0;
            this.teltaNexSelectorButton25.ToolTipText = null;
            this.teltaNexSelectorButton25.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton25.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton25.UnselectedImage")));
            // 
            // teltaNexSelectorButton26
            // 
            this.teltaNexSelectorButton26.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton26.ActiveImage")));
            this.teltaNexSelectorButton26.ButtonText = null;
            this.teltaNexSelectorButton26.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton26.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton26.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton26.Grouping = "Un-grouped";
            this.teltaNexSelectorButton26.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton26.InactiveImage")));
            this.teltaNexSelectorButton26.LiveControl = true;
            this.teltaNexSelectorButton26.Location = new System.Drawing.Point(32, 10);
            this.teltaNexSelectorButton26.Name = "teltaNexSelectorButton26";
            this.teltaNexSelectorButton26.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton26.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton26.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton26.SelectedImage")));
            this.teltaNexSelectorButton26.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton26.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton26.TabIndex = 1;
            this.teltaNexSelectorButton26.ToolTipText = null;
            this.teltaNexSelectorButton26.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton26.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton26.UnselectedImage")));
            // 
            // teltaNexSelectorButton27
            // 
            this.teltaNexSelectorButton27.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton27.ActiveImage")));
            this.teltaNexSelectorButton27.ButtonText = null;
            this.teltaNexSelectorButton27.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton27.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton27.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton27.Grouping = "Un-grouped";
            this.teltaNexSelectorButton27.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton27.InactiveImage")));
            this.teltaNexSelectorButton27.LiveControl = true;
            this.teltaNexSelectorButton27.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton27.Name = "teltaNexSelectorButton27";
            this.teltaNexSelectorButton27.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton27.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton27.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton27.SelectedImage")));
            this.teltaNexSelectorButton27.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton27.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton27.TabIndex = 2;
            this.teltaNexSelectorButton27.ToolTipText = null;
            this.teltaNexSelectorButton27.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton27.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton27.UnselectedImage")));
            // 
            // teltaNexSelectorButton28
            // 
            this.teltaNexSelectorButton28.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton28.ActiveImage")));
            this.teltaNexSelectorButton28.ButtonText = null;
            this.teltaNexSelectorButton28.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton28.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton28.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton28.Grouping = "Un-grouped";
            this.teltaNexSelectorButton28.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton28.InactiveImage")));
            this.teltaNexSelectorButton28.LiveControl = true;
            this.teltaNexSelectorButton28.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton28.Name = "teltaNexSelectorButton28";
            this.teltaNexSelectorButton28.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton28.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton28.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton28.SelectedImage")));
            this.teltaNexSelectorButton28.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton28.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton28.TabIndex = 3;
            this.teltaNexSelectorButton28.ToolTipText = null;
            this.teltaNexSelectorButton28.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton28.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton28.UnselectedImage")));
            // 
            // teltaNexSelectorButton29
            // 
            this.teltaNexSelectorButton29.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton29.ActiveImage")));
            this.teltaNexSelectorButton29.ButtonText = null;
            this.teltaNexSelectorButton29.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton29.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton29.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton29.Grouping = "Un-grouped";
            this.teltaNexSelectorButton29.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton29.InactiveImage")));
            this.teltaNexSelectorButton29.LiveControl = true;
            this.teltaNexSelectorButton29.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton29.Name = "teltaNexSelectorButton29";
            this.teltaNexSelectorButton29.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton29.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton29.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton29.SelectedImage")));
            this.teltaNexSelectorButton29.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton29.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton29.TabIndex = 4;
            this.teltaNexSelectorButton29.ToolTipText = null;
            this.teltaNexSelectorButton29.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton29.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton29.UnselectedImage")));
            // 
            // teltaNexSelectorButton30
            // 
            this.teltaNexSelectorButton30.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton30.ActiveImage")));
            this.teltaNexSelectorButton30.ButtonText = null;
            this.teltaNexSelectorButton30.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton30.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton30.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton30.Grouping = "Un-grouped";
            this.teltaNexSelectorButton30.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton30.InactiveImage")));
            this.teltaNexSelectorButton30.LiveControl = true;
            this.teltaNexSelectorButton30.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton30.Name = "teltaNexSelectorButton30";
            this.teltaNexSelectorButton30.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton30.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton30.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton30.SelectedImage")));
            this.teltaNexSelectorButton30.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton30.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton30.TabIndex = 5;
            this.teltaNexSelectorButton30.ToolTipText = null;
            this.teltaNexSelectorButton30.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton30.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton30.UnselectedImage")));
            // 
            // teltaNexSelectorButton31
            // 
            this.teltaNexSelectorButton31.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton31.ActiveImage")));
            this.teltaNexSelectorButton31.ButtonText = null;
            this.teltaNexSelectorButton31.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton31.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton31.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton31.Grouping = "Un-grouped";
            this.teltaNexSelectorButton31.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton31.InactiveImage")));
            this.teltaNexSelectorButton31.LiveControl = true;
            this.teltaNexSelectorButton31.Location = new System.Drawing.Point(142, 10);
            this.teltaNexSelectorButton31.Name = "teltaNexSelectorButton31";
            this.teltaNexSelectorButton31.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton31.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton31.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton31.SelectedImage")));
            this.teltaNexSelectorButton31.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton31.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton31.TabIndex = 6;
            this.teltaNexSelectorButton31.ToolTipText = null;
            this.teltaNexSelectorButton31.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton31.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton31.UnselectedImage")));
            // 
            // teltaNexSelectorButton32
            // 
            this.teltaNexSelectorButton32.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton32.ActiveImage")));
            this.teltaNexSelectorButton32.ButtonText = null;
            this.teltaNexSelectorButton32.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton32.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton32.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton32.Grouping = "Un-grouped";
            this.teltaNexSelectorButton32.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton32.InactiveImage")));
            this.teltaNexSelectorButton32.LiveControl = true;
            this.teltaNexSelectorButton32.Location = new System.Drawing.Point(164, 10);
            this.teltaNexSelectorButton32.Name = "teltaNexSelectorButton32";
            this.teltaNexSelectorButton32.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton32.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton32.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton32.SelectedImage")));
            this.teltaNexSelectorButton32.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton32.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton32.TabIndex = 7;
            this.teltaNexSelectorButton32.ToolTipText = null;
            this.teltaNexSelectorButton32.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton32.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton32.UnselectedImage")));
            // 
            // teltaNexSelectorButton17
            // 
            this.teltaNexSelectorButton17.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton17.ActiveImage")));
            this.teltaNexSelectorButton17.ButtonText = null;
            this.teltaNexSelectorButton17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton17.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton17.Grouping = "Un-grouped";
            this.teltaNexSelectorButton17.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton17.InactiveImage")));
            this.teltaNexSelectorButton17.LiveControl = true;
            this.teltaNexSelectorButton17.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton17.Name = "teltaNexSelectorButton17";
            this.teltaNexSelectorButton17.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton17.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton17.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton17.SelectedImage")));
            this.teltaNexSelectorButton17.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton17.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton17.TabIndex = 0;
            this.teltaNexSelectorButton17.ToolTipText = null;
            this.teltaNexSelectorButton17.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton17.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton17.UnselectedImage")));
            // 
            // teltaNexSelectorButton18
            // 
            this.teltaNexSelectorButton18.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton18.ActiveImage")));
            this.teltaNexSelectorButton18.ButtonText = null;
            this.teltaNexSelectorButton18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton18.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton18.Grouping = "Un-grouped";
            this.teltaNexSelectorButton18.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton18.InactiveImage")));
            this.teltaNexSelectorButton18.LiveControl = true;
            this.teltaNexSelectorButton18.Location = new System.Drawing.Point(32, 10);
            this.teltaNexSelectorButton18.Name = "teltaNexSelectorButton18";
            this.teltaNexSelectorButton18.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton18.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton18.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton18.SelectedImage")));
            this.teltaNexSelectorButton18.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton18.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton18.TabIndex = 1;
            this.teltaNexSelectorButton18.ToolTipText = null;
            this.teltaNexSelectorButton18.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton18.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton18.UnselectedImage")));
            // 
            // teltaNexSelectorButton19
            // 
            this.teltaNexSelectorButton19.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton19.ActiveImage")));
            this.teltaNexSelectorButton19.ButtonText = null;
            this.teltaNexSelectorButton19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton19.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton19.Grouping = "Un-grouped";
            this.teltaNexSelectorButton19.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton19.InactiveImage")));
            this.teltaNexSelectorButton19.LiveControl = true;
            this.teltaNexSelectorButton19.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton19.Name = "teltaNexSelectorButton19";
            this.teltaNexSelectorButton19.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton19.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton19.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton19.SelectedImage")));
            this.teltaNexSelectorButton19.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton19.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton19.TabIndex = 2;
            this.teltaNexSelectorButton19.ToolTipText = null;
            this.teltaNexSelectorButton19.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton19.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton19.UnselectedImage")));
            // 
            // teltaNexSelectorButton20
            // 
            this.teltaNexSelectorButton20.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton20.ActiveImage")));
            this.teltaNexSelectorButton20.ButtonText = null;
            this.teltaNexSelectorButton20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton20.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton20.Grouping = "Un-grouped";
            this.teltaNexSelectorButton20.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton20.InactiveImage")));
            this.teltaNexSelectorButton20.LiveControl = true;
            this.teltaNexSelectorButton20.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton20.Name = "teltaNexSelectorButton20";
            this.teltaNexSelectorButton20.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton20.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton20.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton20.SelectedImage")));
            this.teltaNexSelectorButton20.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton20.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton20.TabIndex = 3;
            this.teltaNexSelectorButton20.ToolTipText = null;
            this.teltaNexSelectorButton20.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton20.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton20.UnselectedImage")));
            // 
            // teltaNexSelectorButton21
            // 
            this.teltaNexSelectorButton21.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton21.ActiveImage")));
            this.teltaNexSelectorButton21.ButtonText = null;
            this.teltaNexSelectorButton21.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton21.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton21.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton21.Grouping = "Un-grouped";
            this.teltaNexSelectorButton21.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton21.InactiveImage")));
            this.teltaNexSelectorButton21.LiveControl = true;
            this.teltaNexSelectorButton21.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton21.Name = "teltaNexSelectorButton21";
            this.teltaNexSelectorButton21.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton21.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton21.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton21.SelectedImage")));
            this.teltaNexSelectorButton21.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton21.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton21.TabIndex = 4;
            this.teltaNexSelectorButton21.ToolTipText = null;
            this.teltaNexSelectorButton21.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton21.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton21.UnselectedImage")));
            // 
            // teltaNexSelectorButton22
            // 
            this.teltaNexSelectorButton22.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton22.ActiveImage")));
            this.teltaNexSelectorButton22.ButtonText = null;
            this.teltaNexSelectorButton22.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
            this.teltaNexSelectorButton22.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton22.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton22.Grouping = "Un-grouped";
            this.teltaNexSelectorButton22.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton22.InactiveImage")));
            this.teltaNexSelectorButton22.LiveControl = true;
            this.teltaNexSelectorButton22.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton22.Name = "teltaNexSelectorButton22";
            this.teltaNexSelectorButton22.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton22.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton22.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton22.SelectedImage")));
            this.teltaNexSelectorButton22.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.RadialSelector;
            this.teltaNexSelectorButton22.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton22.TabIndex = 5;
            this.teltaNexSelectorButton22.ToolTipText = null;
            this.teltaNexSelectorButton22.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton22.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton22.UnselectedImage")));
            // 
            // teltaNexSelectorButton23
            // 
            this.teltaNexSelectorButton23.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton23.ActiveImage")));
            this.teltaNexSelectorButton23.ButtonText = null;
            this.teltaNexSelectorButton23.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ConvertAll;
        }
    }
}
