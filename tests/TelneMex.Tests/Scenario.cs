using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TelneMex;

/// <summary>
/// Runs the main window as Program does (the log started, the registry key set, the window built
/// with the command line and shown) in a process of its own: the window keeps its preferences,
/// layout and event log in the folder it is started from, which for this process is the tests'
/// output folder. What the window then holds is printed, one "name=value" line each, and the
/// window is closed.
/// </summary>
public static class Scenario
{
	[STAThread]
	public static int Main(string[] args)
	{
		RegistryAccess.ApplicationKey = "System Architect 1.50";
		TeltaNexLog.Start("EventLog", Application.StartupPath, Application.ProductVersion);
		try
		{
			string[] commandLine = args.Skip(1).ToArray();
			SystemArchitect form = new SystemArchitect(args[0] == "start" ? commandLine : args[0] == "shortcut" ? commandLine.Take(1).ToArray() : new string[0]);
			form.Show();
			Application.DoEvents();
			if (args[0] == "start")
				Report(form);
			else if (args[0] == "save-venue")
				SaveVenue(form, commandLine[0]);
			else if (args[0] == "load-products")
				LoadProducts(form, commandLine[0]);
			else if (args[0] == "online")
				GoOnline(form, commandLine[0]);
			else if (args[0] == "properties")
			{
				form.ShowPropertiesWindow();
				Application.DoEvents();
				Console.WriteLine("properties=" + form.PropertyEditor.Visible);
			}
			else if (args[0] == "print")
				Print(form, commandLine[0]);
			else if (args[0] == "shortcut")
				Shortcut(form, commandLine[1]);
			else if (args[0] == "repopulate")
				Repopulate(form, commandLine[0]);
			else if (args[0] == "restart")
				Restart(form, commandLine[0], commandLine[1]);
			else if (args[0] == "configure")
				Configure(form, commandLine[0]);
			else if (args[0] == "open-online")
				OpenOnline(form, commandLine[0]);
			else if (args[0] == "device-login")
				DeviceLogin(form, commandLine[0]);
			else if (args[0] == "class-mismatch")
				ClassMismatch(form, commandLine[0]);
			else if (args[0] == "search")
				Search(form, commandLine[0]);
			else if (args[0] == "schedule")
				Schedule(form);
			else if (args[0] == "readdress-venue")
				ReaddressVenue(form, commandLine[0]);
			else if (args[0] == "tablet-open")
				TabletOpen(form, commandLine[0]);
			else if (args[0] == "save-onto-folder")
				SaveOntoFolder(form, commandLine[0]);
			else if (args[0] == "no-rights-menu")
				NoRightsMenu(form);
			else if (args[0] == "resize")
			{
				form.WindowState = FormWindowState.Normal;
				form.Size = new System.Drawing.Size(int.Parse(commandLine[0]), int.Parse(commandLine[1]));
			}
			form.Close();
			Console.WriteLine("closed=" + form.IsDisposed);
			return 0;
		}
		finally
		{
			TeltaNexLog.Stop();
		}
	}

	private static void Report(SystemArchitect form)
	{
		Console.WriteLine("views=" + form.MdiChildren.OfType<VenueView>().Count());
		Console.WriteLine("nodes=" + form.NodeManager.RootNodeCollection.AllNodes.Count);
		Console.WriteLine("panes=" + string.Join(",", new Control[] { form.Nav, form.CustomPanels, form.PropertyEditor }
			.Where(c => c.TopLevelControl == form).Select(c => c.GetType().Name)));
		Console.WriteLine("services=" + (DeskTopCollection.Instance["UndoService"] == form.UndoService
			&& DeskTopCollection.Instance["Preferences"] == form.Prefs));
		Console.WriteLine("network=" + form.NodeManager.IsNetworkActive());
		Console.WriteLine("title=" + form.Text);
		foreach (FormState state in form.FormsList.Collection)
		{
			if (state.Form is CustomControlPanel && state.Form.Visible)
				Console.WriteLine("panel=" + ((CustomControlPanel)state.Form).PanelName);
		}
	}

	/// <summary>
	/// With the device parts loaded, the status bar's network button is pressed and the window
	/// runs until a device the network reports is in the venue; prints it and its venue picture.
	/// </summary>
	private static void GoOnline(SystemArchitect form, string folder)
	{
		form.LoadProducts(new[] { folder });
		typeof(SystemArchitect).GetMethod("ToggleNetworkActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
			.Invoke(form, new object[] { null, EventArgs.Empty });
		VenueView view = form.MdiChildren.OfType<VenueView>().First();
		for (DateTime end = DateTime.Now.AddSeconds(30); DateTime.Now < end && !view.Controls.OfType<VenueNode>().Any(); System.Threading.Thread.Sleep(20))
			Application.DoEvents();
		foreach (VenueNode shown in view.Controls.OfType<VenueNode>())
			Console.WriteLine("online=" + shown.Node.Address + "|" + shown.Node.GetType().Name + "|" + shown.Node.Name + "|" + shown.Node.Online + "|" + shown.Node.VirtualDevices.Count + "|" + !shown.InvokeRequired);
		// Saved, so that closing does not ask about the changed venue.
		form.SaveXml(System.IO.Path.Combine(Application.StartupPath, "Online.venue"));
	}

	private static object Call(object target, string method, params object[] args)
	{
		return target.GetType().GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)
			.Invoke(target, args);
	}

	private static object Field(object target, string name)
	{
		return target.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(target);
	}

	/// <summary>
	/// Runs the window's message loop until the condition holds or the time is up.
	/// </summary>
	private static bool Until(Func<bool> condition, int seconds)
	{
		for (DateTime end = DateTime.Now.AddSeconds(seconds); !condition(); System.Threading.Thread.Sleep(20))
		{
			if (DateTime.Now > end)
				return false;
			Application.DoEvents();
		}
		return true;
	}

	/// <summary>
	/// With the device parts loaded, the status bar's network button is pressed and the window
	/// runs until the venue holds the given number of online devices.
	/// </summary>
	private static void Online(SystemArchitect form, string folder, int devices)
	{
		form.LoadProducts(new[] { folder });
		Call(form, "ToggleNetworkActive", null, EventArgs.Empty);
		Until(() => form.NodeManager.RootNodeCollection.AllNodes.Cast<Node>().Count(n => n.Online) >= devices, 30);
	}

	/// <summary>
	/// Tools > Re-populate Venue with two devices online: whether population still runs and
	/// Stop is in the Tools menu right after the click, then the devices once it has ended.
	/// </summary>
	private static void Repopulate(SystemArchitect form, string folder)
	{
		Online(form, folder, 2);
		Call(form, "ClickRepopulateVenue", null, EventArgs.Empty);
		ToolStripMenuItem tools = (ToolStripMenuItem)Field(form, "menuTools");
		Console.WriteLine("populating=" + form.NodeManager.IsVenuePopulating() + "|"
			+ tools.DropDownItems.Contains((ToolStripItem)Field(form, "menuToolsStopRepopulateVenue")));
		Until(() => !form.NodeManager.IsVenuePopulating(), 30);
		Console.WriteLine("populated=" + string.Join(",", form.NodeManager.RootNodeCollection.AllNodes.Cast<Node>().Select(n => n.Address + "|" + n.Online).OrderBy(a => a)));
		form.SetDirty(false);
	}

	/// <summary>
	/// A device online in the venue is stopped and started again (the stand-in's command line);
	/// prints whether it came back and how often it went offline in the 30 s after, and the
	/// software version its attribute reply gave its node manager.
	/// </summary>
	private static void Restart(SystemArchitect form, string folder, string device)
	{
		Func<System.Diagnostics.Process> start = () =>
		{
			System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo("mono", "\"" + System.IO.Path.Combine(folder, "StandInDevice.exe") + "\" " + device);
			info.UseShellExecute = false;
			info.RedirectStandardInput = true;
			return System.Diagnostics.Process.Start(info);
		};
		System.Diagnostics.Process stand = start();
		try
		{
			// the device listens before the network first tries it (a failed try waits 30 s)
			System.Threading.Thread.Sleep(3000);
			Online(form, folder, 1);
			Node node = form.NodeManager.RootNodeCollection.AllNodes.Cast<Node>().First();
			stand.Kill();
			stand.WaitForExit();
			Until(() => !node.Online, 40);
			stand = start();
			Console.WriteLine("back=" + Until(() => node.Online, 40));
			int offline = 0;
			node.NodeOnlineStatusChanged += n => { if (!n.Online) offline++; };
			Until(() => false, 30);
			Console.WriteLine("offline=" + offline + "|" + node.Online);
			Console.WriteLine("version=" + node.NodeManager.SoftwareVersion);
		}
		finally
		{
			if (!stand.HasExited)
				stand.Kill();
		}
		form.SetDirty(false);
	}

	/// <summary>
	/// The Network Wizard's Configure dialog for the online device, made as the wizard makes it;
	/// the device answers before the dialog is shown. Prints whether OK is enabled once shown.
	/// </summary>
	private static void Configure(SystemArchitect form, string folder)
	{
		Online(form, folder, 1);
		OnlineNode on = form.NodeManager.DiscoveryManager.OnlineNodeList.First();
		NetworkWizardForm.NetworkNodeInfo info = new NetworkWizardForm.NetworkNodeInfo();
		info.NodeAddress = on.NodeAddress;
		info.Guid = on.Guid;
		info.typeName = on.ClassName;
		info.description = on.Name;
		using (NetworkWizardConfigureNodeForm configure = new NetworkWizardConfigureNodeForm(null, form.NodeManager.DiscoveryManager.Messaging, info))
		{
			Console.WriteLine("answered=" + Until(() => Field(configure, "_networkInfoData") != null, 20));
			configure.Show();
			Until(() => false, 1);
			Console.WriteLine("ok=" + ((Button)Field(configure, "bOkay")).Enabled);
			configure.Close();
		}
		form.SetDirty(false);
	}

	/// <summary>
	/// With a device online in the venue the venue is saved and opened again as File > Open
	/// does; prints the window title and each device of the venue with its online state.
	/// </summary>
	private static void OpenOnline(SystemArchitect form, string folder)
	{
		Online(form, folder, 1);
		SaveAndOpen(form, "Online.venue");
		Until(() => false, 3);
		Console.WriteLine("title=" + form.Text);
		foreach (Node n in form.NodeManager.RootNodeCollection.AllNodes)
			Console.WriteLine("device=" + n.Address + "|" + n.ClassName + "|" + n.Online);
		form.SetDirty(false);
	}

	/// <summary>
	/// Access control is enabled with an admin password, which the setup sends to the online
	/// device, then File > New (access control off) takes the device into the venue again; that
	/// venue is saved and opened again. Prints whether the device is locked, then the venue's Login
	/// with a wrong and with the right password and whether the device is locked after each.
	/// </summary>
	private static void DeviceLogin(SystemArchitect form, string folder)
	{
		Online(form, folder, 1);
		AccessControlManager.EnableAccessControl("secret");
		Call(form, "DoFileNew");
		Until(() => form.NodeManager.RootNodeCollection.AllNodes.Cast<Node>().Any(n => n.Online && !n.Busy), 30);
		Until(() => false, 2);
		SaveAndOpen(form, "Login.venue");
		Until(() => false, 3);
		Node node = form.NodeManager.RootNodeCollection.AllNodes.Cast<Node>().Single();
		VenueView view = form.MdiChildren.OfType<VenueView>().First();
		Console.WriteLine("locked=" + form.NodeManager.IsDeviceLocked(node.Address));
		foreach (string password in new[] { "wrong", "secret" })
			Console.WriteLine(password + "=" + Call(view, "RoleLoginCheck", new[] { node }, password) + "|" + form.NodeManager.IsDeviceLocked(node.Address));
		form.SetDirty(false);
	}

	/// <summary>
	/// Offline, a venue node of class 23 at address 22; the network then finds another class at
	/// 22. Prints the venue node's name and class name, whether it went online, and its name and
	/// class name once the device has answered the network and the Network Wizard.
	/// </summary>
	private static void ClassMismatch(SystemArchitect form, string folder)
	{
		form.LoadProducts(new[] { folder });
		Node node = form.NodeManager.CreateProduct(23, 22, false, "\\");
		form.NodeManager.AddNode(node, "\\", true);
		Console.WriteLine("venue=" + node.Name + "|" + node.ClassName);
		Call(form, "ToggleNetworkActive", null, EventArgs.Empty);
		Until(() => form.NodeManager.IsNodeOnline(22), 30);
		Until(() => false, 12);
		// Tools > Network Wizard asks the device for its name too; Cancel after its answer
		WithDialog(form, () => Call(form, "ClickNetworkWizard", null, EventArgs.Empty), dialog => { Until(() => false, 5); dialog.DialogResult = DialogResult.Cancel; });
		Console.WriteLine("device=" + form.NodeManager.DiscoveryManager.GetOnlineNode(22).ClassName);
		Console.WriteLine("bound=" + node.Online);
		Console.WriteLine("node=" + node.Name + "|" + node.ClassName);
		form.SetDirty(false);
	}

	/// <summary>
	/// Tools > Advanced Parameter Search over a venue of one device: the objects listed at once,
	/// the parameters an object filter and a parameter filter leave, and the selection box after
	/// a parameter is picked.
	/// </summary>
	private static void Search(SystemArchitect form, string folder)
	{
		form.LoadProducts(new[] { folder });
		form.NodeManager.InsertNProductDevices("VELROVEL Hub4000Q", 1);
		Call(form, "ClickToolsAdvancedParameterSearch", null, EventArgs.Empty);
		SysExplorer explorer = SysExplorer.Instance;
		Application.DoEvents();
		ListBox objects = (ListBox)Field(explorer, "_objectList");
		ListBox svs = (ListBox)Field(explorer, "_svList");
		Console.WriteLine("objects=" + objects.Items.Count);
		ListBox devs = (ListBox)Field(explorer, "_deviceList"); devs.SelectedIndex = 0; Application.DoEvents();
		((TextBox)objects.GetType().GetProperty("SearchTextBox").GetValue(objects, null)).Text = "a";
		((TextBox)svs.GetType().GetProperty("SearchTextBox").GetValue(svs, null)).Text = "a";
		Application.DoEvents();
		Console.WriteLine("parameters=" + svs.Items.Count);
		if (svs.Items.Count > 0)
			svs.SelectedIndex = 0;
		Application.DoEvents();
		Console.WriteLine("selection=" + ((TextBox)Field(explorer, "_svSelection")).Text);
		explorer.Close();
		form.SetDirty(false);
	}

	/// <summary>
	/// The devices of the proxy list online, the LanraVel Explorer's tab never shown, then Network
	/// Wizard > Readdress Venue from address 30; prints the addresses the explorer lists once all
	/// are back, and how often its count changed off the window's thread.
	/// </summary>
	private static void ReaddressVenue(SystemArchitect form, string folder)
	{
		int devices = form.Prefs.ProxyInfo.Count;
		LanraVelExplorer explorer = (LanraVelExplorer)Field(form, "lanraVelExplorer");
		System.Threading.Thread window = System.Threading.Thread.CurrentThread;
		int offThread = 0;
		explorer.deviceCountchanged += count => { if (System.Threading.Thread.CurrentThread != window) offThread++; };
		Online(form, folder, devices);
		WithDialog(form, () => Call(form, "ClickNetworkWizard", null, EventArgs.Empty), wizard =>
		{
			Until(() => ((NetworkWizardForm)wizard).lvDevices.Items.Count == devices, 20);
			WithDialog(form, () => Call(wizard, "bReaddressVenue_Click", null, EventArgs.Empty), dialog =>
			{
				((NumericUpDown)Field(dialog, "_Start")).Value = 30;
				Call(dialog, "ClickReaddress", null, EventArgs.Empty);
			});
			wizard.DialogResult = DialogResult.Cancel;
		});
		ListView list = (ListView)Field(explorer, "listView");
		Func<int[]> listed = () => list.Items.Cast<ListViewItem>().Select(i => int.Parse(i.Text)).OrderBy(a => a).ToArray();
		Until(() => listed().Count(a => a >= 30) == devices, 60);
		Console.WriteLine("explorer=" + string.Join(",", listed()));
		Console.WriteLine("offthread=" + offThread);
		form.SetDirty(false);
	}

	/// <summary>
	/// An amplifier's panel opened docked from the venue, tablet mode on and off, then a saved
	/// venue opened as File > Open does; prints the window title.
	/// </summary>
	private static void TabletOpen(SystemArchitect form, string folder)
	{
		form.LoadProducts(new[] { folder });
		form.Prefs.DockDevicePanel = true;
		Node amp = form.NodeManager.CreateProduct(46, 22, false, "\\");
		form.NodeManager.AddNode(amp, "\\", false);
		VenueView view = form.MdiChildren.OfType<VenueView>().First();
		Application.DoEvents();
		Call(view, "OpenFactoryPanel", view.Controls.OfType<VenueNode>().Single());
		Call(form, "ToggleTabletMode", null, EventArgs.Empty);
		Call(form, "ToggleTabletMode", null, EventArgs.Empty);
		SaveAndOpen(form, "Tablet.venue");
		Console.WriteLine("title=" + form.Text);
	}

	/// <summary>
	/// Runs a command that opens a modal dialog; answer is given the dialog once it is up.
	/// </summary>
	private static void WithDialog(SystemArchitect form, System.Action command, System.Action<Form> answer)
	{
		Timer timer = new Timer();
		timer.Interval = 500;
		timer.Tick += delegate
		{
			Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
			if (dialog != null)
			{
				timer.Stop();
				answer(dialog);
			}
		};
		timer.Start();
		command();
		timer.Stop();
	}

	private static List<Control> AllControls(Control parent)
	{
		List<Control> all = new List<Control>();
		foreach (Control c in parent.Controls)
		{
			all.Add(c);
			all.AddRange(AllControls(c));
		}
		return all;
	}

	/// <summary>
	/// A hub in the venue, then File > Print with the dialog's first choice (list and parameters).
	/// </summary>
	private static void Print(SystemArchitect form, string folder)
	{
		form.LoadProducts(new[] { folder });
		Node hub = form.NodeManager.CreateProduct(200, 5, false, "\\");
		form.NodeManager.AddNode(hub, "\\", false);
		WithDialog(form, () => typeof(SystemArchitect).GetMethod("ClickFilePrint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
			.Invoke(form, new object[] { null, EventArgs.Empty }), dialog => dialog.DialogResult = DialogResult.OK);
		Console.WriteLine("printed=" + File.Exists(Path.Combine(Application.StartupPath, "Temp", "Print.htm")));
		// Saved, so that closing does not ask about the changed venue.
		form.SaveXml(Path.Combine(Application.StartupPath, "Print.venue"));
	}

	/// <summary>
	/// The shortcut of the panel "Stage" of the venue the window opened, saved under the file name
	/// typed into the dialog.
	/// </summary>
	private static void Shortcut(SystemArchitect form, string file)
	{
		CustomControlPanel panel = form.Panels.Values.OfType<CustomControlPanel>().Single(p => p.PanelName == "Stage");
		WithDialog(form, () => form.CreatePanelShortcut(panel), dialog =>
		{
			List<Control> controls = AllControls(dialog);
			controls.OfType<ComboBox>().Single(box => box.Focused).Text = file;
			controls.OfType<Button>().Single(button => button.Text == "Save").PerformClick();
		});
		Console.WriteLine("shortcut=" + File.Exists(file));
	}

	/// <summary>
	/// Makes an event in the Scheduler dialog of the window as a user does (a time a minute ago,
	/// repeat daily, preset 1 of the custom panel "Stage", Add), lets the scheduler check its events
	/// now and prints whether the event repeats, how far its next time lies and whether it is on.
	/// </summary>
	private static void Schedule(SystemArchitect form)
	{
		CustomControlPanel panel = new CustomControlPanel();
		panel.PanelName = "Stage";
		panel.FormId = form.CustomPanels.CreateNewCustomPanelFormId();
		panel.PanelPresets.Add(Preset.FromControls("Stage", 1, "Preset 1", panel.Controls));
		form.CustomPanels.AddCustomControlPanel(panel);
		TeltaNexScheduler scheduler = new TeltaNexScheduler();
		TeltaNexScheduleCalendar dialog = new TeltaNexScheduleCalendar(scheduler, form);
		dialog.Show();
		DateTime at = DateTime.Now.AddMinutes(-1);
		dialog.Controls.OfType<DateTimePicker>().Single().Value = at;
		dialog.Controls.OfType<ComboBox>().Single(c => c.Items.Contains("Once")).SelectedItem = RecurrencePatternFrequency.Daily;
		dialog.Controls.OfType<ComboBox>().Single(c => c.Items.Contains("Stage")).SelectedItem = "Stage";
		dialog.Controls.OfType<Button>().Single(b => b.Text == "Add").PerformClick();
		dialog.Close();
		scheduler.CheckEvents(DateTime.Now);
		TeltaNexScheduledEvent ev = scheduler.Events.Single();
		Console.WriteLine("event=" + ev.IsRecurring + "|" + (ev.CurrentTriggerTime - at) + "|" + ev.Enabled);
		// so that closing does not ask about the changed venue
		form.IsDirty = false;
	}

	/// <summary>
	/// Saves the venue beside the program under name and opens it again as File > Open does.
	/// </summary>
	private static void SaveAndOpen(SystemArchitect form, string name)
	{
		string file = Path.Combine(Application.StartupPath, name);
		form.SaveXml(file);
		Call(form, "LoadFile", file);
	}

	/// <summary>
	/// A venue file holding one custom panel, "Stage", written by the window itself.
	/// </summary>
	private static void SaveVenue(SystemArchitect form, string file)
	{
		CustomControlPanel panel = new CustomControlPanel();
		panel.PanelName = "Stage";
		panel.FormId = form.CustomPanels.CreateNewCustomPanelFormId();
		form.CustomPanels.AddCustomControlPanel(panel);
		Console.WriteLine("saved=" + form.SaveXml(file));
	}

	/// <summary>
	/// A changed venue saved under the name of a folder, where its file can't be put; the error
	/// box is answered. Prints what the save returned and whether the venue is still changed.
	/// </summary>
	private static void SaveOntoFolder(SystemArchitect form, string folder)
	{
		Directory.CreateDirectory(folder);
		form.IsDirty = true;
		bool saved = true;
		WithDialog(form, () => saved = form.SaveXml(folder), dialog => dialog.DialogResult = DialogResult.OK);
		Console.WriteLine("saved=" + saved + "|" + form.IsDirty);
		form.IsDirty = false;
	}

	/// <summary>
	/// Access control on, and a user the admin added, with no rights given, logged in; prints
	/// whether each save item of the File menu is enabled, then the admin logs in again.
	/// </summary>
	private static void NoRightsMenu(SystemArchitect form)
	{
		AccessControlManager.EnableAccessControl("secret");
		AccessControlManager.AuthenticateUser(TELTANEX.VALRIBEX.AccessControl.SAUser.ADMIN_USER_NAME, "secret");
		AccessControlManager.AddUser("bob", "pw");
		AccessControlManager.AuthenticateUser("bob", "pw");
		Call(form, "SetMenuItemsStateFromAC");
		Console.WriteLine("save=" + string.Join("|", new[] { "menuFileSave", "menuFileSaveVenueAs", "menuFileSaveVenueFile", "menuFileSaveDeviceFile" }
			.Select(name => ((ToolStripItem)Field(form, name)).Enabled)));
		// the admin may close the window
		AccessControlManager.AuthenticateUser(TELTANEX.VALRIBEX.AccessControl.SAUser.ADMIN_USER_NAME, "secret");
		form.SetDirty(false);
	}

	/// <summary>
	/// Runs the loader on a folder, then prints each product the venue now knows (name, group,
	/// class id, class) and the node class a node made from that class id has.
	/// </summary>
	private static void LoadProducts(SystemArchitect form, string folder)
	{
		form.LoadProducts(new[] { folder });
		foreach (ProductInfo product in form.NodeManager.Products.Collection)
		{
			string made;
			try
			{
				made = form.NodeManager.CreateProduct(product.NodeClassID, 100, false, "\\").GetType().FullName;
			}
			catch (Exception e)
			{
				made = e.ToString().Replace('\n', ' ');
			}
			Console.WriteLine("product=" + product.ProductName + "|" + product.GroupName + "|" + product.NodeClassID
				+ "|" + product.AssemblyClassName + "|" + made);
		}
	}
}
