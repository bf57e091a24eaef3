using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// A venue view's selection changed; the other views follow it.
	/// </summary>
	public delegate void NodeSelectionHandler(VenueView fromVenue, Control ctrl);
	public delegate void NodeSelectionClearedHandler(VenueView fromVenue);
	/// <summary>
	/// The popup navigator was used and closed.
	/// </summary>
	public delegate void NavigatorChangedDelegate();
	public delegate void DeviceCountChanged(int count);
	public delegate void AddAllNodesDelegate();
	public delegate void MasterControlPanelItemHandler(MasterControlPanelItem item);
	public delegate void MasterControlPanelRenameHandler(string oldName, string newName);
	public delegate void NotifyPanelNameChangedHandler(string newName);
	public delegate void NotifyMasterPanelIndexChangedHandler(string panelName, int index);

	/// <summary>
	/// Commands of the venue view beside the standard ones.
	/// </summary>
	public class VenueViewCommands
	{
		public static Guid VenueViewGroup = new Guid("3c3e4f5a-8a0e-4d55-9b1e-2f4f3d8a6c11");
		public static CommandID ZoomIn = new CommandID(VenueViewGroup, 1);
		public static CommandID ZoomOut = new CommandID(VenueViewGroup, 2);
		public static CommandID Find = new CommandID(VenueViewGroup, 3);
	}

	/// <summary>
	/// A copied device on the clipboard: its class, its path and its deflated XML.
	/// </summary>
	[Serializable]
	public class ClipboardNode
	{
		public string ClassName;
		public string GroupPath;
		public byte[] bytes;
	}

	/// <summary>
	/// A copied panel control on the clipboard; devices cannot be pasted together with it.
	/// </summary>
	[Serializable]
	public class ClipboardControl
	{
	}

	/// <summary>
	/// One property change of a panel, for its undo record.
	/// </summary>
	public class PropertyChangedItem
	{
		public string PropertyName;
		public object OldValue;
		public object NewValue;

		public PropertyChangedItem(string propertyName, object oldValue, object newValue)
		{
			PropertyName = propertyName;
			OldValue = oldValue;
			NewValue = newValue;
		}
	}

	/// <summary>
	/// Which log entries make the event log button flash: types, categories and the lowest
	/// priority. DefaultOptions is high-priority errors of every category.
	/// </summary>
	[Flags]
	public enum WarningOptions : uint
	{
		NoOptions = 0x000,
		TypeError = 0x001,
		TypeWarning = 0x002,
		TypeInfo = 0x004,
		CategoryApplication = 0x008,
		CategoryDevice = 0x010,
		CategoryProtocol = 0x020,
		PriorityHigh = 0x040,
		PriorityMedium = 0x080,
		PriorityLow = 0x100,
		PriorityNone = 0x200,
		DefaultOptions = PriorityHigh | TypeError | CategoryProtocol | CategoryDevice | CategoryApplication
	}

	public enum EventLogButtonState
	{
		NoError,
		HighPriorityError,
		MediumPriorityError,
		LowPriorityError
	}

	/// <summary>
	/// How the System Explorer orders devices, virtual devices, objects and state variables.
	/// </summary>
	public class SortedPreferences
	{
		public const int SORT_NAME = 1;
		public const int SORT_ADDRESS = 2;
		public const int SORT_ID = 2;
		public const int SORT_INSERTION_ORDER = 3;
		public const int SORT_BYTE0 = 5;
		public const int SORT_BYTE1 = 6;
		public const int SORT_BYTE2 = 7;

		public int SortNodes = SORT_NAME;
		public int SortVirtualDevices = SORT_NAME;
		public int SortObjects = SORT_NAME;
		public int SortStateVariables = SORT_NAME;
	}
}
