using System;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A control on a custom panel that holds other controls. ParentID names it in the panel's
	/// undo records and files, so that children can be put back into it.
	/// </summary>
	public interface IHProContainer
	{
		Guid ParentID { get; }
		bool LiveControl { get; set; }

		/// <summary>
		/// The container at any depth below this one whose ParentID is parentID, or null.
		/// </summary>
		IHProContainer FindChildContainer(string parentID);

		/// <summary>
		/// The control at any depth below this one with this (site) name, or null.
		/// </summary>
		Control FindChildControl(string name);

		/// <summary>
		/// Binds the state variable controls inside to the object.
		/// </summary>
		void AttachControls(TELTANEX.VALRIBEX.Storage.Object obj);

		/// <summary>
		/// Has the state variable controls inside show their values again.
		/// </summary>
		void UpdateControls();
	}
}

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// What the containers of the control library (the tab panel and its pages) do alike with the
	/// controls they hold, at any depth.
	/// </summary>
	public static class HProContainer
	{
		public static IHProContainer FindChildContainer(Control parent, string parentID)
		{
			foreach (Control ctrl in parent.Controls)
			{
				IHProContainer c = ctrl as IHProContainer;
				if (c == null)
					continue;
				if (parentID.Equals(c.ParentID.ToString()))
					return c;
				c = c.FindChildContainer(parentID);
				if (c != null)
					return c;
			}
			return null;
		}

		public static Control FindChildControl(Control parent, string name)
		{
			foreach (Control ctrl in parent.Controls)
			{
				if (ctrl.Site != null && ctrl.Site.Name == name)
					return ctrl;
				if (ctrl is IHProContainer)
				{
					Control found = ((IHProContainer)ctrl).FindChildControl(name);
					if (found != null)
						return found;
				}
			}
			return null;
		}

		public static void AttachControls(Control parent, TELTANEX.VALRIBEX.Storage.Object obj)
		{
			foreach (Control ctrl in parent.Controls)
			{
				if (ctrl is IHProSVControl)
					((IHProSVControl)ctrl).Attach(obj);
				else if (ctrl is IHProContainer)
					((IHProContainer)ctrl).AttachControls(obj);
			}
		}

		public static void UpdateControls(Control parent)
		{
			foreach (Control ctrl in parent.Controls)
			{
				if (ctrl is IHProSVControl)
					((IHProSVControl)ctrl).StateVariableValueChanged();
				else if (ctrl is IHProContainer)
					((IHProContainer)ctrl).UpdateControls();
			}
		}
	}
}
