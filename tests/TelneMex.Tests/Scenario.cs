using System;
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
			SystemArchitect form = new SystemArchitect(args[0] == "start" ? commandLine : new string[0]);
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
			else if (args[0] == "schedule")
				Schedule(form);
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
