using System;
using System.Collections.Generic;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The base of a master panel: one form that works on several devices of compatible classes
	/// at once. A plug-in's subclass carries [SupportedNodes] and a constructor taking the panel's
	/// devices; the manager creates it by class name, names it, and asks it for the forms it
	/// opens from its FormId.
	/// </summary>
	public class MasterControlPanel : TeltaNexFormBase
	{
		/// <summary>
		/// The devices the panel works on.
		/// </summary>
		protected List<PanelNode> _NodeList;

		/// <summary>
		/// The name the user gave the panel.
		/// </summary>
		protected string _Name;

		public MasterControlPanel()
		{
			_NodeList = new List<PanelNode>();
		}

		public MasterControlPanel(List<PanelNode> nodes)
		{
			_NodeList = nodes;
		}

		/// <summary>
		/// The panel's name; setting it passes the name on through NameChanged.
		/// </summary>
		public string PanelName
		{
			get { return _Name; }
			set { NameChanged(value); }
		}

		/// <summary>
		/// Called by the manager when the user renames the panel.
		/// </summary>
		public virtual void NameChanged(string newPanelName)
		{
			_Name = newPanelName;
			Text = newPanelName;
		}

		/// <summary>
		/// The panel to show for this FormId (a floating panel it opened, reopened from a window
		/// set); null when the panel opens none. Subclasses that open panels answer for them.
		/// </summary>
		public virtual MasterControlPanel FormFactory(FormId formId)
		{
			return null;
		}

		public override string FormName
		{
			get { return _Name; }
		}
	}
}
