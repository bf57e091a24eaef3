using System;
using System.Collections;
using System.Globalization;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls.SystemControlFunctions
{
	/// <summary>
	/// What a system button on a custom panel does besides setting state variables.
	/// </summary>
	public enum SystemFunction
	{
		NONE = 0,
		ACTIVATE_SCENE,
		ACTIVATE_DIMMED_SCENE,
		CANCEL_SCENE,
		INCREMENT_SCENE,
		DECREMENT_SCENE,
		PRELOAD_SCENE,
		ACTIVATE_ALARM,
		PRESET_RECALL,
		JumpTo
	}

	/// <summary>
	/// The window that keeps the venue's list of venue recalls.
	/// </summary>
	public interface IVenueRecallHost
	{
		MasterVenueRecallCollection VenueRecalls { get; }
	}

	/// <summary>
	/// Carries out the system functions of panel controls and the scheduler, and reads and writes
	/// the device strings they name their device with: "address : name (class name)". A string
	/// without the class part names whatever device is at that address.
	/// </summary>
	public static class SystemFunctionMediator
	{
		/// <summary>
		/// The device string of a node.
		/// </summary>
		public static string GetNodeString(Node node)
		{
			return node.Address.ToString(CultureInfo.InvariantCulture) + " : " + node.Name + " (" + node.ClassName + ")";
		}

		/// <summary>
		/// The address a device string starts with; false when it starts with none.
		/// </summary>
		public static bool GetNodeAddressFromString(string deviceStr, out ushort address)
		{
			address = 0;
			if (String.IsNullOrEmpty(deviceStr))
				return false;
			int sep = deviceStr.IndexOf(':');
			string number = (sep < 0 ? deviceStr : deviceStr.Substring(0, sep)).Trim();
			return UInt16.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out address);
		}

		/// <summary>
		/// The class name a device string ends with in parentheses; false for a string that names
		/// no class.
		/// </summary>
		public static bool GetNodeClassNameFromString(string deviceStr, out string className)
		{
			className = "";
			if (String.IsNullOrEmpty(deviceStr) || !deviceStr.EndsWith(")"))
				return false;
			int open = deviceStr.LastIndexOf('(');
			if (open < 0)
				return false;
			className = deviceStr.Substring(open + 1, deviceStr.Length - open - 2);
			return className.Length > 0;
		}

		/// <summary>
		/// The venue's node a device string names, or null.
		/// </summary>
		public static Node GetNode(string deviceStr)
		{
			ushort address;
			if (!GetNodeAddressFromString(deviceStr, out address))
				return null;
			return NodeCollectionMgrProxy.GetNodeByAddress(address);
		}

		/// <summary>
		/// The device strings of all nodes of the venue.
		/// </summary>
		public static ArrayList GetNodeList()
		{
			ArrayList list = new ArrayList();
			foreach (Node node in NodeCollectionMgrProxy.RootNodeCollection.AllNodes)
				list.Add(GetNodeString(node));
			return list;
		}

		/// <summary>
		/// Adds to the venue's recall list every recall number a device of the venue holds and the
		/// list lacks, named after its number.
		/// </summary>
		public static void CollectVenueRecalls(IVenueRecallHost host)
		{
			foreach (Node node in NodeCollectionMgrProxy.RootNodeCollection.AllNodes)
			{
				if (node.NodeManager == null)
					continue;
				foreach (VenueRecall recall in node.NodeManager.VenueTable.Collection)
				{
					if (!host.VenueRecalls.Contains(recall.uVenueRecall))
						host.VenueRecalls.Add(new MasterVenueRecall("Venue Recall " + recall.uVenueRecall, recall.uVenueRecall));
				}
			}
		}

		/// <summary>
		/// Recalls preset number presetNumber of the named custom panel (a scheduled action). The
		/// venue's presets come from the program's "GetPanelPresetCollection" service.
		/// </summary>
		public static void DoPanelPreset(string panelName, int presetNumber)
		{
			Delegate getPresets = DeskTopCollection.Instance["GetPanelPresetCollection"] as Delegate;
			if (getPresets == null)
				return;
			PresetCollection presets = (PresetCollection)getPresets.DynamicInvoke();
			Preset preset = presets.GetPreset(panelName, presetNumber);
			if (preset != null)
				preset.Recall();
		}
	}
}
