/*
 * Checks the Syncfusion grid and task-bar controls the forms rely on: that clicks reach the right
 * task-bar item or push-button cell, and that a hosted control follows its cell's visibility and
 * its row's lifetime. Small subclasses expose the protected OnMouseClick so a click can be sent at
 * an exact point without a real mouse.
 */
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Tools;
using Xunit;

public class SyncfusionTests
{
	class ClickableBox : XPTaskBarBox
	{
		/// <summary>
		/// Calls the protected handler directly, as a left single click at p.
		/// </summary>
		public void ClickAt(Point p) { OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0)); }
	}

	class ClickableGrid : GridControl
	{
		public void ClickAt(Point p) { OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0)); }
	}

	[Fact]
	public void ClickingATaskBarItemRaisesItemClickWithThatItem()
	{
		// Built as AccessControlManagementForm builds its user box, then trimmed as it does for a
		// non-administrator: Items[0] is then the Startup Custom Panel item.
		ClickableBox box = new ClickableBox();
		box.Size = new Size(162, 148);
		box.Items.AddRange(new XPTaskBarItem[] {
			new XPTaskBarItem("Add Users", SystemColors.ActiveCaption, 1, "AddUsers", "Add Users"),
			new XPTaskBarItem("Show & Remove Users", SystemColors.ActiveCaption, -1, "RemoveUsers", "Show & Remove Users"),
			new XPTaskBarItem("Assign Roles", SystemColors.ActiveCaption, 0, "UserDeviceRoles", "Assign Roles"),
			new XPTaskBarItem("Custom Panels Access", SystemColors.ActiveCaption, -1, "UserControlPanels", "Custom Panels Access"),
			new XPTaskBarItem("Startup Custom Panel", SystemColors.ActiveCaption, -1, "StartupCustomPanel", "Startup Custom Panel"),
			new XPTaskBarItem("System Architect Functions", SystemColors.ActiveCaption, -1, "UserSystemArchitectFunctions", "System Architect Functions")});
		// Six items less the first four leaves Startup Custom Panel and System Architect
		// Functions, and removing index 1 leaves only Startup Custom Panel.
		box.Items.RemoveRange(0, 4);
		box.Items.RemoveAt(1);
		object clicked = null;
		box.ItemClick += (sender, e) => clicked = e.XPTaskBarItem.Tag;

		Rectangle item = box.ItemBounds(0);
		// A point 20 px in and halfway down the first item.
		box.ClickAt(new Point(item.X + 20, item.Y + item.Height / 2));
		Assert.Equal("StartupCustomPanel", clicked);

		// Below the last item nothing is clicked.
		clicked = null;
		// With a single item, slot 1 is the empty space below it.
		Rectangle below = box.ItemBounds(1);
		box.ClickAt(new Point(below.X + 20, below.Y + below.Height / 2));
		Assert.Null(clicked);
	}

	[Fact]
	public void ClickingAPushButtonCellRaisesCellButtonClickedWithItsColumn()
	{
		// As ManageDeviceFunctionsForm: headers hidden, row 1 holds the role buttons from column 2.
		ClickableGrid grid = new ClickableGrid();
		grid.ColCount = 5;
		grid.DefaultColWidth = 120;
		// With both headers hidden, column 1 starts at x = 0.
		grid.Properties.ColHeaders = false;
		grid.Properties.RowHeaders = false;
		grid.RowCount = 1;
		grid[1, 1].Text = "Device Function";
		grid[1, 1].CellType = "Header";
		grid[1, 3].Description = "Tech";
		grid[1, 3].CellType = "PushButton";
		int column = -1;
		grid.CellButtonClicked += (sender, e) => column = e.ColIndex;

		// x = 120 + 5 = 125 lies in column 2, which has no button, so no event fires.
		grid.ClickAt(new Point(grid.ColWidths[1] + 5, 5));
		Assert.Equal(-1, column);
		// x = 120 + 120 + 5 = 245 lies in column 3, the push-button cell.
		grid.ClickAt(new Point(grid.ColWidths[1] + grid.ColWidths[2] + 5, 5));
		Assert.Equal(3, column);
	}

	[Fact]
	public void ControlCellHostsItsControlOverTheCellUntilItsRowGoes()
	{
		using (Form form = new Form())
		{
			GridControl grid = new GridControl();
			grid.Size = new Size(480, 336);
			grid.ColCount = 5;
			// Columns are 60 px wide, so column 3 spans x = 120 to 179, the range checked below.
			grid.DefaultColWidth = 60;
			grid.Properties.ColHeaders = false;
			grid.Properties.RowHeaders = false;
			grid.RowCount = 1;
			form.Controls.Add(grid);
			form.Show();

			// As AddLabelToGrid does, for a new row.
			grid.RowCount++;
			Label label = new Label();
			grid[grid.RowCount, 3].CellType = "Control";
			grid[grid.RowCount, 3].Control = label;

			Assert.Same(grid, label.Parent);
			Assert.True(label.Visible);
			Assert.InRange(label.Left, 120, 180);
			Assert.True(label.Top > 0);

			// The four flags cover columns 2 to 5, and the second flag hides column 3, which holds
			// the label.
			grid.SetColHidden(2, 5, new bool[] { false, true, false, false });
			Assert.False(label.Visible);
			grid.SetColHidden(2, 5, new bool[] { false, false, false, false });
			Assert.True(label.Visible);

			// ClearGridDisplayOfRoles keeps only row 1.
			grid.RowCount = 1;
			// Dropping row 2 takes the label out of the grid.
			Assert.Null(label.Parent);
		}
	}
}
