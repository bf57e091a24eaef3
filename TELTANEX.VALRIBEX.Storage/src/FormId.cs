using System;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// The kinds of form a device offers and the ways forms are shown. Normal, Tablet and Simple
	/// are the bits of FormsAvailable.
	/// </summary>
	public enum FormTypes : byte
	{
		blank = 0,
		Normal = 1,
		Tablet = 2,
		Simple = 4,
		Desktop = 16,
		HomeScreen = 17,
		FormsOnly = 18,
		Control = 19,
		MdiControlForm = 20,
		SDIParentDock = 21,
		OuterToolboxDesigner = 22,
		PIP = 23,
		SFT_BASIC_DARK = 24,
		Primary = 25,

		// Other names used by the callers.
		FormMaximized = Tablet,
		TypeNormal = Normal,
		FormNormal = Normal,
		MasterPanel = Normal,
		TabletForm = Tablet,
		TabletMode = Tablet,
		eFormTablet = Tablet,
		FactoryFormTablet = Tablet,
		Basic = Simple,
		BASIC_VIEW = Simple
	}

	/// <summary>
	/// The steps a form goes through when it is opened again or changes its display mode.
	/// </summary>
	public enum FormStates
	{
		InitalDocked,
		InitalFloating,
		GoingDocked,
		GoingFloat,
		ChangeToNormal,
		ChangeToSimple,
		ChangeToTablet,
		ReDisplay,

		// The names the main window's HostForm picks, for the same steps.
		NormalShowDockable = InitalDocked,
		NormalShowFloating = InitalFloating,
		ReOpenNormal = ReDisplay,
		ReOpenFormsOnly = ChangeToSimple,
		ReOpenHomescreen = ChangeToNormal,
		ReOpenTabletMode = ChangeToTablet,
		// A floating form in tablet mode, or one switched from floating back to docked, docks.
		ReOpenTabletModeFloating = GoingDocked,
		// A docked form switched to floating.
		ReOpenTabletModeFloatingSwitchTabletMode = GoingFloat
	}

	/// <summary>
	/// Names a form by the network address of what it edits: node, virtual device and object.
	/// Written as "node.vd.obj". It is that address, so the host can read it as an IQNetAddress.
	/// </summary>
	[Serializable]
	public class FormId : IQNetAddress
	{
		public FormId(ushort node, byte vd, uint obj)
			: base(node, vd, obj)
		{
		}

		/// <summary>
		/// Reads the "node.vd.obj" form written by ToString.
		/// </summary>
		public FormId(string id)
		{
			string[] parts = id.Split('.');
			if (parts.Length != 3)
			{
				throw new FormatException("A form id has the form node.vd.obj: '" + id + "'");
			}
			node = Convert.ToUInt16(parts[0]);
			vd = Convert.ToByte(parts[1]);
			obj = Convert.ToUInt32(parts[2]);
		}

		/// <summary>
		/// The product form of a node: virtual device 0, object 0.
		/// </summary>
		public bool IsProgramPanel
		{
			get { return vd == 0 && obj == 0; }
		}

		public override string ToString()
		{
			return node + "." + vd + "." + obj;
		}

		public override bool Equals(object o)
		{
			FormId f = o as FormId;
			return (f != null) && f.node == node && f.vd == vd && f.obj == obj;
		}

		public override int GetHashCode()
		{
			return ToString().GetHashCode();
		}
	}
}
