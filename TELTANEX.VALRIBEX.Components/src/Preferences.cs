using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// Stored via serialization. Renaming or retyping fields can stop previously saved preferences
	/// from loading.
	/// </summary>
	[Serializable]
	public class Preferences
	{
		// Virtual device numbers of the program's own forms (node 0): custom panels, master
		// control panels, and the custom panels shown inside master control panels.
		public const byte VD_CP = 0;
		public const byte VD_MasterPanelDevice = 1;
		public const byte VD_MasterPanelControl = 2;

		// Store the general settings here
		#region GeneralSettings
		public bool SendDataOnLoad = true;
		public bool DeleteOnExit = false;

		public string DefaultStartDirectory = "";

        private Point _WindowLocation = new Point(0, 0);
        public Point WindowLocation
        {
            get { return _WindowLocation; }
            // Negative coordinates are clamped to 0. For example, (-8, 120) is stored as (0, 120).
            set
            {
                int x = 0;
                int y = 0;
                if (value.X > x) x = value.X;
                if (value.Y > y) y = value.Y;
                _WindowLocation = new Point(x, y);
            }
        }
        private Size _WindowSize = new Size(800, 600);
        public Size WindowSize
        {
            get { return _WindowSize; }
            // The minimum size is 250 x 170. For example, (100, 600) is stored as (250, 600).
            set
            {
                int width = 250;
                int height = 170;
                if (value.Width > width) width = value.Width;
                if (value.Height > height) height = value.Height;
                _WindowSize = new Size(width, height);
            }
        }
        public string WindowState = "Normal";

		public bool RememberPanelPositions = true;
		public FormTypes Desktop_DefaultMode = FormTypes.SDIParentDock;
        public bool TabletMode = false;

        // System View
        public bool SystemView_DrawGrid = false;
        public bool SystemView_SnapToGrid = false;
        public Size SystemView_GridSpacing = new Size(8, 8);
        public int SystemView_SearchType = 0;
        public bool _venueView_MatchCase = false;

        public bool SystemView_ShowNames = true;

		// Custom Panel View
		public Size CustomPanel_GridSize = new Size(8, 8);
		public bool CustomPanel_ShowGrid = true;
		public bool CustomPanel_SnapToGrid = true;
		public bool CustomPanel_SnapLines = false;

		// Control Panel
		public bool RecycleControlPanel = true;
		public bool DockControlPanel = false;

		// Device Panel
		public FormTypes DevicePanel_DefaultMode = FormTypes.SDIParentDock;
		public bool RecycleDevicePanel = true;
		public bool DockDevicePanel = false;

        /// <summary>
        /// These lists start as null until assigned. Copy leaves them unchanged when the source
        /// list is null.
        /// </summary>
        public ArrayList ComPortInfo;					// Information about the Plugins on/off status and its nickname.

        // Opening a device offline mode members
        public Guid AppGuid = Guid.NewGuid();            // Produces a unique identifier for *this computer instance*. 
        public bool GoOnlineCheckedInfo = false;		// Holds whether the work online has been checked
        public ushort AppIQNetAddrInfo = 0;				// Work online addr stored
        public bool NoOffline = false;					// hides the work offline button and disables work offline form
        public ArrayList EthernetInfo;					// List of saved Ethernet Interfaces to use.
        public ArrayList ProxyInfo;						// List of saved Proxy Servers to use with NetSearch.
                                                        // Begin USB Netsearch
        public ArrayList USB20VendorID;				    // Allowed VendorIDs.UInt16; stored as Int32
        public ArrayList USB20ProductID;			    // Allowed ProductIDs. UInt16; stored as Int32
        public ArrayList USB20VersionNumber;			// Allowed Version Numbers. UInt16; stored as Int32
        public ArrayList USB20AllowedVendorID;		    // Other Vendor IDs from which to search.
        public ArrayList USB20AlwaysSuggestVPV;		    // Vendors IDs that should always suggest the Default VPV setting.
                                                        // End USB Netsearch

        public int ConnectionTimeout = 20;				// Communication Timeout
        public bool ApplyToAllDevices = true;

        public bool Tracing = false;					// Tracing is on or off.

        public bool VenueView_AutoPopulateOnDisco = true;
        public LogPrefs LogPrefs = new LogPrefs();
        /// <summary>
        /// The same codes are used by all four sort settings.
        /// </summary>
        public int SortNodes = 1;						// 1 = Alphabetic; 2 = Address; 3 = State Reported Order; 4 = Create Reported Order  
        public int SortVirtualDevices = 1;				// 1 = Alphabetic; 2 = Address; 3 = State Reported Order; 4 = Create Reported Order  
        public int SortObjects = 1;						// 1 = Alphabetic; 2 = Address; 3 = State Reported Order; 4 = Create Reported Order  
        public int SortStateVariables = 1;				// 1 = Alphabetic; 2 = Address; 3 = State Reported Order; 4 = Create Reported Order  

        public bool DeviceGroupEnable = false;

        public WarningOptions eventLogWarningOptions = WarningOptions.DefaultOptions;
        #endregion GeneralSettings

        private int _meterSubscriptionRate = 50;
		public int MeterSubscriptionRate
		{
            // The range of acceptable values is 50..500.
			get { return _meterSubscriptionRate; }
			set
			{
				// Values outside 50..500 are ignored and the previous value stays. For example,
				// setting 20 leaves 50.
				if (value >= 50 && value <= 500) { _meterSubscriptionRate = value; }
			}
		}

		/// <summary>
		/// Assigns through the property setters, so window location, size and meter rate are
		/// clamped or range-checked again. LogPrefs is copied into the existing instance rather
		/// than replaced.
		/// </summary>
		public void Copy(Preferences pref)
		{
			this.SendDataOnLoad = pref.SendDataOnLoad;
			this.DeleteOnExit = pref.DeleteOnExit;
			this.DefaultStartDirectory = pref.DefaultStartDirectory;
		
			this.WindowLocation = pref.WindowLocation;
			this.WindowSize = pref.WindowSize;
			this.WindowState = pref.WindowState;
			this.RememberPanelPositions = pref.RememberPanelPositions;
			this.Desktop_DefaultMode = pref.Desktop_DefaultMode;
			this.TabletMode = pref.TabletMode;

			// System View
			this.SystemView_DrawGrid = pref.SystemView_DrawGrid;
			this.SystemView_SnapToGrid = pref.SystemView_SnapToGrid;
			this.SystemView_GridSpacing = pref.SystemView_GridSpacing;
			this.SystemView_SearchType = pref.SystemView_SearchType ;
			this._venueView_MatchCase = pref._venueView_MatchCase;
            this.SystemView_ShowNames = pref.SystemView_ShowNames;
	
			// Custom Panel View
			this.CustomPanel_GridSize = pref.CustomPanel_GridSize ;
			this.CustomPanel_ShowGrid = pref.CustomPanel_ShowGrid;
			this.CustomPanel_SnapToGrid = pref.CustomPanel_SnapToGrid;
			this.CustomPanel_SnapLines = pref.CustomPanel_SnapLines;

			// Control Panel
			this.RecycleControlPanel = pref.RecycleControlPanel;
			this.DockControlPanel = pref.DockControlPanel;

			// Device Panel
			this.DevicePanel_DefaultMode = pref.DevicePanel_DefaultMode;
			this.RecycleDevicePanel = pref.RecycleDevicePanel;
			this.DockDevicePanel = pref.DockDevicePanel;

			// Login 
			this.AppGuid = pref.AppGuid;
			this.GoOnlineCheckedInfo = pref.GoOnlineCheckedInfo;
			this.AppIQNetAddrInfo = pref.AppIQNetAddrInfo;
			this.NoOffline = pref.NoOffline;
			// Clone is shallow: the new list holds the same element objects as the source.
			if(pref.ComPortInfo != null) this.ComPortInfo = (ArrayList)pref.ComPortInfo.Clone();
			if(pref.EthernetInfo != null) this.EthernetInfo = (ArrayList)pref.EthernetInfo.Clone();
			if(pref.ProxyInfo != null) this.ProxyInfo = (ArrayList)pref.ProxyInfo.Clone();
			if(pref.USB20VendorID != null) this.USB20VendorID = (ArrayList)pref.USB20VendorID.Clone();
			if(pref.USB20ProductID != null) this.USB20ProductID = (ArrayList)pref.USB20ProductID.Clone();
			if(pref.USB20VersionNumber != null) this.USB20VersionNumber = (ArrayList)pref.USB20VersionNumber.Clone();
			if(pref.USB20AllowedVendorID != null) this.USB20AllowedVendorID = (ArrayList)pref.USB20AllowedVendorID.Clone();
			if(pref.USB20AlwaysSuggestVPV != null) this.USB20AlwaysSuggestVPV = (ArrayList)pref.USB20AlwaysSuggestVPV.Clone();

			this.ConnectionTimeout = pref.ConnectionTimeout;
			this.ApplyToAllDevices = pref.ApplyToAllDevices;

			this.Tracing = pref.Tracing;

			this.VenueView_AutoPopulateOnDisco = pref.VenueView_AutoPopulateOnDisco;
			this.LogPrefs.Copy(pref.LogPrefs);

			this.SortNodes = pref.SortNodes;
			this.SortVirtualDevices = pref.SortVirtualDevices;
			this.SortObjects = pref.SortObjects;
			this.SortStateVariables = pref.SortStateVariables;

			this.DeviceGroupEnable = pref.DeviceGroupEnable;

            this.eventLogWarningOptions = pref.eventLogWarningOptions;

            this.MeterSubscriptionRate = pref.MeterSubscriptionRate;
		}

		// Added for USB TXRX Discovery with Removable Media.
		public void AddVendorProductVersion(string strVendorID, string strProductID, string strVersionNumber)
		{
			// The three USB lists must be non-null and equally long. There is no null check, and
			// items are compared by ToString, so stored Int32 and string values with the same
			// digits compare equal.
			for(int i=0;i<USB20VendorID.Count;++i)
			{
				if(strVendorID == USB20VendorID[i].ToString() && strProductID == USB20ProductID[i].ToString() && strVersionNumber == USB20VersionNumber[i].ToString())
				{
					return;
				}
			}
			// Reached only when no identical vendor/product/version triple already exists.
			USB20VendorID.Add(strVendorID);
			USB20ProductID.Add(strProductID);
			USB20VersionNumber.Add(strVersionNumber);
		}

		// Added for USB TXRX Discovery with Removable Media.
		public void RemoveVendorProductVersion(string strVendorID, string strProductID, string strVersionNumber)
		{
			for(int i=0;i<USB20VendorID.Count;++i)
			{
				if(strVendorID == USB20VendorID[i].ToString() && strProductID == USB20ProductID[i].ToString() && strVersionNumber == USB20VersionNumber[i].ToString())
				{
					USB20VendorID.RemoveAt(i);
					USB20ProductID.RemoveAt(i);
					// Stepping i back makes the loop revisit the index that now holds the next
					// entry, so every matching triple is removed.
					USB20VersionNumber.RemoveAt(i--);
				}
			}
		}
	}
}
