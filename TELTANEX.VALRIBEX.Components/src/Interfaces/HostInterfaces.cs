using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// What the main form offers the product plug-ins while they load: their controls for the
	/// toolbox, their device-set forms and their products for the device toolbar.
	/// </summary>
	public interface IProductHost
	{
		bool AddControl(string name, Type t, Type groupAttr, Image img, int toolboxOrder);
		void AddDeviceSetForm(string dll, Type t, Type[] nodeTypes);
		void AddProduct(string[] items, string group, Image img);
		void NetworkConfigChanged(object sender);
	}
}

namespace TELTANEX.VALRIBEX.Components.Interfaces
{
	/// <summary>
	/// The main form's custom control panel support, used by the Custom Panels pane and the panel
	/// designer.
	/// </summary>
	public interface ISupportCustomPanels
	{
		CustomPanelsView CustomPanels { get; }
		PropertyGrid PropertyEditor { get; }
		bool ProcessingEditCommand { get; }

		FormProxy CustomPanelFactory(FormId formId);
		void HostForm(FormProxy formProxy);
		void DisplayCustomPanel(FormId formId);
		Form GetCustomPanel(FormId formId);
		FormId GetCustomPanelFormId(string text);
		string GetCustomPanelName(FormId formId);
		string[] GetCustomPanelNames();
		string[] GetPresetCustomPanelNames();

		ControlPanelForm LoadPanelInDesigner(CustomControlPanel panel);
		ControlPanelForm GetControlPanelForm(FormId formId);
		void MakeFormActiveMDI(Form form);
		bool IsClosingPanels();
		void UpdateMenus();
		void UpdatePanelMenuItems();

		void CreatePanelShortcut(CustomControlPanel form);
		void CreateUndoForCreatePanel(CustomControlPanel form);
		void CreateUndoForRemovePanel(CustomControlPanel form);
		void CreateUndoForImportPanels(Hashtable oldPanels);

		void AddMasterControlPanel(MasterControlPanelType panelType);
		void LoadingProductsCompleted();
		List<MasterControlPanel> GetMasterControlPanels(string name);
	}

	/// <summary>
	/// The main form's venue support, used by the device toolbar.
	/// </summary>
	public interface ISupportVenueView
	{
		void AddProductToVenue(string productName, bool addMultiples);
		ArrayList GetSelectedNodes();
		string[] GetVenuePresets();
		string ChooseVenuePreset();
		string ChooseVenuePreset(string currentPreset);
	}

	/// <summary>
	/// The main form's access control checks.
	/// </summary>
	public interface ISupportAccessControl
	{
		bool IsAdmin();
		bool IsAllowedGuiFunction(GuiFunctionIndexes index);
		bool IsAllowedCustomPanelAccess(string formId);
		bool IsAllowedCustomPanelModify(string formId);
		bool CheckDeviceForRoleOverride(Node n);
	}

	/// <summary>
	/// The main form's open forms, which the window sets are made of.
	/// </summary>
	public interface ISupportWindowSets
	{
		FormStateCollection FormsList { get; }
		void RemoveFormFromWindowSets(FormId formId);
	}

	/// <summary>
	/// A designer window that shows its own context menu at a point of its client area.
	/// </summary>
	public interface ISupportMenu
	{
		void ShowMenu(Point pnt);
	}
}

namespace TELTANEX.VALRIBEX.Components.Services
{
	/// <summary>
	/// A designer window that is told of a standard command before the command runs, so it can
	/// record what the command is about to change.
	/// </summary>
	public interface IUICommandShell
	{
		void PreExecCommand(CommandID id);
	}
}

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A panel designer that can copy its panel into a new panel form, for running it or for
	/// rebuilding it after an undo.
	/// </summary>
	public interface IUndoControl
	{
		CustomControlPanel CopyForm(CustomControlPanel newForm, ControlLinkManager linkManager, bool show);
	}
}
