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
