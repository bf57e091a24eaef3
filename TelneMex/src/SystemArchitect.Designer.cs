#region Using Directives

using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.SATestEngine;

#endregion

namespace TelneMex
{
	/// <summary>
	/// Form used to edit System Architect
	/// </summary>
	public partial class SystemArchitect : Form, IApplication, IProductHost, ISyncHost, ISupportCustomPanels,
		ISupportVenueView, ISupportAccessControl, ISupportWindowSets, ISupportTestDriver, ISupportOptions
	{
		/// <summary>
		/// Dock panes refer to each other by GUID through DockedBefore and parent IDs, so changing
		/// one GUID means updating every reference to it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemArchitect));
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("884e0c92-1b65-4c7a-bd0d-608970f6bf1a"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("e351f50b-3c33-4b2f-9b61-73fee798526b"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("884e0c92-1b65-4c7a-bd0d-608970f6bf1a"), -1);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("9e9258af-914f-4ba5-acf9-04cfd3a4dff6"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("884e0c92-1b65-4c7a-bd0d-608970f6bf1a"), -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("bb63113c-5d49-4a02-be9d-395df43f6ed8"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("0c6e76ed-2936-4a87-8ff2-7fcc0a7599d3"), new System.Guid("cbafbefd-27fa-45a9-aca1-57911ec3cde7"), -1, new System.Guid("bb63113c-5d49-4a02-be9d-395df43f6ed8"), 0);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("17ea4cfd-93a7-4132-b170-999eb5219277"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("bb63113c-5d49-4a02-be9d-395df43f6ed8"), -1);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane3 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid("cbafbefd-27fa-45a9-aca1-57911ec3cde7"));
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane4 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("fc16204b-71b5-4981-94be-98aa542a021b"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane5 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("6c558400-3886-4749-b51d-2522bdc910ac"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("fc16204b-71b5-4981-94be-98aa542a021b"), -1);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane5 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("7287aeb3-8dd9-42a1-ab3d-6007bf752fc5"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane6 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("65e3538b-08f0-4ef5-bcce-c5a71e71e2cb"), new System.Guid("a4fbb2ee-c10f-412d-b91a-ba7c145eca9e"), -1, new System.Guid("7287aeb3-8dd9-42a1-ab3d-6007bf752fc5"), 0);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane7 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("92c9448a-b64a-4ba0-abc4-d15a940bd02e"), new System.Guid("6dba98ed-188c-4000-84c9-e4c727af5330"), -1, new System.Guid("7287aeb3-8dd9-42a1-ab3d-6007bf752fc5"), 0);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane8 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("f0932ce8-0c80-4381-ae1a-e7a791803318"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("7287aeb3-8dd9-42a1-ab3d-6007bf752fc5"), -1);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane6 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid("6dba98ed-188c-4000-84c9-e4c727af5330"));
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane7 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid("a4fbb2ee-c10f-412d-b91a-ba7c145eca9e"));
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane8 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("3b49a5a2-4cfb-47d2-b84b-b513a3d51182"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane9 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("136bb5a3-abe5-4aa7-b28f-2f15c12bc804"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("3b49a5a2-4cfb-47d2-b84b-b513a3d51182"), -1);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Alignment Toolbar");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignGrid");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignLefts");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignCenters");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignRights");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignTops");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignMiddles");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignBottoms");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MakeSameWidth");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MakeSameGrid");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MakeSameHeight");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MakeSameBoth");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorzSpaceEqual");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorzSpaceIncrease");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorzSpaceDecrease");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorzSpaceRemove");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VertSpaceEqual");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VertSpaceIncrease");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VertSpaceDecrease");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VertSpaceRemove");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CenterFormHorz");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CenterFormVert");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BringToFront");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SendToBack");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("WindowSets Toolbar");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet1", "");
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet2", "");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet3", "");
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet4", "");
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet5", "");
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet6", "");
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet7", "");
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet8", "");
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool9 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet9", "");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WindowSetCustomize");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Zoom Toolbar");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomIn");
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomOut");
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar4 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("mainMenu");
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("MainMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignLefts");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignCenters");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignRights");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignTops");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignMiddles");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignBottoms");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MakeSameWidth");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MakeSameGrid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MakeSameHeight");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MakeSameBoth");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorzSpaceEqual");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorzSpaceIncrease");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorzSpaceDecrease");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("HorzSpaceRemove");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VertSpaceEqual");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VertSpaceIncrease");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VertSpaceDecrease");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VertSpaceRemove");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CenterFormHorz");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CenterFormVert");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BringToFront");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SendToBack");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool10 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet1", "");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool11 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet2", "");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool12 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet3", "");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool13 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet4", "");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool14 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet5", "");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool15 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet6", "");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool16 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet7", "");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool17 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet8", "");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool18 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("WindowSet9", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WindowSetCustomize");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomIn");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomOut");
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("MainMenu");
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			this.propertyEditor = new System.Windows.Forms.PropertyGrid();
			this.contextMenuProperties = new System.Windows.Forms.ContextMenu();
			this.menuItemPropertyReset = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItemPropertyCommands = new System.Windows.Forms.MenuItem();
			this.menuItemPropertyDescription = new System.Windows.Forms.MenuItem();
			this.navWindow = new TELTANEX.VALRIBEX.Components.Navigator();
			this.masterPanels = new TELTANEX.VALRIBEX.Components.MasterControlPanelView();
			this.customPanels = new TELTANEX.VALRIBEX.Components.CustomPanels.CustomPanelsView();
			this.eventLog = new TELTANEX.VALRIBEX.Components.EventLogII();
			this.deviceToolbar = new TELTANEX.VALRIBEX.Components.DeviceToolbar();
			this.lanraVelExplorer = new TELTANEX.VALRIBEX.Components.LanraVelExplorer();
			this.systemExplorer = new TELTANEX.VALRIBEX.Components.SystemExplorer();
			this.grpBarToolbox = new TELTANEX.VALRIBEX.Components.ControlsToolbox();
			this.menuStripMain = new System.Windows.Forms.MenuStrip();
			this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileNew = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileOpenVenueFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileOpenDeviceFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileSave = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileSaveVenueFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileSaveDeviceFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileSaveVenueAs = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.menuFileSwitchUser = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileLogout = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.menuFilePrint = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileRecentVenueFile = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
			this.menuEdit = new System.Windows.Forms.ToolStripMenuItem();
			this.menuEditUndo = new System.Windows.Forms.ToolStripMenuItem();
			this.menuEditRedo = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.menuEditCut = new System.Windows.Forms.ToolStripMenuItem();
			this.menuEditCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.menuEditPaste = new System.Windows.Forms.ToolStripMenuItem();
			this.menuEditDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.menuEditSelectAll = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.menuEditFind = new System.Windows.Forms.ToolStripMenuItem();
			this.menuView = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewDevices = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewSystemExplorer = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewLanraVelExplorer = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewEventLog = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewControlsToolbox = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewCustomPanels = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewMasterPanels = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewProperties = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewNavigator = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.menuViewToolbars = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewToolbarAlignmentBar = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewToolbarWindowSets = new System.Windows.Forms.ToolStripMenuItem();
			this.menuViewToolbarZoomBar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.menuViewResetAllViews = new System.Windows.Forms.ToolStripMenuItem();
			this.menuInsert = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPanelAddCustomControlPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPanelConvertToCustom = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPanelReaddress = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPanelRemoveCustomControlPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.menuPanelActivateCustomControlPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPanelCreatePanelShortcut = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.menuPanelImportCustomControlPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPanelExportCustomControlPanel = new System.Windows.Forms.ToolStripMenuItem();
			this.menuTools = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsNetworkWizard = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsRepopulateVenue = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsStopRepopulateVenue = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsGroupingWizard = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsCustomMonitorWizard = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsVenueRecalls = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsEventLogArchive = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsAccessControl = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsFirmwareUpdate = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsScheduler = new System.Windows.Forms.ToolStripMenuItem();
			this.menuToolsAdvancedParameterSearch = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.menuToolsOptions = new System.Windows.Forms.ToolStripMenuItem();
			this.menuWindow = new System.Windows.Forms.ToolStripMenuItem();
			this.menuWindowNew = new System.Windows.Forms.ToolStripMenuItem();
			this.menuWindowNewVenueView = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.menuWindowNewHorizontalGroup = new System.Windows.Forms.ToolStripMenuItem();
			this.menuWindowNewVerticalGroup = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.menuWindowCloseCurrent = new System.Windows.Forms.ToolStripMenuItem();
			this.menuWindowCloseAll = new System.Windows.Forms.ToolStripMenuItem();
			this.menuUtilities = new System.Windows.Forms.ToolStripMenuItem();
			this.menuUtilitiesClearUndoBuffer = new System.Windows.Forms.ToolStripMenuItem();
			this.menuUtilitiesNetworkTrace = new System.Windows.Forms.ToolStripMenuItem();
			this.testConsoleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.menuHelpHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuHelpContents = new System.Windows.Forms.ToolStripMenuItem();
			this.menuHelpIndex = new System.Windows.Forms.ToolStripMenuItem();
			this.menuHelpSearch = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.menuHelpAboutSystemArchitect = new System.Windows.Forms.ToolStripMenuItem();
			this.btnNetworkActive = new System.Windows.Forms.Button();
			this.btnEventLog = new TELTANEX.VALRIBEX.Components.EventLogButton();
			this.btnTabletMode = new System.Windows.Forms.Button();
			this.menuFileRecentVenue1 = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileRecentVenue2 = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileRecentVenue3 = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileRecentVenue4 = new System.Windows.Forms.ToolStripMenuItem();
			this.imageListToolbars = new System.Windows.Forms.ImageList(this.components);
			this.openFile = new System.Windows.Forms.OpenFileDialog();
			this.openDevice = new System.Windows.Forms.OpenFileDialog();
			this.dockingManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
			this.smallImageList = new System.Windows.Forms.ImageList(this.components);
			this._SystemArchitectUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._SystemArchitectUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._SystemArchitectUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._SystemArchitectUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._SystemArchitectAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
			this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow5 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow7 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow6 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow9 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow8 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.tabbedMdiManager = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
			this.toolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._SystemArchitect_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._SystemArchitect_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._SystemArchitect_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._SystemArchitect_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.windowDockingArea4 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.statusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
			this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.windowDockingArea5 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.windowDockingArea7 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.windowDockingArea8 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.windowDockingArea6 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.menuStripMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dockingManager)).BeginInit();
			this._SystemArchitectAutoHideControl.SuspendLayout();
			this.dockableWindow4.SuspendLayout();
			this.dockableWindow1.SuspendLayout();
			this.dockableWindow2.SuspendLayout();
			this.dockableWindow3.SuspendLayout();
			this.dockableWindow5.SuspendLayout();
			this.dockableWindow7.SuspendLayout();
			this.dockableWindow6.SuspendLayout();
			this.dockableWindow9.SuspendLayout();
			this.dockableWindow8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabbedMdiManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
			this.statusBar.SuspendLayout();
			this.windowDockingArea5.SuspendLayout();
			this.SuspendLayout();
			// 
			// propertyEditor
			// 
			this.propertyEditor.ContextMenu = this.contextMenuProperties;
			this.propertyEditor.Location = new System.Drawing.Point(0, 26);
			this.propertyEditor.Name = "propertyEditor";
			this.propertyEditor.Size = new System.Drawing.Size(198, 544);
			this.propertyEditor.TabIndex = 14;
			this.propertyEditor.Enter += new System.EventHandler(this.propertyEditor_Enter);
			this.propertyEditor.Leave += new System.EventHandler(this.propertyEditor_Leave);
			// 
			// contextMenuProperties
			// 
			this.contextMenuProperties.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.menuItemPropertyReset,
				this.menuItem3,
				this.menuItemPropertyCommands,
				this.menuItemPropertyDescription});
			this.contextMenuProperties.Popup += new System.EventHandler(this.contextMenuProperties_Popup);
			// 
			// menuItemPropertyReset
			// 
			this.menuItemPropertyReset.Index = 0;
			this.menuItemPropertyReset.Text = "&Reset";
			this.menuItemPropertyReset.Click += new System.EventHandler(this.menuItemPropertyReset_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 1;
			this.menuItem3.Text = "-";
			// 
			// menuItemPropertyCommands
			// 
			this.menuItemPropertyCommands.Index = 2;
			this.menuItemPropertyCommands.Text = "Show &Commands";
			this.menuItemPropertyCommands.Click += new System.EventHandler(this.menuItemPropertyCommands_Click);
			// 
			// menuItemPropertyDescription
			// 
			this.menuItemPropertyDescription.Checked = true;
			this.menuItemPropertyDescription.Index = 3;
			this.menuItemPropertyDescription.Text = "Show &Description";
			this.menuItemPropertyDescription.Click += new System.EventHandler(this.menuItemPropertyDescription_Click);
			// 
			// navWindow
			// 
			this.navWindow.BackColor = System.Drawing.SystemColors.Window;
			this.navWindow.Location = new System.Drawing.Point(0, 26);
			this.navWindow.Name = "navWindow";
			this.navWindow.Popup = false;
			this.navWindow.Size = new System.Drawing.Size(198, 569);
			this.navWindow.TabIndex = 16;
			// 
			// masterPanels
			// 
			this.masterPanels.Location = new System.Drawing.Point(0, 26);
			this.masterPanels.Name = "masterPanels";
			this.masterPanels.Size = new System.Drawing.Size(994, 64);
			this.masterPanels.TabIndex = 23;
			// 
			// customPanels
			// 
			this.customPanels.Location = new System.Drawing.Point(0, 26);
			this.customPanels.Name = "customPanels";
			this.customPanels.Panels = null;
			this.customPanels.Size = new System.Drawing.Size(994, 84);
			this.customPanels.TabIndex = 16;
			// 
			// eventLog
			// 
			this.eventLog.Location = new System.Drawing.Point(0, 26);
			this.eventLog.Name = "eventLog";
			this.eventLog.Size = new System.Drawing.Size(972, 69);
			this.eventLog.TabIndex = 30;
			// 
			// deviceToolbar
			// 
			this.deviceToolbar.BackColor = System.Drawing.Color.White;
			this.deviceToolbar.ForeColor = System.Drawing.Color.Silver;
			this.deviceToolbar.Location = new System.Drawing.Point(0, 26);
			this.deviceToolbar.Name = "deviceToolbar";
			this.deviceToolbar.Size = new System.Drawing.Size(179, 547);
			this.deviceToolbar.TabIndex = 39;
			// 
			// lanraVelExplorer
			// 
			this.lanraVelExplorer.Location = new System.Drawing.Point(0, 26);
			this.lanraVelExplorer.Name = "lanraVelExplorer";
			this.lanraVelExplorer.Size = new System.Drawing.Size(179, 547);
			this.lanraVelExplorer.TabIndex = 39;
			// 
			// systemExplorer
			// 
			this.systemExplorer.AllowDrop = true;
			this.systemExplorer.Location = new System.Drawing.Point(0, 26);
			this.systemExplorer.Name = "systemExplorer";
			this.systemExplorer.Preferences = null;
			this.systemExplorer.Size = new System.Drawing.Size(179, 650);
			this.systemExplorer.TabIndex = 37;
			// 
			// grpBarToolbox
			// 
			this.grpBarToolbox.Location = new System.Drawing.Point(0, 26);
			this.grpBarToolbox.Name = "grpBarToolbox";
			this.grpBarToolbox.SelectedCategory = "Controls";
			this.grpBarToolbox.Size = new System.Drawing.Size(165, 496);
			this.grpBarToolbox.TabIndex = 44;
			// 
			// menuStripMain
			// 
			this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuFile,
				this.menuEdit,
				this.menuView,
				this.menuInsert,
				this.menuPanel,
				this.menuTools,
				this.menuWindow,
				this.menuUtilities,
				this.menuHelp});
			this.menuStripMain.Location = new System.Drawing.Point(0, 109);
			this.menuStripMain.Name = "menuStripMain";
			this.menuStripMain.Size = new System.Drawing.Size(1016, 24);
			this.menuStripMain.TabIndex = 2;
			this.menuStripMain.Text = "menuStrip1";
			// 
			// menuFile
			// 
			this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuFileNew,
				this.menuFileOpen,
				this.menuFileSave,
				this.menuFileSaveVenueAs,
				this.toolStripSeparator4,
				this.menuFileSwitchUser,
				this.menuFileLogout,
				this.toolStripSeparator8,
				this.menuFilePrint,
				this.menuFileRecentVenueFile,
				this.toolStripSeparator5,
				this.menuFileExit});
			this.menuFile.Name = "menuFile";
			this.menuFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
			this.menuFile.Size = new System.Drawing.Size(35, 20);
			this.menuFile.Text = "&File";
			this.menuFile.DropDownOpening += new System.EventHandler(this.UpdateFileMenu);
			// 
			// menuFileNew
			// 
			this.menuFileNew.MergeIndex = 0;
			this.menuFileNew.Name = "menuFileNew";
			this.menuFileNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
			this.menuFileNew.Size = new System.Drawing.Size(180, 22);
			this.menuFileNew.Text = "&New";
			this.menuFileNew.Click += new System.EventHandler(this.ClickFileNew);
			// 
			// menuFileOpen
			// 
			this.menuFileOpen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuFileOpenVenueFile,
				this.menuFileOpenDeviceFile});
			this.menuFileOpen.MergeIndex = 1;
			this.menuFileOpen.Name = "menuFileOpen";
			this.menuFileOpen.Size = new System.Drawing.Size(180, 22);
			this.menuFileOpen.Text = "&Open";
			this.menuFileOpen.DropDownOpening += new System.EventHandler(this.FileOpen_DropDownOpening);
			// 
			// menuFileOpenVenueFile
			// 
			this.menuFileOpenVenueFile.Image = ((System.Drawing.Image)(resources.GetObject("menuFileOpenVenueFile.Image")));
			this.menuFileOpenVenueFile.Name = "menuFileOpenVenueFile";
			this.menuFileOpenVenueFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.menuFileOpenVenueFile.Size = new System.Drawing.Size(186, 22);
			this.menuFileOpenVenueFile.Text = "&Venue File...";
			this.menuFileOpenVenueFile.Click += new System.EventHandler(this.ClickFileOpenVenueFile);
			// 
			// menuFileOpenDeviceFile
			// 
			this.menuFileOpenDeviceFile.Image = ((System.Drawing.Image)(resources.GetObject("menuFileOpenDeviceFile.Image")));
			this.menuFileOpenDeviceFile.Name = "menuFileOpenDeviceFile";
			this.menuFileOpenDeviceFile.Size = new System.Drawing.Size(186, 22);
			this.menuFileOpenDeviceFile.Text = "&Device File...";
			this.menuFileOpenDeviceFile.Click += new System.EventHandler(this.ClickFileOpenDeviceFile);
			// 
			// menuFileSave
			// 
			this.menuFileSave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuFileSaveVenueFile,
				this.menuFileSaveDeviceFile});
			this.menuFileSave.MergeIndex = 2;
			this.menuFileSave.Name = "menuFileSave";
			this.menuFileSave.Size = new System.Drawing.Size(180, 22);
			this.menuFileSave.Text = "&Save";
			this.menuFileSave.DropDownOpening += new System.EventHandler(this.FileSave_DropDownOpening);
			// 
			// menuFileSaveVenueFile
			// 
			this.menuFileSaveVenueFile.Image = ((System.Drawing.Image)(resources.GetObject("menuFileSaveVenueFile.Image")));
			this.menuFileSaveVenueFile.Name = "menuFileSaveVenueFile";
			this.menuFileSaveVenueFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.menuFileSaveVenueFile.Size = new System.Drawing.Size(172, 22);
			this.menuFileSaveVenueFile.Text = "&Venue File";
			this.menuFileSaveVenueFile.Click += new System.EventHandler(this.ClickFileSaveVenueFile);
			// 
			// menuFileSaveDeviceFile
			// 
			this.menuFileSaveDeviceFile.Image = ((System.Drawing.Image)(resources.GetObject("menuFileSaveDeviceFile.Image")));
			this.menuFileSaveDeviceFile.Name = "menuFileSaveDeviceFile";
			this.menuFileSaveDeviceFile.Size = new System.Drawing.Size(172, 22);
			this.menuFileSaveDeviceFile.Text = "&Device File...";
			this.menuFileSaveDeviceFile.Click += new System.EventHandler(this.ClickFileSaveDeviceFile);
			// 
			// menuFileSaveVenueAs
			// 
			this.menuFileSaveVenueAs.MergeIndex = 3;
			this.menuFileSaveVenueAs.Name = "menuFileSaveVenueAs";
			this.menuFileSaveVenueAs.Size = new System.Drawing.Size(180, 22);
			this.menuFileSaveVenueAs.Text = "Save Venue &As...";
			this.menuFileSaveVenueAs.Click += new System.EventHandler(this.ClickFileSaveVenueAs);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(177, 6);
			// 
			// menuFileSwitchUser
			// 
			this.menuFileSwitchUser.Enabled = false;
			this.menuFileSwitchUser.MergeIndex = 5;
			this.menuFileSwitchUser.Name = "menuFileSwitchUser";
			this.menuFileSwitchUser.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
			this.menuFileSwitchUser.Size = new System.Drawing.Size(180, 22);
			this.menuFileSwitchUser.Text = "Switch &User";
			this.menuFileSwitchUser.Click += new System.EventHandler(this.ClickFileSwitchUser);
			// 
			// menuFileLogout
			// 
			this.menuFileLogout.Enabled = false;
			this.menuFileLogout.MergeIndex = 6;
			this.menuFileLogout.Name = "menuFileLogout";
			this.menuFileLogout.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
			this.menuFileLogout.Size = new System.Drawing.Size(180, 22);
			this.menuFileLogout.Text = "&Logout";
			this.menuFileLogout.Click += new System.EventHandler(this.ClickFileLogout);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(177, 6);
			// 
			// menuFilePrint
			// 
			this.menuFilePrint.MergeIndex = 8;
			this.menuFilePrint.Name = "menuFilePrint";
			this.menuFilePrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
			this.menuFilePrint.Size = new System.Drawing.Size(180, 22);
			this.menuFilePrint.Text = "&Print";
			this.menuFilePrint.Click += new System.EventHandler(this.ClickFilePrint);
			// 
			// menuFileRecentVenueFile
			// 
			this.menuFileRecentVenueFile.Name = "menuFileRecentVenueFile";
			this.menuFileRecentVenueFile.Size = new System.Drawing.Size(180, 22);
			this.menuFileRecentVenueFile.Text = "Recent Venue File";
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(177, 6);
			// 
			// menuFileExit
			// 
			this.menuFileExit.MergeIndex = 10;
			this.menuFileExit.Name = "menuFileExit";
			this.menuFileExit.Size = new System.Drawing.Size(180, 22);
			this.menuFileExit.Text = "E&xit";
			this.menuFileExit.Click += new System.EventHandler(this.ClickFileExit);
			// 
			// menuEdit
			// 
			this.menuEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuEditUndo,
				this.menuEditRedo,
				this.toolStripSeparator9,
				this.menuEditCut,
				this.menuEditCopy,
				this.menuEditPaste,
				this.menuEditDelete,
				this.toolStripSeparator10,
				this.menuEditSelectAll,
				this.toolStripSeparator11,
				this.menuEditFind});
			this.menuEdit.Name = "menuEdit";
			this.menuEdit.Size = new System.Drawing.Size(37, 20);
			this.menuEdit.Text = "&Edit";
			this.menuEdit.DropDownClosed += new System.EventHandler(this.Edit_DropDownClosed);
			this.menuEdit.DropDownOpening += new System.EventHandler(this.Edit_DropDownOpening);
			// 
			// menuEditUndo
			// 
			this.menuEditUndo.Enabled = false;
			this.menuEditUndo.Image = ((System.Drawing.Image)(resources.GetObject("menuEditUndo.Image")));
			this.menuEditUndo.Name = "menuEditUndo";
			this.menuEditUndo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
			this.menuEditUndo.Size = new System.Drawing.Size(167, 22);
			this.menuEditUndo.Text = "&Undo";
			this.menuEditUndo.Click += new System.EventHandler(this.ClickEditUndo);
			// 
			// menuEditRedo
			// 
			this.menuEditRedo.Enabled = false;
			this.menuEditRedo.Image = ((System.Drawing.Image)(resources.GetObject("menuEditRedo.Image")));
			this.menuEditRedo.Name = "menuEditRedo";
			this.menuEditRedo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
			this.menuEditRedo.Size = new System.Drawing.Size(167, 22);
			this.menuEditRedo.Text = "&Redo";
			this.menuEditRedo.Click += new System.EventHandler(this.ClickEditRedo);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(164, 6);
			// 
			// menuEditCut
			// 
			this.menuEditCut.Image = ((System.Drawing.Image)(resources.GetObject("menuEditCut.Image")));
			this.menuEditCut.Name = "menuEditCut";
			this.menuEditCut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
			this.menuEditCut.Size = new System.Drawing.Size(167, 22);
			this.menuEditCut.Text = "Cu&t";
			this.menuEditCut.Click += new System.EventHandler(this.ClickEditCut);
			// 
			// menuEditCopy
			// 
			this.menuEditCopy.Image = ((System.Drawing.Image)(resources.GetObject("menuEditCopy.Image")));
			this.menuEditCopy.Name = "menuEditCopy";
			this.menuEditCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.menuEditCopy.Size = new System.Drawing.Size(167, 22);
			this.menuEditCopy.Text = "&Copy";
			this.menuEditCopy.Click += new System.EventHandler(this.ClickEditCopy);
			// 
			// menuEditPaste
			// 
			this.menuEditPaste.Image = ((System.Drawing.Image)(resources.GetObject("menuEditPaste.Image")));
			this.menuEditPaste.Name = "menuEditPaste";
			this.menuEditPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
			this.menuEditPaste.Size = new System.Drawing.Size(167, 22);
			this.menuEditPaste.Text = "&Paste";
			this.menuEditPaste.Click += new System.EventHandler(this.ClickEditPaste);
			// 
			// menuEditDelete
			// 
			this.menuEditDelete.Image = ((System.Drawing.Image)(resources.GetObject("menuEditDelete.Image")));
			this.menuEditDelete.Name = "menuEditDelete";
			this.menuEditDelete.ShortcutKeys = System.Windows.Forms.Keys.Delete;
			this.menuEditDelete.Size = new System.Drawing.Size(167, 22);
			this.menuEditDelete.Text = "&Delete";
			this.menuEditDelete.Click += new System.EventHandler(this.ClickEditDelete);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(164, 6);
			// 
			// menuEditSelectAll
			// 
			this.menuEditSelectAll.Name = "menuEditSelectAll";
			this.menuEditSelectAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.menuEditSelectAll.Size = new System.Drawing.Size(167, 22);
			this.menuEditSelectAll.Text = "Select &All";
			this.menuEditSelectAll.Click += new System.EventHandler(this.ClickEditSelectAll);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(164, 6);
			// 
			// menuEditFind
			// 
			this.menuEditFind.Image = ((System.Drawing.Image)(resources.GetObject("menuEditFind.Image")));
			this.menuEditFind.Name = "menuEditFind";
			this.menuEditFind.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
			this.menuEditFind.Size = new System.Drawing.Size(167, 22);
			this.menuEditFind.Text = "&Find";
			this.menuEditFind.Click += new System.EventHandler(this.ClickEditFind);
			// 
			// menuView
			// 
			this.menuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuViewDevices,
				this.menuViewSystemExplorer,
				this.menuViewLanraVelExplorer,
				this.menuViewEventLog,
				this.menuViewControlsToolbox,
				this.menuViewCustomPanels,
				this.menuViewMasterPanels,
				this.menuViewProperties,
				this.menuViewNavigator,
				this.toolStripSeparator6,
				this.menuViewToolbars,
				this.toolStripSeparator7,
				this.menuViewResetAllViews});
			this.menuView.Name = "menuView";
			this.menuView.Size = new System.Drawing.Size(41, 20);
			this.menuView.Text = "&View";
			this.menuView.DropDownOpening += new System.EventHandler(this.View_DropDownOpening);
			// 
			// menuViewDevices
			// 
			this.menuViewDevices.Image = ((System.Drawing.Image)(resources.GetObject("menuViewDevices.Image")));
			this.menuViewDevices.Name = "menuViewDevices";
			this.menuViewDevices.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.D)));
			this.menuViewDevices.Size = new System.Drawing.Size(234, 22);
			this.menuViewDevices.Text = "&Devices";
			this.menuViewDevices.Click += new System.EventHandler(this.ClickViewDevices);
			// 
			// menuViewSystemExplorer
			// 
			this.menuViewSystemExplorer.Image = ((System.Drawing.Image)(resources.GetObject("menuViewSystemExplorer.Image")));
			this.menuViewSystemExplorer.Name = "menuViewSystemExplorer";
			this.menuViewSystemExplorer.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.S)));
			this.menuViewSystemExplorer.Size = new System.Drawing.Size(234, 22);
			this.menuViewSystemExplorer.Text = "&System Explorer";
			this.menuViewSystemExplorer.Click += new System.EventHandler(this.ClickViewSystemExplorer);
			// 
			// menuViewLanraVelExplorer
			// 
			this.menuViewLanraVelExplorer.Image = ((System.Drawing.Image)(resources.GetObject("menuViewLanraVelExplorer.Image")));
			this.menuViewLanraVelExplorer.Name = "menuViewLanraVelExplorer";
			this.menuViewLanraVelExplorer.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.H)));
			this.menuViewLanraVelExplorer.Size = new System.Drawing.Size(234, 22);
			this.menuViewLanraVelExplorer.Text = "&LanraVel Explorer";
			this.menuViewLanraVelExplorer.Click += new System.EventHandler(this.ClickViewLanraVelExplorer);
			// 
			// menuViewEventLog
			// 
			this.menuViewEventLog.Image = ((System.Drawing.Image)(resources.GetObject("menuViewEventLog.Image")));
			this.menuViewEventLog.Name = "menuViewEventLog";
			this.menuViewEventLog.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.E)));
			this.menuViewEventLog.Size = new System.Drawing.Size(234, 22);
			this.menuViewEventLog.Text = "&Event Log";
			this.menuViewEventLog.Click += new System.EventHandler(this.ClickViewEventLog);
			// 
			// menuViewControlsToolbox
			// 
			this.menuViewControlsToolbox.Image = ((System.Drawing.Image)(resources.GetObject("menuViewControlsToolbox.Image")));
			this.menuViewControlsToolbox.Name = "menuViewControlsToolbox";
			this.menuViewControlsToolbox.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.X)));
			this.menuViewControlsToolbox.Size = new System.Drawing.Size(234, 22);
			this.menuViewControlsToolbox.Text = "Controls Toolbo&x";
			this.menuViewControlsToolbox.Click += new System.EventHandler(this.ClickViewControlsToolbox);
			// 
			// menuViewCustomPanels
			// 
			this.menuViewCustomPanels.Image = ((System.Drawing.Image)(resources.GetObject("menuViewCustomPanels.Image")));
			this.menuViewCustomPanels.Name = "menuViewCustomPanels";
			this.menuViewCustomPanels.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.C)));
			this.menuViewCustomPanels.Size = new System.Drawing.Size(234, 22);
			this.menuViewCustomPanels.Text = "&Custom Panels";
			this.menuViewCustomPanels.Click += new System.EventHandler(this.ClickViewCustomPanels);
			// 
			// menuViewMasterPanels
			// 
			this.menuViewMasterPanels.Image = ((System.Drawing.Image)(resources.GetObject("menuViewMasterPanels.Image")));
			this.menuViewMasterPanels.Name = "menuViewMasterPanels";
			this.menuViewMasterPanels.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.M)));
			this.menuViewMasterPanels.Size = new System.Drawing.Size(234, 22);
			this.menuViewMasterPanels.Text = "&Master Panels";
			this.menuViewMasterPanels.Click += new System.EventHandler(this.ClickViewMasterPanels);
			// 
			// menuViewProperties
			// 
			this.menuViewProperties.Image = ((System.Drawing.Image)(resources.GetObject("menuViewProperties.Image")));
			this.menuViewProperties.Name = "menuViewProperties";
			this.menuViewProperties.ShortcutKeys = System.Windows.Forms.Keys.F4;
			this.menuViewProperties.Size = new System.Drawing.Size(234, 22);
			this.menuViewProperties.Text = "&Properties";
			this.menuViewProperties.Click += new System.EventHandler(this.ClickViewProperties);
			// 
			// menuViewNavigator
			// 
			this.menuViewNavigator.Image = ((System.Drawing.Image)(resources.GetObject("menuViewNavigator.Image")));
			this.menuViewNavigator.Name = "menuViewNavigator";
			this.menuViewNavigator.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.R)));
			this.menuViewNavigator.Size = new System.Drawing.Size(234, 22);
			this.menuViewNavigator.Text = "Na&vigator";
			this.menuViewNavigator.Click += new System.EventHandler(this.ClickViewNavigator);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(231, 6);
			// 
			// menuViewToolbars
			// 
			this.menuViewToolbars.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuViewToolbarAlignmentBar,
				this.menuViewToolbarWindowSets,
				this.menuViewToolbarZoomBar});
			this.menuViewToolbars.Name = "menuViewToolbars";
			this.menuViewToolbars.Size = new System.Drawing.Size(234, 22);
			this.menuViewToolbars.Text = "&Toolbars";
			// 
			// menuViewToolbarAlignmentBar
			// 
			this.menuViewToolbarAlignmentBar.Name = "menuViewToolbarAlignmentBar";
			this.menuViewToolbarAlignmentBar.Size = new System.Drawing.Size(151, 22);
			this.menuViewToolbarAlignmentBar.Text = "Alignment Bar";
			this.menuViewToolbarAlignmentBar.Click += new System.EventHandler(this.ClickToolbarAlignmentBar);
			// 
			// menuViewToolbarWindowSets
			// 
			this.menuViewToolbarWindowSets.Name = "menuViewToolbarWindowSets";
			this.menuViewToolbarWindowSets.Size = new System.Drawing.Size(151, 22);
			this.menuViewToolbarWindowSets.Text = "Window Sets";
			this.menuViewToolbarWindowSets.Click += new System.EventHandler(this.ClickToolbarWindowSets);
			// 
			// menuViewToolbarZoomBar
			// 
			this.menuViewToolbarZoomBar.Name = "menuViewToolbarZoomBar";
			this.menuViewToolbarZoomBar.Size = new System.Drawing.Size(151, 22);
			this.menuViewToolbarZoomBar.Text = "Zoom Bar";
			this.menuViewToolbarZoomBar.Click += new System.EventHandler(this.ClickViewToolbarZoomBar);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(231, 6);
			// 
			// menuViewResetAllViews
			// 
			this.menuViewResetAllViews.Name = "menuViewResetAllViews";
			this.menuViewResetAllViews.Size = new System.Drawing.Size(234, 22);
			this.menuViewResetAllViews.Text = "&Reset All Views";
			this.menuViewResetAllViews.Click += new System.EventHandler(this.ClickViewResetAllViews);
			// 
			// menuInsert
			// 
			this.menuInsert.Name = "menuInsert";
			this.menuInsert.Size = new System.Drawing.Size(48, 20);
			this.menuInsert.Text = "&Insert";
			// 
			// menuPanel
			// 
			this.menuPanel.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuPanelAddCustomControlPanel,
				this.menuPanelConvertToCustom,
				this.menuPanelReaddress,
				this.menuPanelRemoveCustomControlPanel,
				this.toolStripSeparator13,
				this.menuPanelActivateCustomControlPanel,
				this.menuPanelCreatePanelShortcut,
				this.toolStripSeparator12,
				this.menuPanelImportCustomControlPanel,
				this.menuPanelExportCustomControlPanel});
			this.menuPanel.MergeIndex = 4;
			this.menuPanel.Name = "menuPanel";
			this.menuPanel.Size = new System.Drawing.Size(45, 20);
			this.menuPanel.Text = "&Panel";
			this.menuPanel.DropDownOpening += new System.EventHandler(this.Panel_DropDownOpening);
			// 
			// menuPanelAddCustomControlPanel
			// 
			this.menuPanelAddCustomControlPanel.Image = ((System.Drawing.Image)(resources.GetObject("menuPanelAddCustomControlPanel.Image")));
			this.menuPanelAddCustomControlPanel.Name = "menuPanelAddCustomControlPanel";
			this.menuPanelAddCustomControlPanel.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.P)));
			this.menuPanelAddCustomControlPanel.Size = new System.Drawing.Size(278, 22);
			this.menuPanelAddCustomControlPanel.Text = "&Add Custom Control Panel";
			this.menuPanelAddCustomControlPanel.Click += new System.EventHandler(this.ClickAddCustomControlPanel);
			// 
			// menuPanelConvertToCustom
			// 
			this.menuPanelConvertToCustom.MergeIndex = 2;
			this.menuPanelConvertToCustom.Name = "menuPanelConvertToCustom";
			this.menuPanelConvertToCustom.Size = new System.Drawing.Size(278, 22);
			this.menuPanelConvertToCustom.Text = "&Convert to Custom Control Panel";
			this.menuPanelConvertToCustom.Click += new System.EventHandler(this.ClickConvertToCustomPanel);
			// 
			// menuPanelReaddress
			// 
			this.menuPanelReaddress.Name = "menuPanelReaddress";
			this.menuPanelReaddress.Size = new System.Drawing.Size(278, 22);
			this.menuPanelReaddress.Text = "Readdres&s Controls on Panel";
			this.menuPanelReaddress.Click += new System.EventHandler(this.ClickReaddressPanel);
			// 
			// menuPanelRemoveCustomControlPanel
			// 
			this.menuPanelRemoveCustomControlPanel.Name = "menuPanelRemoveCustomControlPanel";
			this.menuPanelRemoveCustomControlPanel.Size = new System.Drawing.Size(278, 22);
			this.menuPanelRemoveCustomControlPanel.Text = "&Remove Custom Control Panel";
			this.menuPanelRemoveCustomControlPanel.Click += new System.EventHandler(this.ClickRemoveCustomControlPanel);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(275, 6);
			// 
			// menuPanelActivateCustomControlPanel
			// 
			this.menuPanelActivateCustomControlPanel.Name = "menuPanelActivateCustomControlPanel";
			this.menuPanelActivateCustomControlPanel.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.menuPanelActivateCustomControlPanel.Size = new System.Drawing.Size(278, 22);
			this.menuPanelActivateCustomControlPanel.Text = "Activate &Custom Control Panel";
			this.menuPanelActivateCustomControlPanel.Click += new System.EventHandler(this.ClickPanelActivateControlPanel);
			// 
			// menuPanelCreatePanelShortcut
			// 
			this.menuPanelCreatePanelShortcut.Image = ((System.Drawing.Image)(resources.GetObject("menuPanelCreatePanelShortcut.Image")));
			this.menuPanelCreatePanelShortcut.Name = "menuPanelCreatePanelShortcut";
			this.menuPanelCreatePanelShortcut.Size = new System.Drawing.Size(278, 22);
			this.menuPanelCreatePanelShortcut.Text = "Create Panel Shortcu&t";
			this.menuPanelCreatePanelShortcut.Click += new System.EventHandler(this.ClickPanelCreatePanelShortcut);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(275, 6);
			// 
			// menuPanelImportCustomControlPanel
			// 
			this.menuPanelImportCustomControlPanel.Image = ((System.Drawing.Image)(resources.GetObject("menuPanelImportCustomControlPanel.Image")));
			this.menuPanelImportCustomControlPanel.Name = "menuPanelImportCustomControlPanel";
			this.menuPanelImportCustomControlPanel.Size = new System.Drawing.Size(278, 22);
			this.menuPanelImportCustomControlPanel.Text = "&Import Custom Control Panels...";
			this.menuPanelImportCustomControlPanel.Click += new System.EventHandler(this.ClickPanelImportCustomControlPanel);
			// 
			// menuPanelExportCustomControlPanel
			// 
			this.menuPanelExportCustomControlPanel.Image = ((System.Drawing.Image)(resources.GetObject("menuPanelExportCustomControlPanel.Image")));
			this.menuPanelExportCustomControlPanel.Name = "menuPanelExportCustomControlPanel";
			this.menuPanelExportCustomControlPanel.Size = new System.Drawing.Size(278, 22);
			this.menuPanelExportCustomControlPanel.Text = "&Export Custom Control Panel...";
			this.menuPanelExportCustomControlPanel.Click += new System.EventHandler(this.ClickPanelExportCustomControlPanel);
			// 
			// menuTools
			// 
			this.menuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuToolsNetworkWizard,
				this.menuToolsRepopulateVenue,
				this.menuToolsStopRepopulateVenue,
				this.menuToolsGroupingWizard,
				this.menuToolsCustomMonitorWizard,
				this.menuToolsVenueRecalls,
				this.menuToolsEventLogArchive,
				this.menuToolsAccessControl,
				this.menuToolsFirmwareUpdate,
				this.menuToolsScheduler,
				this.menuToolsAdvancedParameterSearch,
				this.toolStripSeparator14,
				this.menuToolsOptions});
			this.menuTools.Name = "menuTools";
			this.menuTools.Size = new System.Drawing.Size(44, 20);
			this.menuTools.Text = "&Tools";
			this.menuTools.DropDownOpening += new System.EventHandler(this.UpdateToolsMenu);
			// 
			// menuToolsNetworkWizard
			// 
			this.menuToolsNetworkWizard.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsNetworkWizard.Image")));
			this.menuToolsNetworkWizard.Name = "menuToolsNetworkWizard";
			this.menuToolsNetworkWizard.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.N)));
			this.menuToolsNetworkWizard.Size = new System.Drawing.Size(288, 22);
			this.menuToolsNetworkWizard.Text = "&Network Wizard...";
			this.menuToolsNetworkWizard.Click += new System.EventHandler(this.ClickNetworkWizard);
			// 
			// menuToolsRepopulateVenue
			// 
			this.menuToolsRepopulateVenue.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsRepopulateVenue.Image")));
			this.menuToolsRepopulateVenue.Name = "menuToolsRepopulateVenue";
			this.menuToolsRepopulateVenue.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.U)));
			this.menuToolsRepopulateVenue.Size = new System.Drawing.Size(288, 22);
			this.menuToolsRepopulateVenue.Text = "Re-pop&ulate Venue";
			this.menuToolsRepopulateVenue.Click += new System.EventHandler(this.ClickRepopulateVenue);
			// 
			// menuToolsStopRepopulateVenue
			// 
			this.menuToolsStopRepopulateVenue.Name = "menuToolsStopRepopulateVenue";
			this.menuToolsStopRepopulateVenue.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.T)));
			this.menuToolsStopRepopulateVenue.Size = new System.Drawing.Size(288, 22);
			this.menuToolsStopRepopulateVenue.Text = "S&top Populating Venue";
			this.menuToolsStopRepopulateVenue.Click += new System.EventHandler(this.ClickStopRepopulateVenue);
			// 
			// menuToolsGroupingWizard
			// 
			this.menuToolsGroupingWizard.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsGroupingWizard.Image")));
			this.menuToolsGroupingWizard.Name = "menuToolsGroupingWizard";
			this.menuToolsGroupingWizard.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.G)));
			this.menuToolsGroupingWizard.Size = new System.Drawing.Size(288, 22);
			this.menuToolsGroupingWizard.Text = "&Grouping Wizard...";
			this.menuToolsGroupingWizard.Click += new System.EventHandler(this.ClickGroupingWizard);
			// 
			// menuToolsCustomMonitorWizard
			// 
			this.menuToolsCustomMonitorWizard.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsCustomMonitorWizard.Image")));
			this.menuToolsCustomMonitorWizard.Name = "menuToolsCustomMonitorWizard";
			this.menuToolsCustomMonitorWizard.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.W)));
			this.menuToolsCustomMonitorWizard.Size = new System.Drawing.Size(288, 22);
			this.menuToolsCustomMonitorWizard.Text = "&Custom Monitor Wizard...";
			this.menuToolsCustomMonitorWizard.Click += new System.EventHandler(this.ClickCustomMonitorWizard);
			// 
			// menuToolsVenueRecalls
			// 
			this.menuToolsVenueRecalls.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsVenueRecalls.Image")));
			this.menuToolsVenueRecalls.Name = "menuToolsVenueRecalls";
			this.menuToolsVenueRecalls.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.V)));
			this.menuToolsVenueRecalls.Size = new System.Drawing.Size(288, 22);
			this.menuToolsVenueRecalls.Text = "&Venue Recalls...";
			this.menuToolsVenueRecalls.Click += new System.EventHandler(this.ClickVenueRecalls);
			// 
			// menuToolsEventLogArchive
			// 
			this.menuToolsEventLogArchive.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsEventLogArchive.Image")));
			this.menuToolsEventLogArchive.Name = "menuToolsEventLogArchive";
			this.menuToolsEventLogArchive.Size = new System.Drawing.Size(288, 22);
			this.menuToolsEventLogArchive.Text = "Event &Log Archive...";
			this.menuToolsEventLogArchive.Click += new System.EventHandler(this.ClickEventLogArchive);
			// 
			// menuToolsAccessControl
			// 
			this.menuToolsAccessControl.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsAccessControl.Image")));
			this.menuToolsAccessControl.Name = "menuToolsAccessControl";
			this.menuToolsAccessControl.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.A)));
			this.menuToolsAccessControl.Size = new System.Drawing.Size(288, 22);
			this.menuToolsAccessControl.Text = "&Access Control...";
			this.menuToolsAccessControl.Click += new System.EventHandler(this.ClickAccessControl);
			// 
			// menuToolsFirmwareUpdate
			// 
			this.menuToolsFirmwareUpdate.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsFirmwareUpdate.Image")));
			this.menuToolsFirmwareUpdate.Name = "menuToolsFirmwareUpdate";
			this.menuToolsFirmwareUpdate.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.F)));
			this.menuToolsFirmwareUpdate.Size = new System.Drawing.Size(288, 22);
			this.menuToolsFirmwareUpdate.Text = "&Firmware Update...";
			this.menuToolsFirmwareUpdate.Click += new System.EventHandler(this.ClickFirmwareUpdate);
			// 
			// menuToolsScheduler
			// 
			this.menuToolsScheduler.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsScheduler.Image")));
			this.menuToolsScheduler.Name = "menuToolsScheduler";
			this.menuToolsScheduler.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
			this.menuToolsScheduler.Size = new System.Drawing.Size(288, 22);
			this.menuToolsScheduler.Text = "&Scheduler...";
			this.menuToolsScheduler.Click += new System.EventHandler(this.ClickToolsScheduler);
			// 
			// menuToolsAdvancedParameterSearch
			// 
			this.menuToolsAdvancedParameterSearch.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsAdvancedParameterSearch.Image")));
			this.menuToolsAdvancedParameterSearch.Name = "menuToolsAdvancedParameterSearch";
			this.menuToolsAdvancedParameterSearch.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.I)));
			this.menuToolsAdvancedParameterSearch.Size = new System.Drawing.Size(288, 22);
			this.menuToolsAdvancedParameterSearch.Text = "Advanced &Parameter Search";
			this.menuToolsAdvancedParameterSearch.Click += new System.EventHandler(this.ClickToolsAdvancedParameterSearch);
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			this.toolStripSeparator14.Size = new System.Drawing.Size(285, 6);
			// 
			// menuToolsOptions
			// 
			this.menuToolsOptions.Image = ((System.Drawing.Image)(resources.GetObject("menuToolsOptions.Image")));
			this.menuToolsOptions.Name = "menuToolsOptions";
			this.menuToolsOptions.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.O)));
			this.menuToolsOptions.Size = new System.Drawing.Size(288, 22);
			this.menuToolsOptions.Text = "&Options...";
			this.menuToolsOptions.Click += new System.EventHandler(this.ClickToolsOptions);
			// 
			// menuWindow
			// 
			this.menuWindow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuWindowNew,
				this.toolStripSeparator3,
				this.menuWindowNewHorizontalGroup,
				this.menuWindowNewVerticalGroup,
				this.toolStripSeparator15,
				this.menuWindowCloseCurrent,
				this.menuWindowCloseAll});
			this.menuWindow.Name = "menuWindow";
			this.menuWindow.Size = new System.Drawing.Size(57, 20);
			this.menuWindow.Text = "&Window";
			this.menuWindow.DropDownOpening += new System.EventHandler(this.Window_DropDownOpening);
			// 
			// menuWindowNew
			// 
			this.menuWindowNew.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuWindowNewVenueView});
			this.menuWindowNew.Name = "menuWindowNew";
			this.menuWindowNew.Size = new System.Drawing.Size(189, 22);
			this.menuWindowNew.Text = "&New";
			// 
			// menuWindowNewVenueView
			// 
			this.menuWindowNewVenueView.Image = ((System.Drawing.Image)(resources.GetObject("menuWindowNewVenueView.Image")));
			this.menuWindowNewVenueView.Name = "menuWindowNewVenueView";
			this.menuWindowNewVenueView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Insert)));
			this.menuWindowNewVenueView.Size = new System.Drawing.Size(187, 22);
			this.menuWindowNewVenueView.Text = "&Venue View";
			this.menuWindowNewVenueView.Click += new System.EventHandler(this.ClickWindowNewVenueView);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(186, 6);
			// 
			// menuWindowNewHorizontalGroup
			// 
			this.menuWindowNewHorizontalGroup.Enabled = false;
			this.menuWindowNewHorizontalGroup.Name = "menuWindowNewHorizontalGroup";
			this.menuWindowNewHorizontalGroup.Size = new System.Drawing.Size(189, 22);
			this.menuWindowNewHorizontalGroup.Text = "New &Horizontal Group";
			this.menuWindowNewHorizontalGroup.Click += new System.EventHandler(this.ClickWindowNewHorizontalGroup);
			// 
			// menuWindowNewVerticalGroup
			// 
			this.menuWindowNewVerticalGroup.Enabled = false;
			this.menuWindowNewVerticalGroup.Name = "menuWindowNewVerticalGroup";
			this.menuWindowNewVerticalGroup.Size = new System.Drawing.Size(189, 22);
			this.menuWindowNewVerticalGroup.Text = "New &Vertical Group";
			this.menuWindowNewVerticalGroup.Click += new System.EventHandler(this.ClickWindowNewVerticalGroup);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(186, 6);
			// 
			// menuWindowCloseCurrent
			// 
			this.menuWindowCloseCurrent.Name = "menuWindowCloseCurrent";
			this.menuWindowCloseCurrent.Size = new System.Drawing.Size(189, 22);
			this.menuWindowCloseCurrent.Text = "Close &Current";
			this.menuWindowCloseCurrent.Click += new System.EventHandler(this.ClickWindowCloseCurrent);
			// 
			// menuWindowCloseAll
			// 
			this.menuWindowCloseAll.Name = "menuWindowCloseAll";
			this.menuWindowCloseAll.Size = new System.Drawing.Size(189, 22);
			this.menuWindowCloseAll.Text = "C&lose All";
			this.menuWindowCloseAll.Click += new System.EventHandler(this.ClickWindowCloseAll);
			// 
			// menuUtilities
			// 
			this.menuUtilities.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuUtilitiesClearUndoBuffer,
				this.menuUtilitiesNetworkTrace,
				this.testConsoleToolStripMenuItem});
			this.menuUtilities.Name = "menuUtilities";
			this.menuUtilities.Size = new System.Drawing.Size(53, 20);
			this.menuUtilities.Text = "&Utilities";
			// 
			// menuUtilitiesClearUndoBuffer
			// 
			this.menuUtilitiesClearUndoBuffer.Name = "menuUtilitiesClearUndoBuffer";
			this.menuUtilitiesClearUndoBuffer.Size = new System.Drawing.Size(241, 22);
			this.menuUtilitiesClearUndoBuffer.Text = "&Clear Undo Buffer";
			this.menuUtilitiesClearUndoBuffer.Click += new System.EventHandler(this.ClickClearUndoBuffer);
			// 
			// menuUtilitiesNetworkTrace
			// 
			this.menuUtilitiesNetworkTrace.Name = "menuUtilitiesNetworkTrace";
			this.menuUtilitiesNetworkTrace.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.F9)));
			this.menuUtilitiesNetworkTrace.Size = new System.Drawing.Size(241, 22);
			this.menuUtilitiesNetworkTrace.Text = "Network &Trace...";
			this.menuUtilitiesNetworkTrace.Click += new System.EventHandler(this.ClickNetworkTrace);
			// 
			// testConsoleToolStripMenuItem
			// 
			this.testConsoleToolStripMenuItem.Name = "testConsoleToolStripMenuItem";
			this.testConsoleToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
			this.testConsoleToolStripMenuItem.Text = "Test Console...";
			this.testConsoleToolStripMenuItem.Click += new System.EventHandler(this.ClickSpawnTest);
			// 
			// menuHelp
			// 
			this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuHelpHelp,
				this.toolStripSeparator1,
				this.menuHelpContents,
				this.menuHelpIndex,
				this.menuHelpSearch,
				this.toolStripSeparator2,
				this.menuHelpAboutSystemArchitect});
			this.menuHelp.Name = "menuHelp";
			this.menuHelp.Size = new System.Drawing.Size(40, 20);
			this.menuHelp.Text = "&Help";
			// 
			// menuHelpHelp
			// 
			this.menuHelpHelp.Image = ((System.Drawing.Image)(resources.GetObject("menuHelpHelp.Image")));
			this.menuHelpHelp.Name = "menuHelpHelp";
			this.menuHelpHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F1)));
			this.menuHelpHelp.Size = new System.Drawing.Size(215, 22);
			this.menuHelpHelp.Text = "&Help";
			this.menuHelpHelp.Click += new System.EventHandler(this.ClickDynamicHelp);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(212, 6);
			// 
			// menuHelpContents
			// 
			this.menuHelpContents.Name = "menuHelpContents";
			this.menuHelpContents.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.F1)));
			this.menuHelpContents.Size = new System.Drawing.Size(215, 22);
			this.menuHelpContents.Text = "&Contents...";
			this.menuHelpContents.Click += new System.EventHandler(this.ClickHelpContents);
			// 
			// menuHelpIndex
			// 
			this.menuHelpIndex.Name = "menuHelpIndex";
			this.menuHelpIndex.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.F2)));
			this.menuHelpIndex.Size = new System.Drawing.Size(215, 22);
			this.menuHelpIndex.Text = "&Index...";
			this.menuHelpIndex.Click += new System.EventHandler(this.ClickHelpIndex);
			// 
			// menuHelpSearch
			// 
			this.menuHelpSearch.Name = "menuHelpSearch";
			this.menuHelpSearch.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.F3)));
			this.menuHelpSearch.Size = new System.Drawing.Size(215, 22);
			this.menuHelpSearch.Text = "&Search...";
			this.menuHelpSearch.Click += new System.EventHandler(this.ClickHelpSearch);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(212, 6);
			// 
			// menuHelpAboutSystemArchitect
			// 
			this.menuHelpAboutSystemArchitect.Image = ((System.Drawing.Image)(resources.GetObject("menuHelpAboutSystemArchitect.Image")));
			this.menuHelpAboutSystemArchitect.Name = "menuHelpAboutSystemArchitect";
			this.menuHelpAboutSystemArchitect.Size = new System.Drawing.Size(215, 22);
			this.menuHelpAboutSystemArchitect.Text = "&About System Architect";
			this.menuHelpAboutSystemArchitect.Click += new System.EventHandler(this.ClickHelpAbout);
			// 
			// btnNetworkActive
			// 
			this.btnNetworkActive.Image = ((System.Drawing.Image)(resources.GetObject("btnNetworkActive.Image")));
			this.btnNetworkActive.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.btnNetworkActive.Location = new System.Drawing.Point(3, 4);
			this.btnNetworkActive.Name = "btnNetworkActive";
			this.btnNetworkActive.Size = new System.Drawing.Size(108, 23);
			this.btnNetworkActive.TabIndex = 30;
			this.btnNetworkActive.Text = "Network Inactive";
			this.btnNetworkActive.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.btnNetworkActive.UseVisualStyleBackColor = true;
			this.btnNetworkActive.Click += new System.EventHandler(this.ToggleNetworkActive);
			// 
			// btnEventLog
			// 
			this.btnEventLog.Image = ((System.Drawing.Image)(resources.GetObject("btnEventLog.Image")));
			this.btnEventLog.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.btnEventLog.Location = new System.Drawing.Point(798, 4);
			this.btnEventLog.Name = "btnEventLog";
			this.btnEventLog.Size = new System.Drawing.Size(98, 23);
			this.btnEventLog.TabIndex = 31;
			this.btnEventLog.Text = "Event Log";
			this.btnEventLog.UseVisualStyleBackColor = true;
			// 
			// btnTabletMode
			// 
			this.btnTabletMode.Image = ((System.Drawing.Image)(resources.GetObject("btnTabletMode.Image")));
			this.btnTabletMode.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			this.btnTabletMode.Location = new System.Drawing.Point(900, 4);
			this.btnTabletMode.Name = "btnTabletMode";
			this.btnTabletMode.Size = new System.Drawing.Size(98, 23);
			this.btnTabletMode.TabIndex = 30;
			this.btnTabletMode.Text = "Tablet Inactive";
			this.btnTabletMode.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.btnTabletMode.UseVisualStyleBackColor = true;
			this.btnTabletMode.Click += new System.EventHandler(this.ToggleTabletMode);
			// 
			// menuFileRecentVenue1
			// 
			this.menuFileRecentVenue1.Name = "menuFileRecentVenue1";
			this.menuFileRecentVenue1.Size = new System.Drawing.Size(180, 22);
			this.menuFileRecentVenue1.Text = "Venue1";
			this.menuFileRecentVenue1.Click += new System.EventHandler(this.ClickFileRecentVenue1);
			// 
			// menuFileRecentVenue2
			// 
			this.menuFileRecentVenue2.Name = "menuFileRecentVenue2";
			this.menuFileRecentVenue2.Size = new System.Drawing.Size(180, 22);
			this.menuFileRecentVenue2.Text = "Venue2";
			this.menuFileRecentVenue2.Click += new System.EventHandler(this.ClickFileRecentVenue2);
			// 
			// menuFileRecentVenue3
			// 
			this.menuFileRecentVenue3.Name = "menuFileRecentVenue3";
			this.menuFileRecentVenue3.Size = new System.Drawing.Size(180, 22);
			this.menuFileRecentVenue3.Text = "Venue3";
			this.menuFileRecentVenue3.Click += new System.EventHandler(this.ClickFileRecentVenue3);
			// 
			// menuFileRecentVenue4
			// 
			this.menuFileRecentVenue4.Name = "menuFileRecentVenue4";
			this.menuFileRecentVenue4.Size = new System.Drawing.Size(180, 22);
			this.menuFileRecentVenue4.Text = "Venue4";
			this.menuFileRecentVenue4.Click += new System.EventHandler(this.ClickFileRecentVenue4);
			// 
			// imageListToolbars
			// 
			this.imageListToolbars.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListToolbars.ImageStream")));
			this.imageListToolbars.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(228)))), ((int)(((byte)(232)))));
			this.imageListToolbars.Images.SetKeyName(0, "");
			this.imageListToolbars.Images.SetKeyName(1, "");
			this.imageListToolbars.Images.SetKeyName(2, "");
			this.imageListToolbars.Images.SetKeyName(3, "");
			this.imageListToolbars.Images.SetKeyName(4, "");
			this.imageListToolbars.Images.SetKeyName(5, "");
			this.imageListToolbars.Images.SetKeyName(6, "");
			this.imageListToolbars.Images.SetKeyName(7, "");
			this.imageListToolbars.Images.SetKeyName(8, "");
			this.imageListToolbars.Images.SetKeyName(9, "");
			this.imageListToolbars.Images.SetKeyName(10, "");
			this.imageListToolbars.Images.SetKeyName(11, "");
			this.imageListToolbars.Images.SetKeyName(12, "");
			this.imageListToolbars.Images.SetKeyName(13, "");
			this.imageListToolbars.Images.SetKeyName(14, "");
			this.imageListToolbars.Images.SetKeyName(15, "");
			this.imageListToolbars.Images.SetKeyName(16, "");
			this.imageListToolbars.Images.SetKeyName(17, "");
			this.imageListToolbars.Images.SetKeyName(18, "");
			this.imageListToolbars.Images.SetKeyName(19, "");
			this.imageListToolbars.Images.SetKeyName(20, "");
			this.imageListToolbars.Images.SetKeyName(21, "");
			this.imageListToolbars.Images.SetKeyName(22, "");
			this.imageListToolbars.Images.SetKeyName(23, "");
			this.imageListToolbars.Images.SetKeyName(24, "");
			this.imageListToolbars.Images.SetKeyName(25, "");
			this.imageListToolbars.Images.SetKeyName(26, "");
			this.imageListToolbars.Images.SetKeyName(27, "");
			this.imageListToolbars.Images.SetKeyName(28, "");
			this.imageListToolbars.Images.SetKeyName(29, "");
			this.imageListToolbars.Images.SetKeyName(30, "");
			this.imageListToolbars.Images.SetKeyName(31, "");
			this.imageListToolbars.Images.SetKeyName(32, "ZoomIn.PNG");
			this.imageListToolbars.Images.SetKeyName(33, "ZoomOut.PNG");
			// 
			// openFile
			// 
			this.openFile.DefaultExt = "venue";
			this.openFile.Filter = "System Architect Venue|*.venue";
			// 
			// openDevice
			// 
			this.openDevice.DefaultExt = "device";
			this.openDevice.Filter = "System Architect Device|*.device";
			// 
			// dockingManager
			// 
			this.dockingManager.DefaultPaneSettings.CanDisplayAsMdiChild = Infragistics.Win.DefaultableBoolean.False;
			dockAreaPane1.DockedBefore = new System.Guid("bb63113c-5d49-4a02-be9d-395df43f6ed8");
			dockableControlPane1.Control = this.propertyEditor;
			dockableControlPane1.FlyoutSize = new System.Drawing.Size(198, -1);
			dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(848, 184, 130, 130);
			dockableControlPane1.Pinned = false;
			appearance1.Image = 2;
			dockableControlPane1.Settings.Appearance = appearance1;
			dockableControlPane1.Size = new System.Drawing.Size(100, 128);
			dockableControlPane1.Text = "Properties";
			dockableControlPane2.Control = this.navWindow;
			dockableControlPane2.FlyoutSize = new System.Drawing.Size(198, -1);
			dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(584, 288, 135, 153);
			dockableControlPane2.Pinned = false;
			appearance2.Image = 27;
			dockableControlPane2.Settings.Appearance = appearance2;
			dockableControlPane2.Size = new System.Drawing.Size(100, 72);
			dockableControlPane2.Text = "Navigator";
			dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
				dockableControlPane1,
				dockableControlPane2});
			dockAreaPane1.Size = new System.Drawing.Size(198, 728);
			dockAreaPane2.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockAreaPane2.DockedBefore = new System.Guid("cbafbefd-27fa-45a9-aca1-57911ec3cde7");
			dockableControlPane3.Control = this.masterPanels;
			dockableControlPane3.FlyoutSize = new System.Drawing.Size(-1, 90);
			dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(352, 528, 150, 150);
			dockableControlPane3.Pinned = false;
			appearance3.Image = 33;
			dockableControlPane3.Settings.Appearance = appearance3;
			dockableControlPane3.Size = new System.Drawing.Size(100, 100);
			dockableControlPane3.Text = "Master Control Panels";
			dockableControlPane4.Control = this.customPanels;
			dockableControlPane4.FlyoutSize = new System.Drawing.Size(-1, 110);
			dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(344, 368, 150, 150);
			dockableControlPane4.Pinned = false;
			appearance4.Image = 17;
			dockableControlPane4.Settings.Appearance = appearance4;
			dockableControlPane4.Size = new System.Drawing.Size(100, 100);
			dockableControlPane4.Text = "Custom Control Panels";
			dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
				dockableControlPane3,
				dockableControlPane4});
			dockAreaPane2.SelectedTabIndex = 1;
			dockAreaPane2.Size = new System.Drawing.Size(994, 110);
			dockAreaPane3.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.HorizontalSplit;
			dockAreaPane3.DockedBefore = new System.Guid("fc16204b-71b5-4981-94be-98aa542a021b");
			dockAreaPane3.FloatingLocation = new System.Drawing.Point(352, 416);
			dockAreaPane3.Size = new System.Drawing.Size(994, 95);
			dockAreaPane4.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.HorizontalSplit;
			dockAreaPane4.DockedBefore = new System.Guid("7287aeb3-8dd9-42a1-ab3d-6007bf752fc5");
			dockableControlPane5.Control = this.eventLog;
			dockableControlPane5.FlyoutSize = new System.Drawing.Size(-1, 95);
			dockableControlPane5.OriginalControlBounds = new System.Drawing.Rectangle(320, 480, 150, 150);
			dockableControlPane5.Pinned = false;
			appearance5.Image = 0;
			dockableControlPane5.Settings.Appearance = appearance5;
			dockableControlPane5.Size = new System.Drawing.Size(100, 100);
			dockableControlPane5.Text = "Event Log";
			dockAreaPane4.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
				dockableControlPane5});
			dockAreaPane4.Size = new System.Drawing.Size(994, 95);
			dockAreaPane5.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockAreaPane5.DockedBefore = new System.Guid("6dba98ed-188c-4000-84c9-e4c727af5330");
			dockableControlPane6.Control = this.deviceToolbar;
			dockableControlPane6.OriginalControlBounds = new System.Drawing.Rectangle(304, 176, 159, 414);
			appearance6.Image = 1;
			dockableControlPane6.Settings.Appearance = appearance6;
			dockableControlPane6.Size = new System.Drawing.Size(100, 100);
			dockableControlPane6.Text = "Devices";
			dockableControlPane7.Control = this.lanraVelExplorer;
			dockableControlPane7.OriginalControlBounds = new System.Drawing.Rectangle(272, 144, 150, 150);
			appearance7.Image = 4;
			dockableControlPane7.Settings.Appearance = appearance7;
			dockableControlPane7.Size = new System.Drawing.Size(100, 100);
			dockableControlPane7.Text = "LanraVel Explorer";
			dockableControlPane8.Control = this.systemExplorer;
			dockableControlPane8.OriginalControlBounds = new System.Drawing.Rectangle(88, 200, 150, 192);
			appearance8.Image = 3;
			dockableControlPane8.Settings.Appearance = appearance8;
			dockableControlPane8.Size = new System.Drawing.Size(100, 100);
			dockableControlPane8.Text = "System Explorer";
			dockAreaPane5.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
				dockableControlPane6,
				dockableControlPane7,
				dockableControlPane8});
			dockAreaPane5.Size = new System.Drawing.Size(179, 595);
			dockAreaPane6.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockAreaPane6.DockedBefore = new System.Guid("a4fbb2ee-c10f-412d-b91a-ba7c145eca9e");
			dockAreaPane6.FloatingLocation = new System.Drawing.Point(383, 506);
			dockAreaPane6.Size = new System.Drawing.Size(95, 676);
			dockAreaPane7.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockAreaPane7.DockedBefore = new System.Guid("3b49a5a2-4cfb-47d2-b84b-b513a3d51182");
			dockAreaPane7.FloatingLocation = new System.Drawing.Point(395, 426);
			dockAreaPane7.Size = new System.Drawing.Size(95, 676);
			dockableControlPane9.Control = this.grpBarToolbox;
			dockableControlPane9.FlyoutSize = new System.Drawing.Size(165, -1);
			dockableControlPane9.OriginalControlBounds = new System.Drawing.Rectangle(280, 144, 150, 150);
			dockableControlPane9.Pinned = false;
			appearance9.Image = 15;
			dockableControlPane9.Settings.Appearance = appearance9;
			dockableControlPane9.Size = new System.Drawing.Size(100, 100);
			dockableControlPane9.Text = "Controls";
			dockAreaPane8.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
				dockableControlPane9});
			dockAreaPane8.Size = new System.Drawing.Size(165, 595);
			this.dockingManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
				dockAreaPane1,
				dockAreaPane2,
				dockAreaPane3,
				dockAreaPane4,
				dockAreaPane5,
				dockAreaPane6,
				dockAreaPane7,
				dockAreaPane8});
			this.dockingManager.DragWindowStyle = Infragistics.Win.UltraWinDock.DragWindowStyle.LayeredWindowWithIndicators;
			this.dockingManager.HostControl = this;
			this.dockingManager.ImageList = this.smallImageList;
			this.dockingManager.SettingsKey = "MainForm.dockingManager";
			appearance10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.dockingManager.UnpinnedTabAreaAppearance = appearance10;
			this.dockingManager.UnpinnedTabStyle = Infragistics.Win.UltraWinTabs.TabStyle.VisualStudio2005;
			this.dockingManager.UseDefaultContextMenus = false;
			this.dockingManager.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.VisualStudio2005;
			// 
			// smallImageList
			// 
			this.smallImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("smallImageList.ImageStream")));
			this.smallImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.smallImageList.Images.SetKeyName(0, "");
			this.smallImageList.Images.SetKeyName(1, "");
			this.smallImageList.Images.SetKeyName(2, "");
			this.smallImageList.Images.SetKeyName(3, "");
			this.smallImageList.Images.SetKeyName(4, "");
			this.smallImageList.Images.SetKeyName(5, "");
			this.smallImageList.Images.SetKeyName(6, "");
			this.smallImageList.Images.SetKeyName(7, "");
			this.smallImageList.Images.SetKeyName(8, "");
			this.smallImageList.Images.SetKeyName(9, "");
			this.smallImageList.Images.SetKeyName(10, "");
			this.smallImageList.Images.SetKeyName(11, "");
			this.smallImageList.Images.SetKeyName(12, "");
			this.smallImageList.Images.SetKeyName(13, "");
			this.smallImageList.Images.SetKeyName(14, "");
			this.smallImageList.Images.SetKeyName(15, "");
			this.smallImageList.Images.SetKeyName(16, "");
			this.smallImageList.Images.SetKeyName(17, "");
			this.smallImageList.Images.SetKeyName(18, "");
			this.smallImageList.Images.SetKeyName(19, "");
			this.smallImageList.Images.SetKeyName(20, "");
			this.smallImageList.Images.SetKeyName(21, "");
			this.smallImageList.Images.SetKeyName(22, "");
			this.smallImageList.Images.SetKeyName(23, "");
			this.smallImageList.Images.SetKeyName(24, "");
			this.smallImageList.Images.SetKeyName(25, "");
			this.smallImageList.Images.SetKeyName(26, "");
			this.smallImageList.Images.SetKeyName(27, "");
			this.smallImageList.Images.SetKeyName(28, "");
			this.smallImageList.Images.SetKeyName(29, "");
			this.smallImageList.Images.SetKeyName(30, "");
			this.smallImageList.Images.SetKeyName(31, "");
			this.smallImageList.Images.SetKeyName(32, "");
			this.smallImageList.Images.SetKeyName(33, "");
			// 
			// _SystemArchitectUnpinnedTabAreaLeft
			// 
			this._SystemArchitectUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this._SystemArchitectUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SystemArchitectUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 105);
			this._SystemArchitectUnpinnedTabAreaLeft.Name = "_SystemArchitectUnpinnedTabAreaLeft";
			this._SystemArchitectUnpinnedTabAreaLeft.Owner = this.dockingManager;
			this._SystemArchitectUnpinnedTabAreaLeft.Size = new System.Drawing.Size(22, 617);
			this._SystemArchitectUnpinnedTabAreaLeft.TabIndex = 4;
			// 
			// _SystemArchitectUnpinnedTabAreaRight
			// 
			this._SystemArchitectUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
			this._SystemArchitectUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SystemArchitectUnpinnedTabAreaRight.Location = new System.Drawing.Point(994, 105);
			this._SystemArchitectUnpinnedTabAreaRight.Name = "_SystemArchitectUnpinnedTabAreaRight";
			this._SystemArchitectUnpinnedTabAreaRight.Owner = this.dockingManager;
			this._SystemArchitectUnpinnedTabAreaRight.Size = new System.Drawing.Size(22, 617);
			this._SystemArchitectUnpinnedTabAreaRight.TabIndex = 5;
			// 
			// _SystemArchitectUnpinnedTabAreaTop
			// 
			this._SystemArchitectUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._SystemArchitectUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SystemArchitectUnpinnedTabAreaTop.Location = new System.Drawing.Point(22, 105);
			this._SystemArchitectUnpinnedTabAreaTop.Name = "_SystemArchitectUnpinnedTabAreaTop";
			this._SystemArchitectUnpinnedTabAreaTop.Owner = this.dockingManager;
			this._SystemArchitectUnpinnedTabAreaTop.Size = new System.Drawing.Size(972, 0);
			this._SystemArchitectUnpinnedTabAreaTop.TabIndex = 6;
			// 
			// _SystemArchitectUnpinnedTabAreaBottom
			// 
			this._SystemArchitectUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._SystemArchitectUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SystemArchitectUnpinnedTabAreaBottom.Location = new System.Drawing.Point(22, 700);
			this._SystemArchitectUnpinnedTabAreaBottom.Name = "_SystemArchitectUnpinnedTabAreaBottom";
			this._SystemArchitectUnpinnedTabAreaBottom.Owner = this.dockingManager;
			this._SystemArchitectUnpinnedTabAreaBottom.Size = new System.Drawing.Size(972, 22);
			this._SystemArchitectUnpinnedTabAreaBottom.TabIndex = 7;
			// 
			// _SystemArchitectAutoHideControl
			// 
			this._SystemArchitectAutoHideControl.Controls.Add(this.dockableWindow4);
			this._SystemArchitectAutoHideControl.Controls.Add(this.dockableWindow1);
			this._SystemArchitectAutoHideControl.Controls.Add(this.dockableWindow2);
			this._SystemArchitectAutoHideControl.Controls.Add(this.dockableWindow3);
			this._SystemArchitectAutoHideControl.Controls.Add(this.dockableWindow5);
			this._SystemArchitectAutoHideControl.Controls.Add(this.dockableWindow8);
			this._SystemArchitectAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SystemArchitectAutoHideControl.Location = new System.Drawing.Point(981, 105);
			this._SystemArchitectAutoHideControl.Name = "_SystemArchitectAutoHideControl";
			this._SystemArchitectAutoHideControl.Owner = this.dockingManager;
			this._SystemArchitectAutoHideControl.Size = new System.Drawing.Size(13, 595);
			this._SystemArchitectAutoHideControl.TabIndex = 8;
			// 
			// dockableWindow4
			// 
			this.dockableWindow4.Controls.Add(this.propertyEditor);
			this.dockableWindow4.Location = new System.Drawing.Point(5, 0);
			this.dockableWindow4.Name = "dockableWindow4";
			this.dockableWindow4.Owner = this.dockingManager;
			this.dockableWindow4.Size = new System.Drawing.Size(198, 570);
			this.dockableWindow4.TabIndex = 51;
			// 
			// dockableWindow1
			// 
			this.dockableWindow1.Controls.Add(this.navWindow);
			this.dockableWindow1.Location = new System.Drawing.Point(-10000, 0);
			this.dockableWindow1.Name = "dockableWindow1";
			this.dockableWindow1.Owner = this.dockingManager;
			this.dockableWindow1.Size = new System.Drawing.Size(198, 595);
			this.dockableWindow1.TabIndex = 52;
			// 
			// dockableWindow2
			// 
			this.dockableWindow2.Controls.Add(this.masterPanels);
			this.dockableWindow2.Location = new System.Drawing.Point(-10000, 0);
			this.dockableWindow2.Name = "dockableWindow2";
			this.dockableWindow2.Owner = this.dockingManager;
			this.dockableWindow2.Size = new System.Drawing.Size(179, 575);
			this.dockableWindow2.TabIndex = 53;
			// 
			// dockableWindow3
			// 
			this.dockableWindow3.Controls.Add(this.customPanels);
			this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow3.Name = "dockableWindow3";
			this.dockableWindow3.Owner = this.dockingManager;
			this.dockableWindow3.Size = new System.Drawing.Size(179, 575);
			this.dockableWindow3.TabIndex = 54;
			// 
			// dockableWindow5
			// 
			this.dockableWindow5.Controls.Add(this.eventLog);
			this.dockableWindow5.Location = new System.Drawing.Point(-10000, 5);
			this.dockableWindow5.Name = "dockableWindow5";
			this.dockableWindow5.Owner = this.dockingManager;
			this.dockableWindow5.Size = new System.Drawing.Size(972, 95);
			this.dockableWindow5.TabIndex = 55;
			// 
			// dockableWindow7
			// 
			this.dockableWindow7.Controls.Add(this.deviceToolbar);
			this.dockableWindow7.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow7.Name = "dockableWindow7";
			this.dockableWindow7.Owner = this.dockingManager;
			this.dockableWindow7.Size = new System.Drawing.Size(179, 575);
			this.dockableWindow7.TabIndex = 56;
			// 
			// dockableWindow6
			// 
			this.dockableWindow6.Controls.Add(this.lanraVelExplorer);
			this.dockableWindow6.Location = new System.Drawing.Point(-10000, 0);
			this.dockableWindow6.Name = "dockableWindow6";
			this.dockableWindow6.Owner = this.dockingManager;
			this.dockableWindow6.Size = new System.Drawing.Size(179, 575);
			this.dockableWindow6.TabIndex = 57;
			// 
			// dockableWindow9
			// 
			this.dockableWindow9.Controls.Add(this.systemExplorer);
			this.dockableWindow9.Location = new System.Drawing.Point(-10000, 0);
			this.dockableWindow9.Name = "dockableWindow9";
			this.dockableWindow9.Owner = this.dockingManager;
			this.dockableWindow9.Size = new System.Drawing.Size(179, 575);
			this.dockableWindow9.TabIndex = 58;
			// 
			// dockableWindow8
			// 
			this.dockableWindow8.Controls.Add(this.grpBarToolbox);
			this.dockableWindow8.Location = new System.Drawing.Point(-10000, 0);
			this.dockableWindow8.Name = "dockableWindow8";
			this.dockableWindow8.Owner = this.dockingManager;
			this.dockableWindow8.Size = new System.Drawing.Size(179, 575);
			this.dockableWindow8.TabIndex = 59;
			// 
			// tabbedMdiManager
			// 
			this.tabbedMdiManager.MdiParent = this;
			this.tabbedMdiManager.TabSettings.DisplayFormIcon = Infragistics.Win.DefaultableBoolean.True;
			this.tabbedMdiManager.TabSettings.HotTrack = Infragistics.Win.DefaultableBoolean.True;
			this.tabbedMdiManager.ViewStyle = Infragistics.Win.UltraWinTabbedMdi.ViewStyle.Office2003;
			// 
			// toolbarsManager
			// 
			this.toolbarsManager.DesignerFlags = 1;
			this.toolbarsManager.DockWithinContainer = this;
			this.toolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.toolbarsManager.ImageListSmall = this.imageListToolbars;
			this.toolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
			this.toolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 1;
			appearance11.Image = 6;
			buttonTool1.InstanceProps.AppearancesSmall.Appearance = appearance11;
			buttonTool1.InstanceProps.Caption = "Align to Grid";
			appearance12.Image = 0;
			buttonTool2.InstanceProps.AppearancesSmall.Appearance = appearance12;
			buttonTool2.InstanceProps.Caption = "Align Lefts";
			buttonTool2.InstanceProps.IsFirstInGroup = true;
			appearance13.Image = 1;
			buttonTool3.InstanceProps.AppearancesSmall.Appearance = appearance13;
			buttonTool3.InstanceProps.Caption = "Align Centers";
			appearance14.Image = 2;
			buttonTool4.InstanceProps.AppearancesSmall.Appearance = appearance14;
			buttonTool4.InstanceProps.Caption = "Align Rights";
			appearance15.Image = 3;
			buttonTool5.InstanceProps.AppearancesSmall.Appearance = appearance15;
			buttonTool5.InstanceProps.Caption = "Align Tops";
			buttonTool5.InstanceProps.IsFirstInGroup = true;
			appearance16.Image = 4;
			buttonTool6.InstanceProps.AppearancesSmall.Appearance = appearance16;
			buttonTool6.InstanceProps.Caption = "Align Middles";
			appearance17.Image = 5;
			buttonTool7.InstanceProps.AppearancesSmall.Appearance = appearance17;
			buttonTool7.InstanceProps.Caption = "Align Bottoms";
			appearance18.Image = 7;
			buttonTool8.InstanceProps.AppearancesSmall.Appearance = appearance18;
			buttonTool8.InstanceProps.Caption = "Make Same Width";
			buttonTool8.InstanceProps.IsFirstInGroup = true;
			appearance19.Image = 8;
			buttonTool9.InstanceProps.AppearancesSmall.Appearance = appearance19;
			buttonTool9.InstanceProps.Caption = "Size to Grid";
			appearance20.Image = 9;
			buttonTool10.InstanceProps.AppearancesSmall.Appearance = appearance20;
			buttonTool10.InstanceProps.Caption = "Make Same Height";
			appearance21.Image = 10;
			buttonTool11.InstanceProps.AppearancesSmall.Appearance = appearance21;
			buttonTool11.InstanceProps.Caption = "Make Same Both";
			appearance22.Image = 11;
			buttonTool12.InstanceProps.AppearancesSmall.Appearance = appearance22;
			buttonTool12.InstanceProps.Caption = "Make Horizontal Spacing Equal";
			buttonTool12.InstanceProps.IsFirstInGroup = true;
			appearance23.Image = 12;
			buttonTool13.InstanceProps.AppearancesSmall.Appearance = appearance23;
			buttonTool13.InstanceProps.Caption = "Increase Horizontal Spacing";
			appearance24.Image = 13;
			buttonTool14.InstanceProps.AppearancesSmall.Appearance = appearance24;
			buttonTool14.InstanceProps.Caption = "Decrease Horizontal Spacing";
			appearance25.Image = 14;
			buttonTool15.InstanceProps.AppearancesSmall.Appearance = appearance25;
			buttonTool15.InstanceProps.Caption = "Remove Horizontal Spacing";
			appearance26.Image = 15;
			buttonTool16.InstanceProps.AppearancesSmall.Appearance = appearance26;
			buttonTool16.InstanceProps.Caption = "Make Vertical Spacing Equal";
			buttonTool16.InstanceProps.IsFirstInGroup = true;
			appearance27.Image = 16;
			buttonTool17.InstanceProps.AppearancesSmall.Appearance = appearance27;
			buttonTool17.InstanceProps.Caption = "Increase Vertical Spacing";
			appearance28.Image = 17;
			buttonTool18.InstanceProps.AppearancesSmall.Appearance = appearance28;
			buttonTool18.InstanceProps.Caption = "Decrease Vertical Spacing";
			appearance29.Image = 18;
			buttonTool19.InstanceProps.AppearancesSmall.Appearance = appearance29;
			buttonTool19.InstanceProps.Caption = "Remove Vertical Spacing";
			appearance30.Image = 19;
			buttonTool20.InstanceProps.AppearancesSmall.Appearance = appearance30;
			buttonTool20.InstanceProps.Caption = "Center in Form Horizontally";
			buttonTool20.InstanceProps.IsFirstInGroup = true;
			appearance31.Image = 20;
			buttonTool21.InstanceProps.AppearancesSmall.Appearance = appearance31;
			buttonTool21.InstanceProps.Caption = "Center in Form Vertically";
			appearance32.Image = 21;
			buttonTool22.InstanceProps.AppearancesSmall.Appearance = appearance32;
			buttonTool22.InstanceProps.Caption = "Bring to Front";
			buttonTool22.InstanceProps.IsFirstInGroup = true;
			appearance33.Image = 22;
			buttonTool23.InstanceProps.AppearancesSmall.Appearance = appearance33;
			buttonTool23.InstanceProps.Caption = "Send to Back";
			ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				buttonTool1,
				buttonTool2,
				buttonTool3,
				buttonTool4,
				buttonTool5,
				buttonTool6,
				buttonTool7,
				buttonTool8,
				buttonTool9,
				buttonTool10,
				buttonTool11,
				buttonTool12,
				buttonTool13,
				buttonTool14,
				buttonTool15,
				buttonTool16,
				buttonTool17,
				buttonTool18,
				buttonTool19,
				buttonTool20,
				buttonTool21,
				buttonTool22,
				buttonTool23});
			ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Office2003;
			ultraToolbar1.Text = "Alignment Toolbar";
			ultraToolbar2.DockedColumn = 0;
			ultraToolbar2.DockedRow = 2;
			appearance34.Image = 23;
			stateButtonTool1.InstanceProps.AppearancesSmall.Appearance = appearance34;
			stateButtonTool1.InstanceProps.Caption = "WindowSet1";
			appearance35.Image = 24;
			stateButtonTool2.InstanceProps.AppearancesSmall.Appearance = appearance35;
			stateButtonTool2.InstanceProps.Caption = "WindowSet2";
			appearance36.Image = 25;
			stateButtonTool3.InstanceProps.AppearancesSmall.Appearance = appearance36;
			stateButtonTool3.InstanceProps.Caption = "WindowSet3";
			appearance37.Image = 26;
			stateButtonTool4.InstanceProps.AppearancesSmall.Appearance = appearance37;
			stateButtonTool4.InstanceProps.Caption = "WindowSet4";
			appearance38.Image = 27;
			stateButtonTool5.InstanceProps.AppearancesSmall.Appearance = appearance38;
			stateButtonTool5.InstanceProps.Caption = "WindowSet5";
			appearance39.Image = 28;
			stateButtonTool6.InstanceProps.AppearancesSmall.Appearance = appearance39;
			stateButtonTool6.InstanceProps.Caption = "WindowSet6";
			appearance40.Image = 29;
			stateButtonTool7.InstanceProps.AppearancesSmall.Appearance = appearance40;
			stateButtonTool7.InstanceProps.Caption = "WindowSet7";
			appearance41.Image = 30;
			stateButtonTool8.InstanceProps.AppearancesSmall.Appearance = appearance41;
			stateButtonTool8.InstanceProps.Caption = "WindowSet8";
			appearance42.Image = 31;
			stateButtonTool9.InstanceProps.AppearancesSmall.Appearance = appearance42;
			stateButtonTool9.InstanceProps.Caption = "WindowSet9";
			buttonTool24.InstanceProps.Caption = "Name";
			buttonTool24.InstanceProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				stateButtonTool1,
				stateButtonTool2,
				stateButtonTool3,
				stateButtonTool4,
				stateButtonTool5,
				stateButtonTool6,
				stateButtonTool7,
				stateButtonTool8,
				stateButtonTool9,
				buttonTool24});
			ultraToolbar2.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Office2003;
			ultraToolbar2.Text = "WindowSets Toolbar";
			ultraToolbar3.DockedColumn = 0;
			ultraToolbar3.DockedRow = 3;
			appearance43.Image = "ZoomIn.PNG";
			buttonTool25.InstanceProps.AppearancesSmall.Appearance = appearance43;
			buttonTool25.InstanceProps.Caption = "Zoom In";
			appearance44.Image = "ZoomOut.PNG";
			buttonTool26.InstanceProps.AppearancesSmall.Appearance = appearance44;
			buttonTool26.InstanceProps.Caption = "Zoom Out";
			ultraToolbar3.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				buttonTool25,
				buttonTool26});
			ultraToolbar3.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Office2003;
			ultraToolbar3.Text = "Zoom Toolbar";
			ultraToolbar4.DockedColumn = 0;
			ultraToolbar4.DockedRow = 0;
			ultraToolbar4.IsMainMenuBar = true;
			controlContainerTool1.Control = this.menuStripMain;
			controlContainerTool1.InstanceProps.Width = 1018;
			ultraToolbar4.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				controlContainerTool1});
			ultraToolbar4.Text = "mainMenu";
			this.toolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
				ultraToolbar1,
				ultraToolbar2,
				ultraToolbar3,
				ultraToolbar4});
			this.toolbarsManager.ToolbarSettings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
			controlContainerTool2.Control = this.menuStripMain;
			controlContainerTool2.SharedProps.Width = 1018;
			this.toolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				buttonTool27,
				buttonTool28,
				buttonTool29,
				buttonTool30,
				buttonTool31,
				buttonTool32,
				buttonTool33,
				buttonTool34,
				buttonTool35,
				buttonTool36,
				buttonTool37,
				buttonTool38,
				buttonTool39,
				buttonTool40,
				buttonTool41,
				buttonTool42,
				buttonTool43,
				buttonTool44,
				buttonTool45,
				buttonTool46,
				buttonTool47,
				buttonTool48,
				buttonTool49,
				stateButtonTool10,
				stateButtonTool11,
				stateButtonTool12,
				stateButtonTool13,
				stateButtonTool14,
				stateButtonTool15,
				stateButtonTool16,
				stateButtonTool17,
				stateButtonTool18,
				buttonTool50,
				buttonTool51,
				buttonTool52,
				controlContainerTool2});
			// 
			// _SystemArchitect_Toolbars_Dock_Area_Left
			// 
			this._SystemArchitect_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._SystemArchitect_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._SystemArchitect_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._SystemArchitect_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._SystemArchitect_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 105);
			this._SystemArchitect_Toolbars_Dock_Area_Left.Name = "_SystemArchitect_Toolbars_Dock_Area_Left";
			this._SystemArchitect_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 617);
			this._SystemArchitect_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarsManager;
			// 
			// _SystemArchitect_Toolbars_Dock_Area_Right
			// 
			this._SystemArchitect_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._SystemArchitect_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._SystemArchitect_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._SystemArchitect_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._SystemArchitect_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1016, 105);
			this._SystemArchitect_Toolbars_Dock_Area_Right.Name = "_SystemArchitect_Toolbars_Dock_Area_Right";
			this._SystemArchitect_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 617);
			this._SystemArchitect_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarsManager;
			// 
			// _SystemArchitect_Toolbars_Dock_Area_Top
			// 
			this._SystemArchitect_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._SystemArchitect_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._SystemArchitect_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._SystemArchitect_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._SystemArchitect_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._SystemArchitect_Toolbars_Dock_Area_Top.Name = "_SystemArchitect_Toolbars_Dock_Area_Top";
			this._SystemArchitect_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1016, 105);
			this._SystemArchitect_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarsManager;
			// 
			// _SystemArchitect_Toolbars_Dock_Area_Bottom
			// 
			this._SystemArchitect_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._SystemArchitect_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._SystemArchitect_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._SystemArchitect_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._SystemArchitect_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 722);
			this._SystemArchitect_Toolbars_Dock_Area_Bottom.Name = "_SystemArchitect_Toolbars_Dock_Area_Bottom";
			this._SystemArchitect_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1016, 0);
			this._SystemArchitect_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarsManager;
			// 
			// windowDockingArea1
			// 
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Right;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea1.Location = new System.Drawing.Point(791, 24);
			this.windowDockingArea1.Name = "windowDockingArea1";
			this.windowDockingArea1.Owner = this.dockingManager;
			this.windowDockingArea1.Size = new System.Drawing.Size(203, 728);
			this.windowDockingArea1.TabIndex = 15;
			// 
			// windowDockingArea2
			// 
			this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea2.Location = new System.Drawing.Point(0, 637);
			this.windowDockingArea2.Name = "windowDockingArea2";
			this.windowDockingArea2.Owner = this.dockingManager;
			this.windowDockingArea2.Size = new System.Drawing.Size(994, 115);
			this.windowDockingArea2.TabIndex = 17;
			// 
			// windowDockingArea4
			// 
			this.windowDockingArea4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea4.Location = new System.Drawing.Point(4, 4);
			this.windowDockingArea4.Name = "windowDockingArea4";
			this.windowDockingArea4.Owner = this.dockingManager;
			this.windowDockingArea4.Size = new System.Drawing.Size(994, 95);
			this.windowDockingArea4.TabIndex = 0;
			// 
			// statusBar
			// 
			this.statusBar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.statusBar.Controls.Add(this.btnNetworkActive);
			this.statusBar.Controls.Add(this.btnEventLog);
			this.statusBar.Controls.Add(this.btnTabletMode);
			this.statusBar.Location = new System.Drawing.Point(0, 722);
			this.statusBar.Name = "statusBar";
			ultraStatusPanel1.Control = this.btnNetworkActive;
			ultraStatusPanel1.Key = "Network";
			ultraStatusPanel1.KeyStateInfo.OffText = "Network Inactive";
			ultraStatusPanel1.KeyStateInfo.OnText = "Network Active";
			ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ControlContainer;
			ultraStatusPanel1.Width = 110;
			ultraStatusPanel2.Key = "User";
			ultraStatusPanel2.Text = "User";
			ultraStatusPanel3.Key = "Devices";
			ultraStatusPanel3.Text = "Devices: 0";
			ultraStatusPanel3.Width = 200;
			ultraStatusPanel4.Key = "Status";
			ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
			ultraStatusPanel4.Text = "Ready";
			ultraStatusPanel5.Control = this.btnEventLog;
			ultraStatusPanel5.Key = "EventLogButton";
			ultraStatusPanel5.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ControlContainer;
			ultraStatusPanel5.Text = "Event Log";
			ultraStatusPanel6.Control = this.btnTabletMode;
			ultraStatusPanel6.Key = "TabletMode";
			ultraStatusPanel6.KeyStateInfo.OffText = "Tablet Inactive";
			ultraStatusPanel6.KeyStateInfo.OnText = "Tablet Active";
			ultraStatusPanel6.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ControlContainer;
			this.statusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
				ultraStatusPanel1,
				ultraStatusPanel2,
				ultraStatusPanel3,
				ultraStatusPanel4,
				ultraStatusPanel5,
				ultraStatusPanel6});
			this.statusBar.Size = new System.Drawing.Size(1016, 30);
			this.statusBar.TabIndex = 29;
			this.statusBar.Text = "Ready";
			this.statusBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2003;
			// 
			// windowDockingArea3
			// 
			this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.windowDockingArea3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea3.Location = new System.Drawing.Point(0, 600);
			this.windowDockingArea3.Name = "windowDockingArea3";
			this.windowDockingArea3.Owner = this.dockingManager;
			this.windowDockingArea3.Size = new System.Drawing.Size(994, 100);
			this.windowDockingArea3.TabIndex = 36;
			// 
			// windowDockingArea5
			// 
			this.windowDockingArea5.Controls.Add(this.dockableWindow9);
			this.windowDockingArea5.Controls.Add(this.dockableWindow6);
			this.windowDockingArea5.Controls.Add(this.dockableWindow7);
			this.windowDockingArea5.Dock = System.Windows.Forms.DockStyle.Left;
			this.windowDockingArea5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea5.Location = new System.Drawing.Point(22, 105);
			this.windowDockingArea5.Name = "windowDockingArea5";
			this.windowDockingArea5.Owner = this.dockingManager;
			this.windowDockingArea5.Size = new System.Drawing.Size(184, 595);
			this.windowDockingArea5.TabIndex = 38;
			// 
			// windowDockingArea7
			// 
			this.windowDockingArea7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea7.Location = new System.Drawing.Point(4, 4);
			this.windowDockingArea7.Name = "windowDockingArea7";
			this.windowDockingArea7.Owner = this.dockingManager;
			this.windowDockingArea7.Size = new System.Drawing.Size(95, 676);
			this.windowDockingArea7.TabIndex = 0;
			// 
			// windowDockingArea8
			// 
			this.windowDockingArea8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea8.Location = new System.Drawing.Point(4, 4);
			this.windowDockingArea8.Name = "windowDockingArea8";
			this.windowDockingArea8.Owner = this.dockingManager;
			this.windowDockingArea8.Size = new System.Drawing.Size(95, 676);
			this.windowDockingArea8.TabIndex = 0;
			// 
			// windowDockingArea6
			// 
			this.windowDockingArea6.Dock = System.Windows.Forms.DockStyle.Left;
			this.windowDockingArea6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea6.Location = new System.Drawing.Point(206, 105);
			this.windowDockingArea6.Name = "windowDockingArea6";
			this.windowDockingArea6.Owner = this.dockingManager;
			this.windowDockingArea6.Size = new System.Drawing.Size(170, 595);
			this.windowDockingArea6.TabIndex = 45;
			// 
			// SystemArchitect
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 752);
			this.Controls.Add(this._SystemArchitectAutoHideControl);
			this.Controls.Add(this.windowDockingArea1);
			this.Controls.Add(this.windowDockingArea2);
			this.Controls.Add(this.windowDockingArea3);
			this.Controls.Add(this.windowDockingArea6);
			this.Controls.Add(this.windowDockingArea5);
			this.Controls.Add(this._SystemArchitectUnpinnedTabAreaTop);
			this.Controls.Add(this._SystemArchitectUnpinnedTabAreaBottom);
			this.Controls.Add(this._SystemArchitectUnpinnedTabAreaLeft);
			this.Controls.Add(this._SystemArchitectUnpinnedTabAreaRight);
			this.Controls.Add(this._SystemArchitect_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._SystemArchitect_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._SystemArchitect_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._SystemArchitect_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this.statusBar);
			this.HelpButton = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuStripMain;
			this.MinimumSize = new System.Drawing.Size(400, 250);
			this.Name = "SystemArchitect";
			this.Text = "System Architect - New Venue";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SystemArchitect_FormClosed);
			this.Resize += new System.EventHandler(this.SystemArchitect_Resize);
			this.MdiChildActivate += new System.EventHandler(this.SystemArchitect_MdiChildActivate);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SystemArchitect_FormClosing);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.SystemArchitect_HelpRequested);
			this.menuStripMain.ResumeLayout(false);
			this.menuStripMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dockingManager)).EndInit();
			this._SystemArchitectAutoHideControl.ResumeLayout(false);
			this.dockableWindow4.ResumeLayout(false);
			this.dockableWindow1.ResumeLayout(false);
			this.dockableWindow2.ResumeLayout(false);
			this.dockableWindow3.ResumeLayout(false);
			this.dockableWindow5.ResumeLayout(false);
			this.dockableWindow7.ResumeLayout(false);
			this.dockableWindow6.ResumeLayout(false);
			this.dockableWindow9.ResumeLayout(false);
			this.dockableWindow8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabbedMdiManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
			this.statusBar.ResumeLayout(false);
			this.windowDockingArea5.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
