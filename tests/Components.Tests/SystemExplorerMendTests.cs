using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

public class SystemExplorerMendTests : System.IDisposable
{
	private readonly TestHost _host = new TestHost();
	private readonly UndoService _undo;

	public SystemExplorerMendTests()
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

			_host.Manager.CreateNodeCollectionFromGroup("Folder1", new ArrayList { first, second }, "\\");

			TeltaNexTreeNode root = (TeltaNexTreeNode)explorer.Tree.Nodes.Cast<UltraTreeNode>().Single();
			TeltaNexTreeNode folder = root.Nodes.Cast<TeltaNexTreeNode>().Single(row => row.Ref is NodeCollection);
			Assert.Equal(new object[] { first, second }, folder.Nodes.Cast<TeltaNexTreeNode>().Select(row => row.Ref));
		}
	}
}
