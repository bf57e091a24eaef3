using System.Collections;

namespace TELTANEX.VALRIBEX.Controls
{
	// Functions the program lends the panels and components through the DeskTopCollection, under
	// the names given with each.

	/// <summary>"CloseApp": closes the program; also any call without arguments handed to Invoke.</summary>
	public delegate void VoidNoParameters();

	/// <summary>"SelectedNodes": the nodes selected in the venue view.</summary>
	public delegate ArrayList GetNodeList();

	/// <summary>"GetPanelPresetCollection": the presets of the venue's custom panels.</summary>
	public delegate PresetCollection GetPanelPresetCollection();
}
