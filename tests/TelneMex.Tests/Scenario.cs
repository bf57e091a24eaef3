using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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
