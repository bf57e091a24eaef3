/*
 * Shows the event log database in a read-only Infragistics grid, sorted with the highest sequence
 * first, and keeps it current while logging runs. TeltaNexLog's start and stop events drive its
 * lifecycle. On start it loads the whole Events table through EventLogDatabaseReader, subscribes
 * to the writer's change and archive events, and starts a polling timer. On stop it unsubscribes
 * and stops the timer. LogChanged appends rows newer than LastSequenceNumber, while an archive
 * replaces the whole table. The static allowUpdates flag gates these paths, and UpdateGridView
 * moves to the UI thread to refresh the caption and highlighting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using TELTANEX.VALRIBEX.Networking;
using System.Text;

namespace TELTANEX.VALRIBEX.Components
{
    public class EventLogII : UserControl
    {
        /// <summary>
        /// Static, so every EventLogII instance shares it. Stopping or archiving in one control
        /// also blocks updates in all the others.
        /// </summary>
        private static bool allowUpdates = true;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid eventLogGrid;
        private System.Windows.Forms.ContextMenuStrip veiwArchiveMenu;
        private System.Windows.Forms.ToolStripMenuItem viewArchiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearLogToolStripMenuItem;
        #region Properties
        private DataSet eventDataSet;
        private DataView eventLogDataView;
        /// <summary>
        /// Count of rows already loaded. It is passed to GetDataFromSequenceNumber as the point to
        /// read from and is shown as the "N Entries" caption.
        /// </summary>
        private int LastSequenceNumber;
        /// <summary>
        /// Time of the last refresh that DelayedUpdate let through. It is used to throttle
        /// LogChanged.
        /// </summary>
        private DateTime lastUpdate;
        /// <summary>
        /// Sequence numbers to select in the grid. Only HighlightErrors replaces them, and
        /// UpdateGridView reads them.
        /// </summary>
        private List<uint> _highlightedEvents;
        #endregion
        private EventLogDatabaseReader dbReader;
        private System.Windows.Forms.Timer eventLogTimer;

        /// <summary>
        /// Detaches the view from the table first. Then it removes the handlers from the static
        /// TeltaNexLog and EventLogDatabaseWriter events, so those events stop calling into a
        /// disposed control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (eventLogDataView != null)
            {
                eventLogDataView.Table = null;
            }

            if (disposing)
            {
                TeltaNexLog.startDbReaders -= new StartDBReaders(TeltaNexLog_startLogger);
                TeltaNexLog.stopDbReaders -= new StopDBReaders(TeltaNexLog_stopLogger);
                EventLogDatabaseWriter.LogChanged -= new LogChangedDelegate(TeltaNexLog_LogChanged);
                EventLogDatabaseWriter.archivedLogFile -= new ArchviedLogFile(ArchivedLogFile);
                eventLogTimer.Stop();
                eventLogTimer.Dispose();
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: a grid with adding, deleting and editing turned off and multi-column
        /// header sorting, plus a context menu whose two items are wired to the click handlers
        /// below.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLogII));
            this.eventLogGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.veiwArchiveMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.viewArchiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGrid)).BeginInit();
            this.veiwArchiveMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // eventLogGrid
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.eventLogGrid.DisplayLayout.Appearance = appearance1;
            this.eventLogGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            this.eventLogGrid.DisplayLayout.CaptionAppearance = appearance2;
            this.eventLogGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.eventLogGrid.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.eventLogGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.eventLogGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Rounded;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.eventLogGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.eventLogGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.eventLogGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.eventLogGrid.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.eventLogGrid.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.eventLogGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.eventLogGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.eventLogGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.eventLogGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.eventLogGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.eventLogGrid.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.eventLogGrid.DisplayLayout.Override.CellAppearance = appearance9;
            this.eventLogGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.eventLogGrid.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.eventLogGrid.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Left;
            this.eventLogGrid.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.eventLogGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.eventLogGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.eventLogGrid.DisplayLayout.Override.RowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.eventLogGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.eventLogGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.eventLogGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.eventLogGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.eventLogGrid, "eventLogGrid");
            this.eventLogGrid.Name = "eventLogGrid";
            this.eventLogGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.eventLogGrid_MouseClick);
            // 
            // veiwArchiveMenu
            // 
            this.veiwArchiveMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewArchiveToolStripMenuItem,
            this.clearLogToolStripMenuItem});
            this.veiwArchiveMenu.Name = "veiwArchiveMenu";
            resources.ApplyResources(this.veiwArchiveMenu, "veiwArchiveMenu");
            // 
            // viewArchiveToolStripMenuItem
            // 
            this.viewArchiveToolStripMenuItem.Name = "viewArchiveToolStripMenuItem";
            resources.ApplyResources(this.viewArchiveToolStripMenuItem, "viewArchiveToolStripMenuItem");
            this.viewArchiveToolStripMenuItem.Click += new System.EventHandler(this.viewArchiveToolStripMenuItem_Click);
            // 
            // clearLogToolStripMenuItem
            // 
            this.clearLogToolStripMenuItem.Name = "clearLogToolStripMenuItem";
            resources.ApplyResources(this.clearLogToolStripMenuItem, "clearLogToolStripMenuItem");
            this.clearLogToolStripMenuItem.Click += new System.EventHandler(this.clearLogToolStripMenuItem_Click);
            // 
            // EventLogII
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.eventLogGrid);
            this.Name = "EventLogII";
            ((System.ComponentModel.ISupportInitialize)(this.eventLogGrid)).EndInit();
            this.veiwArchiveMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public EventLogII()
        {
            InitializeComponent();

            // The reader shares TeltaNexLog.logMutex with the logger.
            this.dbReader = new EventLogDatabaseReader(TeltaNexLog.logMutex);
            TeltaNexLog.startDbReaders += new StartDBReaders(TeltaNexLog_startLogger);
            TeltaNexLog.stopDbReaders += new StopDBReaders(TeltaNexLog_stopLogger);

            this.eventLogGrid.DoubleClickRow += eventLogGrid_DoubleClickRow;

            // Overrides the designer's hidden caption, so the grid's Text shows the entry count
            // that UpdateGridView writes.
            this.eventLogGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;

            this.lastUpdate = DateTime.Now;

            eventLogTimer = new System.Windows.Forms.Timer();
            // 20000 ms means LogChanged also runs every 20 seconds once started. This covers the
            // case where the writer raises no change event. The timer only starts in
            // TeltaNexLog_startLogger.
            eventLogTimer.Interval = 20000;
            eventLogTimer.Tick += new EventHandler(eventLogTimerExpired);

            _highlightedEvents = new List<uint>();
        }

        public delegate void updateGrid();

        public delegate void highlightErrors(List<uint> errList);

        /// <summary>
        /// Copies the list rather than keeping the caller's reference. A null list clears the
        /// current highlights and returns without refreshing, so the old selection stays on screen
        /// until the next UpdateGridView.
        /// </summary>
        public void HighlightErrors(List<uint> errorList)
        {
            _highlightedEvents.Clear();
            if (errorList != null)
            {
                foreach (uint errSeq in errorList)
                {
                    _highlightedEvents.Add(errSeq);
                }
            }
            else
            {
                return;
            }

            UpdateGridView();
        }

        private void eventLogTimerExpired(Object sender, EventArgs e)
        {
            TeltaNexLog_LogChanged();
        }

        public delegate void copytoDelegatge(DataRowCollection drc);

        /// <summary>
        /// Appends a copy of each source row to the Events table. ArchivedLogFile runs it on the UI
        /// thread through Invoke.
        /// </summary>
        private void copyDataRowCollection(DataRowCollection drc)
        {
            foreach (DataRow dr in drc)
            {
                DataRow o_dr = eventDataSet.Tables["Events"].NewRow();
                CopyRowContent(dr, o_dr);
                eventDataSet.Tables["Events"].Rows.Add(o_dr);
            }
        }

        private void InitializeData()
        {
            //if we initialize the data and the database is already open, we run into
            //a locking problem where we can't read the database again while the archiving operation is in progress, thus the
            //do/while loop here.
            do
            {
                // Retries until a data set comes back or the read fails for another reason. Each
                // DatabaseOpen result shows a blocking message, then the read is tried again.
                TeltaNexLogError retVal = dbReader.GetDataSource(EventLogDatabase.databasePathName, ref eventDataSet);
                // A DatabaseOpen result shows the message and retries. Any other error writes to
                // the console and returns, leaving eventDataSet as it was.
                if (retVal == TeltaNexLogError.DatabaseOpen)
                {
                    string prompt = "Please shutdown the application that has the event log database open.";
                    string caption = "Event Log access denied error.";
                    MessageBoxButtons modality = MessageBoxButtons.OK;
                    MessageBoxIcon type = MessageBoxIcon.Exclamation;
                    MessageBox.Show(prompt, caption, modality, type);
                }
                else if (retVal != TeltaNexLogError.NoError)
                {
                    Console.WriteLine("Failed because of " + retVal.ToString());
                    return;
                }
            } while (eventDataSet == null);

            // The view and binding are created only on the first successful load. Later starts
            // reuse them, and the grid is bound only if nothing else is already its source.
            if (eventLogDataView == null)
            {
                //configure the controls for databinding
                eventLogDataView = new DataView();
                eventLogDataView.Table = eventDataSet.Tables["Events"];
                // Descending Sequence puts the newest event at row 0, which UpdateGridView
                // activates.
                eventLogDataView.Sort = "Sequence DESC";
                if (eventLogGrid.DataSource == null)
                {
                    eventLogGrid.DataSource = eventLogDataView;
                    eventLogGrid.DataBind();
                }
            }

            // Row count stands in for the last sequence read. For example, 150 loaded rows means
            // the next LogChanged asks for data from 150.
            this.LastSequenceNumber = eventDataSet.Tables["Events"].Rows.Count;
            UpdateGridView();
        }

        /// <summary>
        /// Blocks updates before unsubscribing, so a LogChanged already running stops adding rows
        /// at its next check.
        /// </summary>
        private void TeltaNexLog_stopLogger()
        {
            allowUpdates = false;
            eventLogTimer.Stop();

            //unsubscribe from logger events
            EventLogDatabaseWriter.LogChanged -= new LogChangedDelegate(TeltaNexLog_LogChanged);
            EventLogDatabaseWriter.archivedLogFile -= new ArchviedLogFile(ArchivedLogFile);
        }

        private void TeltaNexLog_startLogger()
        {
            //hook us up to the log archive
            InitializeData();
            // If the load failed, no events are subscribed and the timer stays off, so the grid
            // stays empty until the next start.
            if (eventDataSet == null)
            {
                return;
            }
            allowUpdates = true;
            EventLogDatabaseWriter.LogChanged += new LogChangedDelegate(TeltaNexLog_LogChanged);
            EventLogDatabaseWriter.archivedLogFile += new ArchviedLogFile(ArchivedLogFile);
            eventLogTimer.Start();
        }

        /// <summary>
        /// Builds a text block from the first seven cells, separated by carriage returns, and shows
        /// it in a modal EventLogDetail. The labels assume the grid's column order is date,
        /// address, type, category, priority, name and details.
        /// </summary>
        private void eventLogGrid_DoubleClickRow(object sender, EventArgs e)
        {
            DoubleClickRowEventArgs eArgs = (DoubleClickRowEventArgs)e;
            UltraGridRow selectedRow = eArgs.Row;

            if (eArgs.Row.Cells != null)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("DateTime: {0}\r Address: {1}\r    Type: {2}\rCategory: {3}\rPriority: {4}\r    Name: {5}\r Details: {6}",
                        selectedRow.Cells[0].Value.ToString(),
                        selectedRow.Cells[1].Value.ToString(),
                        selectedRow.Cells[2].Value.ToString(),
                        selectedRow.Cells[3].Value.ToString(),
                        selectedRow.Cells[4].Value.ToString(),
                        selectedRow.Cells[5].Value.ToString(),
                        selectedRow.Cells[6].Value.ToString());

                EventLogDetail sampForm = new EventLogDetail(sb.ToString());
                sampForm.ShowDialog();

            }

        }

        public delegate void addDelegate(DataRow dr);

        /// <summary>
        /// Handles both the writer's LogChanged event and the timer tick, on whatever thread raises
        /// them.
        /// </summary>
        private void TeltaNexLog_LogChanged()
        {
            if (!allowUpdates)
            {
                return;
            }

            if (TeltaNexLog.Preferences.DelayedUpdate)
            {
                DateTime now = System.DateTime.Now;
                TimeSpan diff = now - lastUpdate;
                // DelayTime is divided by 1000 and compared with seconds, so it is treated as
                // milliseconds. With DelayTime 5000, a call 3 seconds after lastUpdate returns at
                // once, and a call 6 seconds after goes ahead and resets lastUpdate.
                if (diff.TotalSeconds < TeltaNexLog.Preferences.DelayTime / 1000)
                {
                    return;
                }
                else
                {
                    lastUpdate = now;
                }
            }

            DataSet newLog = null;
            TeltaNexLogError retVal = dbReader.GetDataFromSequenceNumber(this.LastSequenceNumber, ref newLog);

            if (retVal == TeltaNexLogError.NoError)
            {
                // Bound to the live Events table's Rows.Add, so each row can be added either
                // directly or marshalled to the UI thread.
                addDelegate newRows = new addDelegate(this.eventDataSet.Tables["Events"].Rows.Add);
                // No new rows means returning without calling UpdateGridView, so the caption and
                // highlights are left unchanged.
                if (!(newLog.Tables["Events"].Rows.Count >= 1))
                {
                    return;
                }

                // Advanced by the full batch before any row is added. If allowUpdates turns false
                // partway through the loop, the count still includes the rows that were skipped.
                this.LastSequenceNumber += newLog.Tables["Events"].Rows.Count;
                foreach (DataRow sourceRow in newLog.Tables["Events"].Rows)
                {
                    DataRow newRow = this.eventDataSet.Tables["Events"].NewRow();
                    CopyRowContent(sourceRow, newRow);
                    //There seems to be an issue trying to add rows to a backing data store while something is reading it
                    //this is the lock to ensure that this collection is only being accessed from one thread at any given time.
                    if (!allowUpdates)
                    {
                        break;
                    }

                    DataRowCollection lockedRows = this.eventDataSet.Tables["Events"].Rows;
                    Monitor.Enter(lockedRows);
                    try
                    {
                        if (this.eventLogGrid.InvokeRequired)
                        {
                            // BeginInvoke only queues the add on the UI thread. The lock covers
                            // the queuing step, and the row is added when the UI thread runs the
                            // delegate.
                            this.BeginInvoke(newRows, new object[] { newRow });
                        }
                        else
                        {
                            newRows.Invoke(newRow);
                        }
                    }
                    finally
                    {
                        Monitor.Exit(lockedRows);
                    }
                }
            }
            else
            {
                Console.WriteLine("Failed because of " + retVal.ToString());
            }

            UpdateGridView();
        }

        public delegate void clearDelegate();

        /// <summary>
        /// Replaces the whole grid contents from the database at EventLogDatabase.databasePathName
        /// when the writer archives. newLogFileName itself is not read. allowUpdates is held false
        /// throughout, so LogChanged calls return early until the swap ends.
        /// </summary>
        private void ArchivedLogFile(string newLogFileName)
        {
            if (!allowUpdates)
            {
                return;
            }

            allowUpdates = false;
            copytoDelegatge delCopyTo;
            delCopyTo = new copytoDelegatge(copyDataRowCollection);

            //got to get the new database behind the scenes here
            DataSet newDataSet = null;
            // Repeats while the new database is locked; a locked database shows a message on
            // each attempt.
            do
            {
                TeltaNexLogError retVal = dbReader.GetDataSource(EventLogDatabase.databasePathName, ref newDataSet);
                // Only DatabaseLocked retries with a message. Any other error restores
                // allowUpdates and returns, leaving the old rows in place.
                if (retVal == TeltaNexLogError.DatabaseLocked)
                {
                    string prompt = "Please shutdown the application that has the event log database open.  Once this is done close the event log window and open it again to view it.";
                    string caption = "Event Log access denied error.";
                    MessageBoxButtons modality = MessageBoxButtons.OK;
                    MessageBoxIcon type = MessageBoxIcon.Exclamation;
                    MessageBox.Show(prompt, caption, modality, type);
                }
                else if (retVal != TeltaNexLogError.NoError)
                {
                    Console.WriteLine("Failed because of " + retVal.ToString());
                    allowUpdates = true;
                    return;
                }
            } while (newDataSet == null);

            clearDelegate delClear = new clearDelegate(eventDataSet.Tables["Events"].Rows.Clear);
            // Invoke waits for the UI thread, so the clear finishes before the copy starts and
            // both run on the thread that owns the bound table.
            this.Invoke(delClear);

            this.Invoke(delCopyTo, new object[] { newDataSet.Tables["Events"].Rows });

            // Resets the count to the new table's size, so the next LogChanged reads on from the
            // new database rather than the old one.
            this.LastSequenceNumber = newDataSet.Tables["Events"].Rows.Count;
            allowUpdates = true;

            UpdateGridView();
        }

        /// <summary>
        /// Copies by the destination table's column names. Every destination column must exist by
        /// name in the source row, and source columns the destination lacks are ignored.
        /// </summary>
        private void CopyRowContent(DataRow v_inRow, DataRow v_outRow)
        {
            foreach (DataColumn dc in v_outRow.Table.Columns)
            {
                v_outRow[dc] = v_inRow[dc.ColumnName];
            }
        }

        /// <summary>
        /// Re-queues itself with BeginInvoke when called off the UI thread and returns at once, so
        /// callers never touch the grid from a worker thread.
        /// </summary>
        private void UpdateGridView()
        {
            if (this.eventLogGrid.InvokeRequired)
            {
                updateGrid batonPass = new updateGrid(this.UpdateGridView);
                this.BeginInvoke(batonPass);
                return;
            }

            try
            {
                this.eventLogGrid.Text = this.LastSequenceNumber.ToString() + " Entries";
                if (eventDataSet.Tables["Events"].Rows.Count > 0)
                {
                    // Activates the top row, which is the newest entry because of the descending
                    // sort.
                    this.eventLogGrid.DisplayLayout.Rows[0].Activate();
                }

                if (eventDataSet.Tables["Events"].Rows.Count > 0)
                {
                    //find the elements we want to highlight and highlight them.
                    for (int rowIndex = 0; rowIndex < eventLogGrid.DisplayLayout.Rows.Count; rowIndex++)
                    {
                        UltraGridRow currentRow = (UltraGridRow)eventLogGrid.DisplayLayout.Rows.GetItem(rowIndex);
                        // Selects rows whose Sequence is in _highlightedEvents and clears every
                        // other row's selection. With highlights {12, 40}, only the rows with
                        // Sequence 12 and 40 end up selected. A Sequence value that fails to parse
                        // as a uint throws and is caught below.
                        uint currentRowSequenceNumber = UInt32.Parse(currentRow.Cells["Sequence"].Value.ToString());

                        if (_highlightedEvents.Contains(currentRowSequenceNumber))
                        {
                            //highlight this row
                            eventLogGrid.DisplayLayout.Rows[rowIndex].Selected = true;
                        }
                        else
                        {
                            eventLogGrid.DisplayLayout.Rows[rowIndex].Selected = false;
                        }
                    }
                }

                this.eventLogGrid.Refresh();
            }
            catch (Exception ex)
            {
                // Any failure during the refresh, such as a missing Events table, is written to
                // the console instead of being thrown.
                Console.WriteLine("Got Exception {0}", ex.Message);
            }
        }

        private void eventLogGrid_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a right click opens the menu, placed at the click point relative to this
            // control.
            if (e.Button == MouseButtons.Right)
            {
                this.veiwArchiveMenu.Show(this, e.X, e.Y);
            }
        }

        private void veiwArchiveMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Opens the archive viewer as a modal dialog and disposes it when the dialog closes.
            using (EventLogArchiveFormII eventLogArchiveForm = new EventLogArchiveFormII())
            {
                eventLogArchiveForm.ShowDialog();
            }
        }

        private void clearLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clearing goes through TeltaNexLog rather than the grid. The grid only changes
            // through the change and archive events that follow.
            TeltaNexLog.ClearLog();
        }

        private void viewArchiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (EventLogArchiveFormII eventLogArchiveForm = new EventLogArchiveFormII())
            {
                eventLogArchiveForm.ShowDialog();
            }
        }

        private void logButtonPreferencesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
