using System;
using System.Collections;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero
{
	/// <summary>
	/// The base of the module editors: a control form on one object (_O). Controls change the
	/// values as they are moved; OK keeps them, Cancel puts back the values the object had when
	/// the editor opened (cacheOrigSVVals, restoreOrigSVVals).
	/// </summary>
	public class telveroControlForm : TeltaNexControlForm
	{
		protected VALVAVEL.telvero.UberRack.UberRackObject _O;
		/// <summary>The values cacheOrigSVVals saved, in state variable order.</summary>
		protected ArrayList prevSVVals = new ArrayList();

		/// <summary>
		/// Used by the designer: no object.
		/// </summary>
		public telveroControlForm()
		{
		}

		public telveroControlForm(TELTANEX.VALRIBEX.Storage.Object o)
		{
			_O = (VALVAVEL.telvero.UberRack.UberRackObject)o;
			FormId = new FormId(o.Node.Address, o.VirtualDevice.Index, o.Address);
			Node = o.Node;
			o.Node.NodeOnlineStatusChanged += new Node.NodeOnlineStatusChangedHandler(Node_Changed);
			o.Node.NodeNameChanged += new Node.NodeNameChangedHandler(Node_Changed);
			cacheOrigSVVals();
			UpdateTitle();
		}

		/// <summary>
		/// The object this editor changes.
		/// </summary>
		public VALVAVEL.telvero.UberRack.UberRackObject EditedObject
		{
			get { return _O; }
		}

		private void Node_Changed(Node node)
		{
			if (IsHandleCreated && InvokeRequired)
				BeginInvoke(new VALVAVEL.telvero.UberRack.UpdateTitleDelegate(UpdateTitle));
			else
				UpdateTitle();
		}

		/// <summary>
		/// "module : address - device name - Online" (or Offline).
		/// </summary>
		public virtual void UpdateTitle()
		{
			if (_O != null)
				Text = String.Format("{0} : {1} - {2} - {3}", _O.Name, _O.Node.Address, _O.Node.Name, _O.Node.Online ? "Online" : "Offline");
		}

		/// <summary>
		/// Binds every state-variable control on the form, inside containers too, to obj.
		/// </summary>
		public void AttachControls(TELTANEX.VALRIBEX.Storage.Object obj)
		{
			AttachControls(Controls, obj);
		}

		private static void AttachControls(Control.ControlCollection controls, TELTANEX.VALRIBEX.Storage.Object obj)
		{
			foreach (Control ctrl in controls)
			{
				if (ctrl is IHProSVControl)
					((IHProSVControl)ctrl).Attach(obj);
				else if (ctrl is IHProContainer)
					((IHProContainer)ctrl).AttachControls(obj);
				else
					AttachControls(ctrl.Controls, obj);
			}
		}

		/// <summary>
		/// Shows the values of every state-variable control on the form again.
		/// </summary>
		public void UpdateControls()
		{
			UpdateControls(Controls);
		}

		private static void UpdateControls(Control.ControlCollection controls)
		{
			foreach (Control ctrl in controls)
			{
				if (ctrl is IHProSVControl)
					((IHProSVControl)ctrl).StateVariableValueChanged();
				else
					UpdateControls(ctrl.Controls);
			}
		}

		private static void DetachControls(Control.ControlCollection controls)
		{
			foreach (Control ctrl in controls)
			{
				if (ctrl is IHProSVControl)
					((IHProSVControl)ctrl).Detach();
				else
					DetachControls(ctrl.Controls);
			}
		}

		/// <summary>
		/// The page of the rack's help file F1 opens.
		/// </summary>
		public void SetHelpPage(string page)
		{
			SetHelp(DeskTopCollection.Instance["HelpNameSpace"], "4800Help.chm", page);
		}

		protected void OnOk()
		{
			Close();
		}

		protected void OnCancel()
		{
			restoreOrigSVVals();
			Close();
		}

		/// <summary>
		/// Saves the values of the object's state variables.
		/// </summary>
		public virtual void cacheOrigSVVals()
		{
			prevSVVals.Clear();
			if (_O == null)
				return;
			foreach (StateVariable sv in _O.StateVariables.InsertOrderedCollection)
				prevSVVals.Add(sv.Value);
		}

		/// <summary>
		/// Writes the saved values back (sensor values excepted) and tells the listeners.
		/// </summary>
		public virtual void restoreOrigSVVals()
		{
			if (_O == null)
				return;
			int i = 0;
			foreach (StateVariable sv in _O.StateVariables.InsertOrderedCollection)
			{
				if (i < prevSVVals.Count && (((ushort)sv.Flags) & (ushort)VALVAVEL.telvero.UberRack.eSvFlags.SvfList) == 0 && !object.Equals(sv.Value, prevSVVals[i]))
				{
					sv.Value = prevSVVals[i];
					sv.FireChangeNotification(this, eSvChangeType.Restore);
				}
				i++;
			}
			prevSVVals.Clear();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _O != null)
			{
				DetachControls(Controls);
				_O.Node.NodeOnlineStatusChanged -= new Node.NodeOnlineStatusChangedHandler(Node_Changed);
				_O.Node.NodeNameChanged -= new Node.NodeNameChangedHandler(Node_Changed);
			}
			base.Dispose(disposing);
		}
	}
}
