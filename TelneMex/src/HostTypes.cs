using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Globalization;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// What the option pages need of the main form: its preferences, saving and reloading them,
	/// restoring the defaults, and restarting the network after its settings changed.
	/// </summary>
	public interface ISupportOptions
	{
		Preferences Prefs { get; }
		bool SavePreferences();
		bool LoadPreferences(bool initNetworkPrefDefaults);
		bool ResetPreferences();
		void NetworkConfigChanged(object sender);
	}

	/// <summary>
	/// A Win32 keyboard or mouse hook callback, as SetWindowsHookEx takes it.
	/// </summary>
	public delegate int HookProc(int nCode, IntPtr wParam, IntPtr lParam);

	public delegate void BlockInputDelegate(bool blocking);
	public delegate void VoidStringParameter(string value);
	public delegate void RecallPanelPresetByName(string customPanelName, int presetNumber);
	public delegate void SetDirtyDelegate(bool dirt);

	/// <summary>
	/// What belongs to the open venue beside its devices: the custom panels by name, the venue
	/// recalls, the access-control settings and the grouping wizard's last groups.
	/// </summary>
	public class Document
	{
		public Hashtable Panels = new Hashtable();
		public MasterVenueRecallCollection VenueRecalls = new MasterVenueRecallCollection();
		public AccessControlInterface aci;
		public Groupings groupings = new Groupings();
	}

	/// <summary>
	/// Numbers written with ToString() in whatever culture the venue was saved in.
	/// </summary>
	public static class Localization
	{
		/// <summary>
		/// Reads a number in the current culture or, failing that, with either decimal mark.
		/// </summary>
		public static double ParseUnLocalString(string s)
		{
			double d;
			if (double.TryParse(s, NumberStyles.Float, CultureInfo.CurrentCulture, out d))
				return d;
			return double.Parse(s.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// The names the network settings pages use.
	/// </summary>
	public static class NetMessage
	{
		/// <summary>
		/// The Ethernet entry that stands for every adapter; the DiscoveryManager reads the same
		/// text.
		/// </summary>
		public const string G_ALL_ADAPTERS = "All Adapters";
	}

	/// <summary>
	/// The designer host a designer transaction reports its end to.
	/// </summary>
	public class DesignerHost
	{
		public event DesignerTransactionCloseEventHandler TransactionClosing;
		public event DesignerTransactionCloseEventHandler TransactionClosed;

		public void OnTransactionClosing(bool commit)
		{
			if (TransactionClosing != null)
				TransactionClosing(this, new DesignerTransactionCloseEventArgs(commit, true));
		}

		public void OnTransactionClosed(bool commit)
		{
			if (TransactionClosed != null)
				TransactionClosed(this, new DesignerTransactionCloseEventArgs(commit, true));
		}
	}
}
