using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	// The functions the main form lends the components through the DeskTopCollection, under the
	// names given with each.

	/// <summary>"CustomPanelFactory": the proxy of the custom panel with this id.</summary>
	public delegate FormProxy CustomPanelFactoryDelegate(FormId formId);
	/// <summary>"GetControlPanelForm": the designer holding the panel with this id, or null.</summary>
	public delegate ControlPanelForm GetControlPanelFormDelegate(FormId formId);
	/// <summary>"GetCurrentVenueView": the active venue view, or null.</summary>
	public delegate VenueView GetCurrentVenueViewDelegate();
	/// <summary>"GetMasterControlPanels": the open master control panels of a name.</summary>
	public delegate List<MasterControlPanel> GetMasterPanelsDelegate(string name);
	/// <summary>"CustomMonitorWizard": builds a custom monitor panel for the devices.</summary>
	public delegate void InvokeCustomMonitorWizard(List<Node> nodes);
	/// <summary>Checks a role password against the devices.</summary>
	public delegate bool RoleLoginCheck(Node[] nodes, string password);
	/// <summary>"InvokeRoleLogin": asks for a role password and checks it with the callback.</summary>
	public delegate void InvokeRoleLogin(RoleLoginCheck check, Node[] nodes);
	/// <summary>"CheckFormRights": false when the current user may not see the form.</summary>
	public delegate bool CheckFormRights(Form form, FormId formId);
	/// <summary>"ShowCustomPanel": runs the custom panel with this id.</summary>
	public delegate void DisplayCustomPanel(FormId formId);
	/// <summary>Hands a new thumbnail of a panel back to the Custom Panels pane.</summary>
	public delegate void UpdatePanelImageDelegate(string panelName, Bitmap image);
}
