/*
 * Checks the SystemExplorer tree against devices placed in a TestHost venue. Each test adds
 * devices to the host's NodeCollectionManager, initializes an explorer on that manager and the
 * shared UndoService, and builds the tree with AddAllNodes before it reads the tree's rows. The
 * constructor registers the undo service in DeskTopCollection.Instance and shows the host before
 * any test body runs. Dispose clears that entry and closes the host, so each test starts with a
 * fresh host. The Find test reaches private members by reflection and answers the modal dialogs it
 * opens from an Application.Idle handler.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

public class SystemExplorerTests : IDisposable
{
	private readonly TestHost _host = new TestHost();
	private readonly UndoService _undo;

	public SystemExplorerTests()
	{
		_undo = new UndoService(_host);
		DeskTopCollection.Instance["UndoService"] = _undo;
		_host.Show();
	}

	public void Dispose()
	{
		DeskTopCollection.Instance["UndoService"] = null;
		_host.Close();
		_host.Dispose();
	}

	[Fact]
	public void AFolderMadeWhileObjectsAreSortedInReportedOrderShowsItsDevices()
	{
		TestAmp first = _host.AddAmp(71, "\\", new Point(10, 10));
		TestAmp second = _host.AddAmp(72, "\\", new Point(300, 10));
		SortedPreferences reported = new SortedPreferences();
		reported.SortObjects = SortedPreferences.SORT_INSERTION_ORDER;
		using (SystemExplorer explorer = new SystemExplorer())
		{
			explorer.Initialize(_host.Manager, reported, _undo, new PropertyGrid());
			explorer.AddAllNodes();

			// The folder is made after AddAllNodes, so the rows below appear only if the explorer
			// updates its existing tree when the manager changes.
			_host.Manager.CreateNodeCollectionFromGroup("Folder1", new ArrayList { first, second }, "\\");

			TeltaNexTreeNode root = (TeltaNexTreeNode)explorer.Tree.Nodes.Cast<UltraTreeNode>().Single();
			TeltaNexTreeNode folder = root.Nodes.Cast<TeltaNexTreeNode>().Single(row => row.Ref is NodeCollection);
			// With insertion order, the folder's rows follow the list passed in: first (address
			// 71), then second (72).
			Assert.Equal(new object[] { first, second }, folder.Nodes.Cast<TeltaNexTreeNode>().Select(row => row.Ref));
		}
	}

	[Fact]
	public void FindReachesAParameterOfADeviceNotYetOpened()
	{
		TestAmp amp = _host.AddAmp(73, "\\", new Point(10, 10));
		using (SystemExplorer explorer = new SystemExplorer())
		{
			explorer.Initialize(_host.Manager, new SortedPreferences(), _undo, new PropertyGrid());
			_host.Controls.Add(explorer);
			explorer.AddAllNodes();

			// The user types the text into the Find dialog and presses Find; any other window
			// (the "Text not found." box) is closed.
			EventHandler user = (sender, e) =>
			{
				// ToArray takes a copy first, because closing a form while enumerating
				// Application.OpenForms would change the collection.
				foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
				{
					// Only a Find dialog whose text is still empty gets filled in. Any other modal
					// form, including a Find dialog already answered, is closed, which ends its
					// ShowDialog loop.
					if (open is SystemExplorer_Find && ((SystemExplorer_Find)open).FindText.Text == "")
					{
						((SystemExplorer_Find)open).FindText.Text = "Gain";
						open.DialogResult = DialogResult.OK;
					}
					else if (open != _host && open.Modal)
						open.Close();
				}
			};
			// Idle is raised inside the message loop of each modal dialog the click opens, so the
			// handler can answer them while the Invoke below is still blocked.
			Application.Idle += user;
			try
			{
				ToolBarButton find = (ToolBarButton)typeof(SystemExplorer).GetField("toolFind", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(explorer);
				// The click handler is private, so it is invoked by reflection, with the toolFind
				// button as the clicked button.
				typeof(SystemExplorer).GetMethod("toolBar_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(explorer, new object[] { null, new ToolBarButtonClickEventArgs(find) });
			}
			finally
			{
				// Removed in finally, so a failed click leaves no handler acting on the forms of
				// later tests.
				Application.Idle -= user;
			}

			// A match becomes the active row. Its Ref holds the parameter and its Ref2 the device
			// it belongs to.
			TeltaNexTreeNode found = (TeltaNexTreeNode)explorer.Tree.ActiveNode;
			Assert.NotNull(found);
			Assert.Equal("Gain", ((StateVariable)found.Ref).Name);
			Assert.Same(amp, found.Ref2);
		}
	}
}
