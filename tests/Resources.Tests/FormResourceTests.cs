using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// A form of each part that reads resources (its .resx, images loaded by name, an embedded device
/// description), made as the program makes it: device forms from a node the venue creates from its
/// class id. Each is shown, runs its message loop a while and is closed, without an exception.
/// </summary>
public class FormResourceTests
{
	private static readonly NodeCollectionManager Venue = new NodeCollectionManager(null, new NetworkPreferences());
	private static ushort NextAddress = 100;

	static FormResourceTests()
	{
		foreach (Type part in new[] { typeof(ObnoDex.Hub4000Q), typeof(PrinoMex.CTs4200USPCN), typeof(BriteRa.PIPUSP3),
			typeof(GarveFen.CEquelDSi), typeof(VALVAVEL.telvero.UberRack.DriveRack4800Node), typeof(DrivePack.DrivePackBase) })
		{
			foreach (Type t in part.Assembly.GetTypes())
			{
				if (!t.IsAbstract && t.IsDefined(typeof(ProductDefinitionNodeAttribute), false))
					NodeCollectionManager.RegisterProductType(t);
			}
		}
		// The program's venue has its main window to build the (unstarted) messaging on.
		Venue.DiscoveryManager.CreateJustMessagingAndRouter(new Control());
		DeskTopCollection.Instance["Preferences"] = new TELTANEX.VALRIBEX.Components.Preferences();
	}

	private static Node NewNode(ushort classId)
	{
		Node n = Venue.CreateProduct(classId, NextAddress++, false, "\\");
		Venue.AddNode(n, "\\", true);
		return n;
	}

	private static Form ProductForm(ushort classId)
	{
		Node n = NewNode(classId);
		return n.FormFactory(new FormId(n.Address, 0, 0), FormTypes.Normal).Form;
	}

	private static Form Create(string part)
	{
		switch (part)
		{
			case "001/002": return ProductForm(200);
			case "004":
				// 004's images are read by name by the master amplifier form of a channel other than 1.
				Node amp = NewNode(32);
				return new PrinoMex.MCHMasterAmpForm(new List<PanelNode> { new PanelNode(amp.Name, amp.ClassName, amp.ClassID, amp.Address) }, 2);
			case "005": return new PresetStoreRecallDialog((CyriTix.IBradeLin)NewNode(32), false);
			case "006": return ProductForm(32);
			case "007": return ProductForm(23);
			case "008": return ProductForm(48);
			case "009": return ProductForm(128);
			case "012": return new TELTANEX.VALRIBEX.Components.CustomizeWarningDialog();
			case "013": return ProductForm(36);
			case "017": return new TelneMex.FWGUI(Venue);
			default: return new DefaultObjectEditor(NewNode(48).VirtualDevices[0]);
		}
	}

	[Theory]
	[InlineData("001/002")]
	[InlineData("004")]
	[InlineData("005")]
	[InlineData("006")]
	[InlineData("007")]
	[InlineData("008")]
	[InlineData("009")]
	[InlineData("012")]
	[InlineData("013")]
	[InlineData("017")]
	[InlineData("Controls")]
	public void FormOpensAndClosesWithoutAnException(string part)
	{
		List<Exception> thrown = new List<Exception>();
		ThreadExceptionEventHandler caught = (s, e) => thrown.Add(e.Exception);
		Application.ThreadException += caught;
		try
		{
			Form form = Create(part);
			form.Show();
			for (DateTime end = DateTime.Now.AddMilliseconds(300); DateTime.Now < end; Thread.Sleep(10))
				Application.DoEvents();
			form.Close();
			Application.DoEvents();
		}
		finally
		{
			Application.ThreadException -= caught;
		}
		Assert.True(thrown.Count == 0, string.Join("\n", thrown));
	}
}
