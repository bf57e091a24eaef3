/*
 * Provides a base device node that, when built from live parameters, starts a two-second timer
 * whose ticks call the overridable UpdateCurrentDeviceState, then calls the SetupSVBuddies hook.
 * Derived nodes fill in those hooks and ProcessErrorString, which ReceivedEventLogData feeds with
 * the event IDs of category-16 log entries. The read-only network properties hold nothing until
 * GetNetworkAddresses runs. AddSVClass keeps one static list, shared by every node class in the
 * process, in which matching state variables share one entry that carries all their node class
 * IDs.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using Raize.CodeSiteLogging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace CyriTix
{
	public class CrownBaseNode : Node
	{
		#region Statics
		protected static List<SVClassItem> SVClassList = new List<SVClassItem>();
		#endregion

		#region Members
		protected Timer ErrorTimer;
		protected string AssemblyPath;
		private int networkType;
		private string ipAddress;
		private string subnetMask;
		private string gateway;
		private string macAddress;
		private string serialNr;
		#endregion

		#region Constructors
		public CrownBaseNode(ushort address, bool online, IQMessaging msg) : base(address, online, msg) {
            CodeSite.Enabled = false;
            // figure out the path to the assembly
            string fullName = Assembly.GetExecutingAssembly().Location;
            // The trailing backslash lets callers append a file name directly.
            AssemblyPath = Path.GetDirectoryName(fullName) + "\\";
            VirtualDevices.Add(VirtualDeviceFactory(0));
			InitializeNodeManager(online);
		}

		/// <summary>
		/// This constructor neither adds a virtual device nor calls InitializeNodeManager, so no
		/// timer exists unless a derived class creates one.
		/// </summary>
		public CrownBaseNode(ushort address, bool online, IQMessaging msg, System.Xml.XmlTextReader r)
			: base(address, online, msg, r) {
            // figure out the path to the assembly
            string fullName = Assembly.GetExecutingAssembly().Location;
            AssemblyPath = Path.GetDirectoryName(fullName) + "\\";
		}
        #endregion

		/// <summary>
		/// The timer is stopped and its handler detached before base.Dispose. The null check covers
		/// nodes built by the XML-reader constructor, and the finally block runs base.Dispose even
		/// if the timer calls throw.
		/// </summary>
		public override void Dispose() {
            try {
                if (ErrorTimer != null) {
                    ErrorTimer.Enabled = false;
                    ErrorTimer.Tick -= new EventHandler(ErrorTimer_Tick);
                }

            } finally {
				base.Dispose();
			}
		}

        #region Factory Methods

        /// <summary>
        /// The first item whose Match accepts sv gains this node class ID, and the search stops
        /// there. A new item is added only when no existing item matches.
        /// </summary>
        protected static void AddSVClass(ushort nodeClassID, StateVariable sv) {
			// check to see if this is already in the list
			foreach(SVClassItem item in SVClassList) {
				if(item.Match(sv)) {
					item.AddNodeClassID(nodeClassID);
					return;
				}
			}
			SVClassList.Add(new SVClassItem(nodeClassID, sv));
		}
        #endregion

        #region Private Methods
        private string Bool2Str(bool b) {
			if(b)
				return "X";
			else
				return "";
		}

		private void ListAllStateVariables() {
			CodeSite.SendMsg("--------------------------------------------------");
			foreach(CrownBaseSV stateVariable in ( ((TELTANEX.VALRIBEX.Storage.Object)NodeManager).StateVariables.IDOrderedCollection)) {
			}
			CodeSite.SendMsg("--------------------------------------------------");
			foreach(CrownBaseObj o in ((TELTANEX.VALRIBEX.Storage.Object)NodeManager).Objects.AddressOrderedCollection) {
				foreach(CrownBaseSV sv in o.StateVariables.IDOrderedCollection) {
				}
			}
		}
        #endregion

        #region Protected Methods
        /// <summary>
        /// This runs from the first constructor, so an override executes before the derived
        /// constructor's body.
        /// </summary>
        public virtual void InitializeNodeManager(bool online) {
			ErrorTimer = new Timer();
			// UpdateCurrentDeviceState is polled about every two seconds, on the thread that
			// created the timer.
			ErrorTimer.Interval = 2000;
			ErrorTimer.Tick += new EventHandler(ErrorTimer_Tick);
			ErrorTimer.Enabled = true;
			SetupSVBuddies();
		}

		protected virtual void SetupSVBuddies() {
		}

		/// <summary>
		/// Drops the last backslash-separated segment, so "Room\Rack\Amp" gives "Room\Rack". A path
		/// with no backslash is returned whole.
		/// </summary>
		protected string JustGroupPath {
			get {
				int i = GroupPath.LastIndexOf(@"\");
				if(i == -1)
					return GroupPath;
				return GroupPath.Substring(0, i);
			}
		}

		#endregion

		#region Error ST Methods
		protected virtual void ProcessErrorString(ushort eventID) {
		}

		/// <summary>
		/// A null array is ignored. Only category-16 entries reach ProcessErrorString, one call per
		/// entry in array order.
		/// </summary>
		public override void ReceivedEventLogData(EventLogData[] Entries) {
            if (Entries != null) {
                foreach (EventLogData elog in Entries) {
                    if (elog.Category == 16) // System Events
                        ProcessErrorString(elog.EventID);
                }
            }
		}

		protected virtual void UpdateCurrentDeviceState() {
		}

		private void ErrorTimer_Tick(object sender, System.EventArgs e) {
			UpdateCurrentDeviceState();
		}
        #endregion

        #region Network Addressing
        [System.ComponentModel.Browsable(false)]
        public int NetworkType {
            get { return networkType; }
        }

        [System.ComponentModel.Browsable(false)]
        public string IPAddress {
            get { return ipAddress; }
        }

        [System.ComponentModel.Browsable(false)]
        public string SubnetMask {
            get { return subnetMask; }
        }

        [System.ComponentModel.Browsable(false)]
        public string Gateway {
            get { return gateway; }
        }

        [System.ComponentModel.Browsable(false)]
        public string MACAddress {
            get { return macAddress; }
        }

        [System.ComponentModel.Browsable(false)]
        public string SerialNr {
            get { return serialNr; }
        }

        /// <summary>
        /// Only this method sets the fields behind the network properties. Online, the info for
        /// this node's Address is fetched, the unique ID and conflict flag are discarded, the MAC
        /// is joined with colons and the serial number stays empty. Offline, every string gets a
        /// placeholder and networkType keeps its previous value.
        /// </summary>
        protected void GetNetworkAddresses(bool online) {
            if (online) {
                byte[] uniqueId = null;
                bool bConflict = false;
                TCPIPNetworkInfo cfg = new TCPIPNetworkInfo();
                Router.GlobalNetwork.GetNetworkInfo(Address, ref uniqueId, ref bConflict, ref cfg);
                networkType = cfg.netType;
                ipAddress = cfg.IPAddr.ToString();
                subnetMask = cfg.SubnetMask.ToString();
                gateway = cfg.Gateway.ToString();
                macAddress = MacAddress.FormatMacAddress(cfg.MacAddr, ':');
                serialNr = "";
            } else {
                ipAddress = "Unknown/Offline";
                subnetMask = "Unknown/Offline";
                gateway = "Unknown/Offline";
                macAddress = "Unknown/Offline";
                serialNr = "Unknown/Offline";
            }
        }
        #endregion

        /// <summary>
        /// By default a paste is allowed only between identical class IDs; a derived node can
        /// override this to accept other pairs.
        /// </summary>
        public virtual bool CanPasteBetween(uint SourceClassID, uint DestClassID) {
            return SourceClassID == DestClassID;
        }
    }
}
