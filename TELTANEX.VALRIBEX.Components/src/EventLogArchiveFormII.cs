/*
 * Lets the user open an archived event log database and view its "Events" table in a read-only
 * grid. Open_Click runs both from the Open button and when the form is first shown, and it hands
 * the chosen file to ShowArchive. ShowArchive loads the file through EventLogDatabaseReader into a
 * DataSet and binds a DataView of it to the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// Shows an archived event log: the user picks one of the archive databases, and its entries
	/// are listed newest first.
	/// </summary>
	public class EventLogArchiveFormII : Form
	{
		private DataGridView _grid;
		private Label _file;

		public EventLogArchiveFormII()
		{
			Text = "Event Log Archive";
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(760, 420);
			_file = new Label();
			_file.SetBounds(10, 10, 650, 20);
			_file.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Button open = new Button();
			open.Text = "Open...";
			open.SetBounds(675, 6, 75, 23);
			open.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			open.Click += new EventHandler(Open_Click);
			_grid = new DataGridView();
			_grid.ReadOnly = true;
			_grid.AllowUserToAddRows = false;
			_grid.AllowUserToDeleteRows = false;
			_grid.SetBounds(10, 36, 740, 374);
			_grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			Controls.Add(_file);
			Controls.Add(open);
			Controls.Add(_grid);
			// The file dialog opens as soon as the form appears. Cancelling it leaves the grid
			// empty until Open is used.
			Shown += new EventHandler(Open_Click);
		}

		private void Open_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dlg = new OpenFileDialog())
			{
				dlg.Filter = "Event log archives (*.mdb)|*.mdb";
				// The archive folder is only suggested if it exists, so the dialog otherwise opens
				// where it would by default.
				if (Directory.Exists(EventLogDatabase.ArchivePath))
					dlg.InitialDirectory = EventLogDatabase.ArchivePath;
				if (dlg.ShowDialog(this) == DialogResult.OK)
					ShowArchive(dlg.FileName);
			}
		}

		private void ShowArchive(string fileName)
		{
			DataSet data = null;
			EventLogDatabaseReader reader = new EventLogDatabaseReader(new Mutex());
			TeltaNexLogError result = reader.GetDataSource(fileName, ref data);
			// Success is judged by the data returned, not by the result code. The code is only
			// quoted in the warning, and the previous archive stays on screen.
			if (data == null || !data.Tables.Contains("Events"))
			{
				MessageBox.Show(this, "The archive " + fileName + " could not be read (" + result + ").", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DataView view = new DataView(data.Tables["Events"]);
			// Descending sequence puts the highest sequence number first. Without that column the
			// rows stay in table order.
			if (view.Table.Columns.Contains("Sequence"))
				view.Sort = "Sequence DESC";
			_grid.DataSource = view;
			_file.Text = fileName;
		}
	}
}
