using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// Ties a control of a widget panel, by name, to a parameter of the graph's selected curve (its
	/// nub index; 0 ties it to none).
	/// </summary>
	[Serializable]
	public class WidgetAssignment
	{
		public string _controlName;
		[NonSerialized]
		public TeltaNexSVControl _control;
		private uint paramNubIndex;

		public WidgetAssignment()
		{
		}

		public WidgetAssignment(string controlName, uint paramNubIndex)
		{
			_controlName = controlName;
			this.paramNubIndex = paramNubIndex;
		}

		public WidgetAssignment(WidgetAssignment wa)
		{
			_controlName = wa._controlName;
			_control = wa._control;
			paramNubIndex = wa.paramNubIndex;
		}

		public string ControlName
		{
			get { return _controlName; }
			set { _controlName = value; }
		}

		public uint ParamNubIndex
		{
			get { return paramNubIndex; }
			set { paramNubIndex = value; }
		}
	}

	/// <summary>
	/// A panel of controls that edit the curve selected on the graph named by GraphName: when the
	/// selection changes, the graph binds each assigned control to the selected curve's state
	/// variable of the assignment's parameter index.
	/// </summary>
	public class TeltaNexWidgetPanel : TeltaNexPanel
	{
		private string graphName;
		private WidgetCollaborationType graphCollaboration;
		private WidgetAssignment[] widgetAssignments = new WidgetAssignment[0];

		public string GraphName
		{
			get { return graphName; }
			set { graphName = value; }
		}

		public WidgetCollaborationType GraphCollaboration
		{
			get { return graphCollaboration; }
			set { graphCollaboration = value; }
		}

		public WidgetAssignment[] WidgetAssignments
		{
			get { return widgetAssignments; }
			set { widgetAssignments = value != null ? value : new WidgetAssignment[0]; }
		}

		/// <summary>
		/// Points the assignment of a renamed control at its new name and control.
		/// </summary>
		public void FixupWidgetAssignment(string oldName, string newName, TeltaNexSVControl control)
		{
			foreach (WidgetAssignment wa in widgetAssignments)
			{
				if (wa != null && wa._controlName == oldName)
				{
					wa._controlName = newName;
					wa._control = control;
				}
			}
		}

		/// <summary>
		/// Binds every assigned control (as its main value) to the state variable the lookup gives
		/// for its parameter index. Controls whose index gives none keep their binding.
		/// </summary>
		internal void Bind(Func<uint, StateVariable> lookup)
		{
			foreach (WidgetAssignment wa in widgetAssignments)
			{
				if (wa == null || wa.ParamNubIndex == 0)
					continue;
				if (wa._control == null && !string.IsNullOrEmpty(wa._controlName))
				{
					Control[] found = Controls.Find(wa._controlName, true);
					wa._control = found.Length > 0 ? found[0] as TeltaNexSVControl : null;
				}
				StateVariable sv = lookup(wa.ParamNubIndex);
				if (wa._control != null && sv != null)
					wa._control.Attach(new StateVariableItem[] { new StateVariableItem(sv.Parent as TELTANEX.VALRIBEX.Storage.Object, sv.ID, 0) });
			}
		}
	}
}
