using System;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using Xunit;

/// <summary>
/// The host's loader lists a control in the custom panel toolbox by its [ToolboxName] and its
/// TeltaNex category attribute; the panel then shows it as new from the toolbox and saves it.
/// </summary>
public class ToolboxControlTests
{
	[Fact]
	public void ToolboxControlsShowOnAPanelAndAreSavedAndLoaded()
	{
		Type[] toolbox = typeof(CrownButton).Assembly.GetTypes()
			.Where(t => t.IsDefined(typeof(ToolboxNameAttribute), false) && t.IsDefined(typeof(TeltaNexControlAttribute), false))
			.ToArray();
		Assert.Equal(new[] { "Crown Arrow Label", "Crown Button", "Crown Color Label", "Crown EQ Control", "GradMeter", "TriMeter" },
			toolbox.Select(t => ((ToolboxNameAttribute)t.GetCustomAttributes(typeof(ToolboxNameAttribute), false)[0]).Name).OrderBy(n => n));

		// A control that cannot make its window stops Mono's Show for good, so the panel comes up
		// on a thread of its own that is given a minute.
		Exception error = null;
		Thread ui = new Thread(() => { try { ShowAndSave(toolbox); } catch (Exception e) { error = e; } });
		ui.SetApartmentState(ApartmentState.STA);
		ui.IsBackground = true;
		ui.Start();
		Assert.True(ui.Join(60000), "The panel with the toolbox controls did not come up.");
		if (error != null)
			ExceptionDispatchInfo.Capture(error).Throw();
	}

	private static void ShowAndSave(Type[] toolbox)
	{
		using (Form panel = new Form())
		{
			int x = 0;
			foreach (Type t in toolbox)
			{
				TeltaNexControl c = (TeltaNexControl)Activator.CreateInstance(t);
				c.Left = x += 10;
				panel.Controls.Add(c);
			}
			panel.Show();
			Application.DoEvents();

			foreach (TeltaNexControl c in panel.Controls)
			{
				StringWriter s = new StringWriter();
				XmlTextWriter w = new XmlTextWriter(s);
				w.WriteStartElement("Control");
				c.ToXml(w);
				w.WriteEndElement();
				w.Flush();

				TeltaNexControl loaded = (TeltaNexControl)Activator.CreateInstance(c.GetType());
				XmlTextReader r = new XmlTextReader(new StringReader(s.ToString()));
				r.MoveToContent();
				loaded.FromXml(r);
				Assert.Equal(c.Bounds, loaded.Bounds);
				Assert.Equal(c.Text, loaded.Text);
			}
			panel.Close();
		}
	}

	/// <summary>
	/// On a custom panel's design surface each control gets its designer, which hides the control's
	/// hidden properties; the surface then draws the selected control from its selection rules.
	/// </summary>
	[Fact]
	public void ToolboxControlsCanBeSelectedOnTheDesignSurface()
	{
		DesignSurface surface = new DesignSurface();
		surface.BeginLoad(typeof(Form));
		IDesignerHost host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
		foreach (Type t in typeof(CrownButton).Assembly.GetTypes().Where(t => t.IsDefined(typeof(ToolboxNameAttribute), false)))
		{
			Control c = (Control)host.CreateComponent(t);
			Assert.NotEqual(SelectionRules.None, ((ControlDesigner)host.GetDesigner(c)).SelectionRules);
		}
		surface.Dispose();
	}
}
