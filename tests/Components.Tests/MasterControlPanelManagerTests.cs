/*
 * Checks that MasterControlPanelManager offers no panel for a device when the panel's plug-in,
 * "Missing.dll", is absent; the shared IUIService entry is set for the test and always cleared in
 * finally.
 */
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

public class MasterControlPanelManagerTests
{
	[Fact]
	public void APanelWhosePlugInIsNotInstalledIsNotOfferedForADevice()
	{
		TestUIService ui = new TestUIService();
		DeskTopCollection.Instance["IUIService"] = ui;
		try
		{
			MasterControlPanelManager manager = new MasterControlPanelManager();
			manager.AddPanel(new MasterControlPanelItem("Missing.MasterPanel", "Missing.dll", "Lobby", new List<PanelNode>()));

			Assert.Empty(manager.GetPanelsThatCanAddNode(new TestAmp(81, false, null)));
		}
		finally
		{
			DeskTopCollection.Instance["IUIService"] = null;
		}
	}
}
