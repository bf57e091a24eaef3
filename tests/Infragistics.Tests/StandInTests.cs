/*
 * Exercises the Infragistics toolbar, grid, data source and schedule types inside WinForms forms
 * that are shown, so that the controls build the ToolStrip and DataGridView they hold. The toolbar
 * case looks up a tool by toolbar and key and clicks its ToolStrip item. It then checks that
 * disabling one tool reaches the manager's tool and the item with the same key. The grid cases
 * bind an UltraDataSource, sort it, and read and write cells through both the grid and its
 * DataGridView. The recurrence case round-trips a weekly pattern through bytes and expands it over
 * a range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

// Behaviour of the Infragistics stand-in that the program's jobs rest on.
public class StandInTests
{
    [Fact]
    public void ToolFoundByKeyAndItsClickRaisesToolClick()
    {
        using (Form form = new Form())
        {
            UltraToolbarsManager manager = new UltraToolbarsManager();
            UltraToolbarsDockArea top = new UltraToolbarsDockArea();
            top.DockedPosition = DockedPosition.Top;
            top.ToolbarsManager = manager;
            form.Controls.Add(top);
            UltraToolbar zoom = new UltraToolbar("Zoom Toolbar");
            zoom.NonInheritedTools.AddRange(new ToolBase[] { new ButtonTool("ZoomIn"), new ButtonTool("ZoomOut") });
            manager.Toolbars.AddRange(new[] { zoom });
            // The manager's own ZoomIn tool shares its key with the toolbar's; the asserts below
            // show that disabling the toolbar's ZoomIn also disables this tool and the ToolStrip
            // item with that key.
            manager.Tools.AddRange(new ToolBase[] { new ButtonTool("ZoomIn") });
            List<string> clicked = new List<string>();
            manager.ToolClick += (sender, e) => clicked.Add(e.Tool.Key);
            // Once the form is shown, the dock area must hold exactly one ToolStrip whose items
            // are named by tool key, as Single() and the item lookups below require.
            form.Show();

            ToolBase tool = manager.Toolbars["Zoom Toolbar"].Tools["ZoomOut"];
            ToolStripItem button = top.Controls.OfType<ToolStrip>().Single().Items["ZoomOut"];
            // Clicking the ToolStrip item raises the manager's ToolClick with that tool's key, so
            // clicked ends up holding only ZoomOut.
            button.PerformClick();
            manager.Toolbars["Zoom Toolbar"].Tools["ZoomIn"].SharedProps.Enabled = false;

            Assert.Equal("ZoomOut", tool.Key);
            Assert.Equal(new[] { "ZoomOut" }, clicked);
            Assert.False(manager.Tools["ZoomIn"].SharedProps.Enabled);
            Assert.False(top.Controls.OfType<ToolStrip>().Single().Items["ZoomIn"].Enabled);
            // A missing key throws KeyNotFoundException instead of returning null.
            Assert.Throws<KeyNotFoundException>(() => manager.Toolbars["Zoom Toolbar"].Tools["Pan"]);
        }
    }

    [Fact]
    public void GridShowsTheDataSourceRowsAndReadsCellsByKey()
    {
        using (Form form = new Form())
        {
            UltraDataSource source = new UltraDataSource();
            UltraDataColumn address = new UltraDataColumn("Address") { DataType = typeof(ushort) };
            UltraDataColumn update = new UltraDataColumn("Update") { DataType = typeof(bool) };
            source.Band.Columns.AddRange(new object[] { address, new UltraDataColumn("Name"), update });
            UltraGrid grid = new UltraGrid { Dock = DockStyle.Fill };
            form.Controls.Add(grid);
            grid.DataSource = source;
            form.Show();

            UltraDataRow second = null;
            // Source row 0 is amp at address 7 and source row 1 is mixer at address 3; the mixer
            // row is kept so its Name can be changed to desk.
            source.Rows.Add(true, new object[] { (ushort)7, "amp", false });
            second = source.Rows.Add(true, new object[] { (ushort)3, "mixer", true });
            second.SetCellValue("Name", "desk");
            // The asserts show that sorting on Address with false orders ascending: address 3
            // (desk) moves to grid row 0 and address 7 to grid row 1, and the hosted DataGridView
            // shows the same order.
            grid.DisplayLayout.Bands[0].SortedColumns.Add("Address", false);
            DataGridView view = grid.Controls.OfType<DataGridView>().Single();

            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal((ushort)3, grid.Rows[0].Cells["Address"].Value);
            Assert.Equal("desk", grid.Rows[0].Cells["Name"].Text);
            Assert.Equal("desk", view.Rows[0].Cells["Name"].Value);
            Assert.Equal(true, view.Rows[0].Cells["Update"].Value);
            // Grid row 1 is now the amp row, so writing its Update cell lands in source row 0, not
            // source row 1.
            grid.Rows[1].Cells["Update"].Value = true;
            Assert.Equal(true, source.Rows[0].GetCellValue("Update"));
            // An unknown column key throws, just as the toolbar lookups do.
            Assert.Throws<KeyNotFoundException>(() => grid.Rows[0].Cells["Version"]);
        }
    }

    [Fact]
    public void TickingACheckBoxCellRaisesCellChangeWithItsNewText()
    {
        using (Form form = new Form())
        {
            // As the firmware update form: rows come after the form is shown, the address can't be edited.
            UltraDataSource source = new UltraDataSource();
            source.Band.Columns.AddRange(new object[] { new UltraDataColumn("Address") { DataType = typeof(ushort) }, new UltraDataColumn("Update") { DataType = typeof(bool) } });
            UltraGridBand band = new UltraGridBand("Band 0", -1);
            // The grid band lists the same column keys as the data source band. Address is made
            // NoEdit, and the asserts check that its text stays 21 after the click.
            band.Columns.AddRange(new object[] { new UltraGridColumn("Address") { CellActivation = Activation.NoEdit }, new UltraGridColumn("Update") });
            UltraGrid grid = new UltraGrid { Dock = DockStyle.Fill };
            grid.DisplayLayout.BandsSerializer.Add(band);
            // With CellClickAction.Edit, one click on the check box cell both enters edit mode and
            // toggles the box.
            grid.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
            grid.DataSource = source;
            form.Controls.Add(grid);
            List<string> changes = new List<string>();
            grid.CellChange += (sender, e) => changes.Add(e.Cell.Column.Key + "=" + e.Cell.Text);
            form.Show();
            source.Rows.Add(true, new object[] { (ushort)21, false });
            // DoEvents lets the grid take in the added row before the cell's rectangle is
            // measured.
            Application.DoEvents();

            // a user's click in the middle of the row's Update cell
            DataGridView view = grid.Controls.OfType<DataGridView>().Single();
            // Column index 1 is Update and row 0 is the only row; the click lands at the centre of
            // that cell's visible rectangle.
            System.Drawing.Rectangle box = view.GetCellDisplayRectangle(1, 0, false);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, box.X + box.Width / 2, box.Y + box.Height / 2, 0);
            // The protected mouse handlers are invoked through reflection in the order a real
            // click raises them: down, click, up.
            foreach (string handler in new[] { "OnMouseDown", "OnMouseClick", "OnMouseUp" })
                typeof(DataGridView).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(view, new object[] { click });

            // One click gives exactly one CellChange carrying the new text True, and the value
            // also reaches the data source row.
            Assert.Equal(new[] { "Update=True" }, changes);
            Assert.Equal("21", grid.Rows[0].Cells["Address"].Text);
            Assert.Equal(true, source.Rows[0].GetCellValue("Update"));
        }
    }

    [Fact]
    public void RecurrenceRoundTripsAndGivesItsOccurrencesInARange()
    {
        AppointmentRecurrence recurrence = new AppointmentRecurrence
        {
            PatternFrequency = RecurrencePatternFrequency.Weekly,
            PatternInterval = 2,
            PatternDaysOfWeek = RecurrencePatternDaysOfWeek.Monday | RecurrencePatternDaysOfWeek.Friday,
            RangeLimit = RecurrenceRangeLimit.EndAfterNOccurrences,
            RangeMaxOccurrences = 5,
        };
        // The calendar only ever sees the copy built by FromBytes from Save's bytes, so the
        // expansion below also checks that the pattern survived the round trip.
        AppointmentRecurrence copy = AppointmentRecurrence.FromBytes(recurrence.Save());
        DateTime start = new DateTime(2024, 3, 6, 9, 30, 0); // a Wednesday
        UltraCalendarInfo calendar = new UltraCalendarInfo { AllowRecurringAppointments = true };
        calendar.Appointments.Add(new Appointment(start, start) { Recurrence = copy });

        // The pattern is every second week on Monday and Friday, starting on a Wednesday. The
        // start's own week gives only its Friday, because its Monday falls before the start. The
        // next week is skipped, and the week after that gives its Monday and Friday. The range
        // ends before the fourth occurrence, so the limit of five is never reached and three
        // occurrences remain.
        AppointmentsSubsetCollection found = calendar.GetAppointmentsInRange(start, new DateTime(2024, 3, 25, 9, 30, 0));

        Assert.Equal(recurrence.PatternDaysOfWeek, copy.PatternDaysOfWeek);
        Assert.Equal(recurrence.PatternInterval, copy.PatternInterval);
        Assert.Equal(recurrence.RangeMaxOccurrences, copy.RangeMaxOccurrences);
        Assert.Equal(recurrence.Description, copy.Description);
        // Every second week from the start's week: Friday the 8th, then Monday the 18th, Friday the 22nd.
        Assert.Equal(new[] { new DateTime(2024, 3, 8, 9, 30, 0), new DateTime(2024, 3, 18, 9, 30, 0), new DateTime(2024, 3, 22, 9, 30, 0) },
            found.Select(a => a.StartDateTime));
        // FromBytes rejects bytes that are not a saved recurrence by throwing
        // InvalidDataException.
        Assert.Throws<System.IO.InvalidDataException>(() => AppointmentRecurrence.FromBytes(new byte[] { 1, 65 }));
    }
}
