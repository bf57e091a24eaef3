/*
 * Exercises the storage side through NodeCollectionManager: building product nodes by class id and
 * by class name, round-tripping venue XML and device files, applying received state-variable sets,
 * and the access-control session with its users, device roles and permission words. Each test
 * makes a fresh manager over new NetworkPreferences and works on nodes through it. Each test that
 * enables access control disables it again in a finally block, so the tests after it see control
 * off. One test starts a StandInDevice process and reaches it over a proxy TCP link through Router
 * and IQMessaging.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The venue, the node proxy and the access-control session are shared by the whole program, so
/// these tests run one after the other.
/// </summary>
[Collection("Storage")]
public class StorageTests
{
	/// <summary>
	/// Registered once for the class, so the tests can get a TestAmp from class id 4711 and from
	/// its class name.
	/// </summary>
	static StorageTests()
	{
		NodeCollectionManager.RegisterProductType(typeof(TestAmp));
	}

	/// <summary>
	/// Wraps the node's own ToXml output in a NODE element and returns it as text, so two nodes can
	/// be compared string for string.
	/// </summary>
	private static string VenueXml(Node node)
	{
		StringWriter s = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(s);
		w.WriteStartElement("NODE");
		node.ToXml(w);
		w.WriteEndElement();
		// The writer buffers, so without this flush the StringWriter may not yet hold the whole
		// element.
		w.Flush();
		return s.ToString();
	}

	/// <summary>
	/// Whitespace is dropped and the reader is moved onto the NODE element, the position
	/// CreateProduct reads the node from.
	/// </summary>
	private static XmlTextReader Reader(string xml)
	{
		XmlTextReader r = new XmlTextReader(new StringReader(xml));
		r.WhitespaceHandling = WhitespaceHandling.None;
		r.MoveToContent();
		return r;
	}

	[Fact]
	public void NodeMadeByClassIdRoundTripsThroughItsVenueXml()
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node node = mgr.CreateProduct(4711, 12, false, "\\");
		Assert.IsType<TestAmp>(node);
		mgr.AddNode(node, "\\Rack\\", true);
		node.Name = "Amp1";
		node.NodeManager.StateVariables[5].Value = 42;
		node.NodeManager.Objects[TestAmp.LevelObject].StateVariables[1].Value = -7;
		string xml = VenueXml(node);
		// Address 12 is freed before the copy is added; the copy is made with address 0, so the 12
		// it ends up with comes from the XML.
		mgr.RemoveNode(12);

		Node copy = mgr.CreateProduct("", node.ClassName, 0, false, Reader(xml), false, "\\Rack\\");
		mgr.AddNode(copy, "\\Rack\\", true);

		Assert.IsType<TestAmp>(copy);
		Assert.Equal(12, copy.Address);
		// The group path is the collection path followed by the node's name.
		Assert.Equal("\\Rack\\Amp1", copy.GroupPath);
		Assert.Same(copy, mgr.FindNodeCollectionByPath("\\Rack\\")[12]);
		Assert.Equal(42, Convert.ToInt32(copy.NodeManager.StateVariables[5].Value));
		Assert.Equal(-7, Convert.ToInt32(copy.NodeManager.Objects[TestAmp.LevelObject].StateVariables[1].Value));
		// Equal text shows that everything the node writes is also read back.
		Assert.Equal(xml, VenueXml(copy));
	}

	[Fact]
	public void ReceivedMultiSvSetGivesTheValueAndOneChangeEvent()
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node node = mgr.CreateProduct(4711, 20, false, "\\");
		StateVariable sv = node.NodeManager.StateVariables[5];
		List<eSvChangeType> heard = new List<eSvChangeType>();
		sv.SvChanged += delegate(object sender, StateVariable changed, eSvChangeType type) { heard.Add(type); };

		// The set carries id 5 as a Long of 33, and the manager applies it to state variable 5.
		node.NodeManager.ReceiveMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL(5, eSvValueTypes.Long, 33) });
		Assert.Equal(33, Convert.ToInt32(sv.Value));
		Assert.Equal(eSvChangeType.Value, Assert.Single(heard));

		// The same value again is no change; a value that comes while the node is busy is kept
		// without telling the controls.
		node.NodeManager.ReceiveMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL(5, eSvValueTypes.Long, 33) });
		node.Busy = true;
		node.NodeManager.ReceiveMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL(5, eSvValueTypes.Long, 34) });
		node.Busy = false;
		// The value 34 that came while busy is stored, yet heard still holds one event: neither
		// the repeated 33 nor the busy set raised SvChanged.
		Assert.Equal(34, Convert.ToInt32(sv.Value));
		Assert.Single(heard);
	}

	[Fact]
	public void AccessControlRefusesAUserWithoutTheRightAndAdmitsOneWithIt()
	{
		new NodeCollectionManager(null, new NetworkPreferences());
		// The password given here is the one the admin user signs in with.
		AccessControlManager.EnableAccessControl("secret");
		try
		{
			Assert.True(AccessControlManager.AuthenticateUser(SAUser.ADMIN_USER_NAME, "secret"));
			AccessControlManager.AddUser("bob", "pw");
			AccessControlUserInfo carol = new AccessControlUserInfo();
			carol.userName = "carol";
			carol.passwordHash = MD5HashPassword.hashPassword("pw2");
			carol.guiFunctions[(int)GuiFunctionIndexes.SaveAs] = true;
			// carol is built by hand with the SaveAs flag in her GUI functions and added straight
			// to the session; bob, added through AddUser, gets no such flag.
			AccessControlManager.CurrentSession.AddUser(carol);

			Assert.False(AccessControlManager.AuthenticateUser("bob", "wrong"));
			Assert.True(AccessControlManager.AuthenticateUser("bob", "pw"));
			// IsAllowedGuiFunction answers for whoever signed in last, here bob.
			Assert.False(CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.SaveAs));
			Assert.True(AccessControlManager.AuthenticateUser("carol", "pw2"));
			Assert.True(CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.SaveAs));
		}
		finally
		{
			AccessControlManager.DisableAccessControl(true);
		}
		// With access control off, SaveAs is allowed with nobody signed in.
		Assert.True(CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.SaveAs));
	}

	[Fact]
	public void CustomPanelOpensForTheGuestWhileAccessControlIsOffOnly()
	{
		// The manager is made only for what constructing it sets up; the instance itself is not
		// kept.
		new NodeCollectionManager(null, new NetworkPreferences());
		// The pane's Activate and double-click ask the session's current user.
		Assert.True(AccessControlManager.CurrentSession.CurrentUser.GetCustomPanelAccess("0.255.3"));
		AccessControlManager.EnableAccessControl("secret");
		try
		{
			AccessControlManager.AddUser("bob", "pw");
			Assert.True(AccessControlManager.AuthenticateUser("bob", "pw"));
			// The same panel allowed to the guest before is refused to bob once access control is
			// on.
			Assert.False(AccessControlManager.CurrentSession.CurrentUser.GetCustomPanelAccess("0.255.3"));
		}
		finally
		{
			AccessControlManager.DisableAccessControl(true);
		}
	}

	[Fact]
	public void DeviceRoleMayDoOnlyWhatItsPermissionWordHolds()
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node node = mgr.CreateProduct(4711, 30, false, "\\");
		mgr.AddNode(node, "\\", true);
		NodeManager nm = node.NodeManager;
		nm.AdminPassword = MD5HashPassword.hashPassword("admin");
		// The role-A permission word holds Store and nothing else.
		nm.DevFuncPermsA = (uint)eNmPermissions.Store;
		StateVariable sv = nm.StateVariables[5];
		sv.AccessRights = (byte)AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_A;

		// As Operator, the device is expected to take its rights from the A word and
		// READ_BY_USER_ROLE_A: Store yes, Recall no, the variable readable but not writable.
		mgr.ChangeNodeDeviceOverride(30, AccessControlInfo.RoleIndex.OperatorRoleIndex);
		Assert.True(nm.IsDoable(eNmPermissions.Store));
		Assert.False(nm.IsDoable(eNmPermissions.Recall));
		Assert.True(sv.IsReadable);
		Assert.False(sv.IsWriteable);

		mgr.ChangeNodeDeviceOverride(30, AccessControlInfo.RoleIndex.ClerkRoleIndex);
		Assert.False(sv.IsReadable);

		// "Disable All Access" shuts the role out; a device whose password does not match is
		// locked for every role.
		mgr.ChangeNodeDeviceOverride(30, AccessControlInfo.RoleIndex.OperatorRoleIndex);
		nm.DevFuncPermsA |= (uint)eNmPermissions.DisableAll;
		Assert.False(nm.IsDoable(eNmPermissions.Store));
		// Store is given back on its own before the password state changes, so the refusal that
		// follows comes from the lock and not from DisableAll.
		nm.DevFuncPermsA = (uint)eNmPermissions.Store;
		mgr.ChangeNodePasswordState(30, true);
		Assert.True(mgr.IsDeviceLocked(30));
		Assert.False(nm.IsDoable(eNmPermissions.Store));
	}

	[Fact]
	public void DeviceFileSavedUnderTheProductExtensionOpensOntoAnotherDevice()
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node saved = mgr.CreateProduct(4711, 41, false, "\\");
		Node opened = mgr.CreateProduct(4711, 42, false, "\\");
		saved.NodeManager.StateVariables[5].Value = 42;
		// The name File > Save > Device File gives it: <name>.<ProductExtension>.Device.
		string file = Path.Combine(Path.GetTempPath(), "StorageTests." + saved.ProductExtension + ".Device");

		Assert.True(saved.SaveXml(file));
		Assert.True(opened.LoadXml(file));
		Assert.Equal(42, opened.NodeManager.StateVariables[5].Value);
		// Loading copies the value 42 across but leaves the opened node at its own address, 42,
		// not the saved node's 41.
		Assert.Equal(42, opened.Address);
		File.Delete(file);
	}

	[Fact]
	public void RoleNamesAndPasswordsGivenToADeviceAreKeptAndSavedInTheVenue()
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		Node node = mgr.CreateProduct(4711, 31, false, "\\");
		mgr.AddNode(node, "\\", true);
		List<DeviceRole> roles = new List<DeviceRole>();
		// One DeviceRole per role index from Operator to FieldService, as the session holds them
		// for device 31.
		for (AccessControlInfo.RoleIndex i = AccessControlInfo.RoleIndex.OperatorRoleIndex; i <= AccessControlInfo.RoleIndex.FieldServiceRoleIndex; i++)
			roles.Add(AccessControlManager.CurrentSession.GetDeviceRoleByDeviceAndRole(31, i));
		roles[0].RoleName = "Front desk";
		roles[0].RolePassword.SetPassword(MD5HashPassword.hashPassword("fd"));

		// After the list is handed to node 31, the session gives back the new name and hash for
		// Operator, and the venue XML writes that name as UserNameA.
		Assert.True(mgr.ChangeNodeRoleInformation(31, roles));
		DeviceRole kept = AccessControlManager.CurrentSession.GetDeviceRoleByDeviceAndRole(31, AccessControlInfo.RoleIndex.OperatorRoleIndex);
		Assert.Equal("Front desk", kept.RoleName);
		Assert.True(kept.RolePassword.CompareHash(MD5HashPassword.hashPassword("fd")));
		Assert.Contains("UserNameA=\"Front desk\"", VenueXml(node));
	}

	[Fact]
	public void ARoleNameGivenToItsSetMethodIsTheOneTheDeviceGets()
	{
		// The bin folder is three levels above the test's base directory; the device is started
		// under mono on port 3885 and is expected to come online as node 22.
		string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin"));
		ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "StandInDevice.exe") + "\" -port 3885 -device 22 33 \"Amp\"");
		start.UseShellExecute = false;
		start.RedirectStandardOutput = true;
		byte[] guid = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 17 };
		ManualResetEvent listens = new ManualResetEvent(false), online = new ManualResetEvent(false), set = new ManualResetEvent(false);
		string heard = null;
		using (Process device = Process.Start(start))
		{
			// Any output line counts as the device having started; a line with attribute in it is
			// the device reporting what it was sent, kept for the final check.
			device.OutputDataReceived += (s, e) => { if (e.Data == null) return; listens.Set(); if (e.Data.Contains("attribute")) { heard = e.Data; set.Set(); } };
			device.BeginOutputReadLine();
			Router router = new Router(null);
			IQMessaging messaging = new IQMessaging(new object(), router.OpenGUIConnection(100, guid), null);
			messaging.ReceiveDiscoInfo += (node, cost, g, max, netId, dest, src, flags, netInfo) => { if (node == 22) online.Set(); };
			messaging.Start(500);
			try
			{
				Assert.True(listens.WaitOne(20000), "the device did not start");
				router.AttemptTCPProxyConnection(3804, 100, "127.0.0.2", 3885, false, 5000, guid);
				Assert.True(online.WaitOne(20000), "the device did not come online");
				// The TestAmp is built on the shared messaging, so what its node manager sends
				// goes over the proxy link to node 22.
				TestAmp amp = new TestAmp(22, true, messaging);
				Assert.True(amp.NodeManager.SendGetUserNameA("Front desk"));
				Assert.True(set.WaitOne(10000), "the device got no attribute");
				// The device's line must end with the name passed to SendGetUserNameA.
				Assert.EndsWith("= Front desk", heard);
			}
			finally
			{
				// Messaging stops and every link closes before the device process is killed, and
				// it is killed only if it is still running.
				messaging.Stop();
				router.CloseAllConnections();
				if (!device.HasExited)
					device.Kill();
			}
		}
	}

	/// <summary>A device whose reads are counted.</summary>
	private class ReadCountingAmp : TestAmp
	{
		public int Reads;
		public ReadCountingAmp(ushort address) : base(address, false, null) { }
		/// <summary>
		/// Counts the call in place of any request, so the node needs no messaging, and null is
		/// passed for it.
		/// </summary>
		public override void RequestData() { Reads++; }
	}

	[Fact]
	public void ASyncAskedForRightAfterAVenueIsOpenedRuns()
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		ReadCountingAmp node = new ReadCountingAmp(33);
		mgr.AddNode(node, "\\", true);
		node.Online = true;
		// As File > Open sets it once the venue is in.
		mgr.SyncRequest._SyncDialogResult = SyncDeviceResult.Cancel;

		// An AutoSync request for address 33, added with the dialog result already Cancel, is
		// expected to read the node once, straight away.
		mgr.SyncRequest.Add(33, SyncRequestType.AutoSync);
		Assert.Equal(1, node.Reads);
	}

	[Fact]
	public void AMicLevelReadsInDecibelsAndAFloatWithNoUnit()
	{
		// Units are kept per class, so classes no other test uses.
		TestSV mic = new TestSV(null, 4800, 1);
		mic.UnitType = eSvUnits.MicLevel;
		TestSV band = new TestSV(null, 4801, 1);
		band.UnitType = eSvUnits.Float;
		// A MicLevel value is shown with dB after the number; a Float value is shown as the bare
		// number.
		Assert.Equal("30dB", mic.ValueToUnitString(30));
		Assert.Equal("30", band.ValueToUnitString(30));
	}
}
