/*
 * Runs as a background writer that moves log entries from a shared queue into the SQLite event log
 * database and rotates the file when it grows too large. LogEntryWriterThreadProc first prepares
 * the database according to the growth preference. It then loops once per second, taking up to 50
 * entries from the queue and inserting them in one batch under the log mutex. After each insert,
 * subscribers to LogChanged are notified. When the last inserted row id passes the size limits,
 * ArchiveDatabase copies the file into the archive folder and recreates it from an empty template.
 * It then queues an info entry describing the rotation and raises archivedLogFile. Producers and
 * this writer share the queue through lock(_logEntryQueue).
 */
using System;
using System.IO;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Networking
{
    public class EventLogDatabaseWriter : EventLogDatabase
    {
     
        public bool ConsoleOut = true;
        public bool MsgBoxOut = true;


        /// <summary>
        /// Held around every file or database operation in this class. A Mutex may be acquired
        /// again by the thread that already owns it, so ArchiveDatabase can call
        /// CreateEventLogDatabase while holding it.
        /// </summary>
        private Mutex _logMutex;

        /// <summary>
        /// Set while ArchiveDatabase runs from InsertRowsFromQue. While it is set,
        /// InsertRowsFromQue returns at once without dequeuing anything.
        /// </summary>
        private bool _internalWriteLock = false;
        /// <summary>
        /// Supplied by the caller and filled by producers. Every access in this class is made
        /// inside lock(_logEntryQueue).
        /// </summary>
        private Queue<LogEntry> _logEntryQueue;
        private bool _Running;

        /// <summary>
        /// Reusable batch buffer. It is filled under the queue lock, written to the database, and
        /// then cleared.
        /// </summary>
        private List<LogEntry> _deQueuedLogEntries = new List<LogEntry>();

        /// <summary>
        /// A hard ceiling on the last inserted row id. Exceeding it triggers an archive whatever
        /// the growth type is.
        /// </summary>
        public const int MaxRecords = 2000;

        public EventLogDatabaseWriter(Queue<LogEntry> sharedQueue, Mutex sharedLogMutex)
        {
            _logMutex = sharedLogMutex;
            _logEntryQueue = sharedQueue;
            _Running = true;
        }  

        /// <summary>
        /// The thread body. Setup runs once, and then the queue is drained every second until Stop
        /// sets _Running to false.
        /// </summary>
        public void LogEntryWriterThreadProc()
        {
            SetupDB();
           

            while (_Running)
            {
                InsertRowsFromQue();
                // With at most 50 entries per pass and a one second pause between passes,
                // throughput is capped at roughly 50 entries per second.
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Gives the writer up to 5 × 100 ms (500 ms) to empty the queue. It then stops the loop
        /// and discards whatever is still queued.
        /// </summary>
        public void Stop()
        {
            int i = 5;
            while (_logEntryQueue.Count > 0 && i-- > 0)
            {
                Thread.Sleep(100);
            }

            // The loop sees this only after its current sleep, so one more batch may be written
            // after Stop returns.
            _Running = false;

            lock (_logEntryQueue)
            {
                _logEntryQueue.Clear();
            }
            
        }

        /// <summary>
        /// Deletes the live database file under the mutex. A missing file is not an error, and
        /// exceptions are logged rather than thrown.
        /// </summary>
        private void DeleteDatabase()
        {
            _logMutex.WaitOne();
            try
            {
                FileInfo database = new FileInfo(databasePathName);
                if (database.Exists)
                {
                    database.Delete();
                }
            }
            catch (Exception e)
            {
                string exceptionDump = null;
                dumpException(ref exceptionDump, e);
                Console.WriteLine(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
            }
            _logMutex.ReleaseMutex();

        }

        /// <summary>
        /// Creates a new log by copying the EmptyDatabase.mdb template from the application's
        /// startup folder. It returns false only when the template does not exist. A failed copy is
        /// logged but still returns true.
        /// </summary>
        private bool CreateEventLogDatabase(string databaseNameToCreate)
        {
            bool success = true;

            string EmptyDatabaseFilename;

            // Adds a backslash only when StartupPath does not already end with one, so the path
            // never contains a doubled separator.
            if (Application.StartupPath.EndsWith("\\"))
            {
                EmptyDatabaseFilename = string.Format("{0}{1}", Application.StartupPath, "EmptyDatabase.mdb");
            }
            else
            {
                EmptyDatabaseFilename = string.Format("{0}\\{1}", Application.StartupPath, "EmptyDatabase.mdb");
            }
            FileInfo EmptyEventLog = new FileInfo(EmptyDatabaseFilename);
            if (EmptyEventLog.Exists)
            {
                _logMutex.WaitOne();
                try
                {
                    // CopyTo without the overwrite flag throws if the target already exists. That
                    // exception is caught and logged.
                    EmptyEventLog.CopyTo(databaseNameToCreate);
                }
                catch (Exception e)
                {
                    string exceptionDump = "";
                    dumpException(ref exceptionDump, e);
                    LogMessageToErrorFile(exceptionDump);
                }
                _logMutex.ReleaseMutex();
            }
            else
            {
                success = false;
            }


            return success;
        }

        /// <summary>
        /// Ensures the database folder exists and then applies the growth preference. NewAtStart
        /// always archives and recreates the file. NewAtMax archives only if the row count is over
        /// MaxSize. Any other setting creates the file only if it is missing.
        /// </summary>
        private void SetupDB()
        {
            DirectoryInfo databaseDirectoryPath = new DirectoryInfo(databasePath);
            if (!databaseDirectoryPath.Exists)
            {
                databaseDirectoryPath.Create();
            }

            if (Preferences.GrowthType == eLogGrowthType.NewAtStart)
            {
                ArchiveDatabase(0);
            }
            else if (Preferences.GrowthType == eLogGrowthType.NewAtMax)
            {
                TruncateDB();
            }
            else
            {
                FileInfo database = new FileInfo(databasePathName);
                if (!database.Exists)
                {
                    CreateEventLogDatabase(databasePathName);
                }
            }
        }

        #region Archive Database

        /// <summary>
        /// Moves the current file into the archive folder and creates an empty replacement. It then
        /// queues an entry describing why and notifies archivedLogFile subscribers. recordCount
        /// selects the message: a positive value is the count that caused the rotation, a negative
        /// value means a user request, and zero means startup.
        /// </summary>
        public void ArchiveDatabase(int recordCount)
        {
            _logMutex.WaitOne();
            try
            {
                FileInfo database = new FileInfo(databasePathName);
                if (database.Exists)
                {
                    DirectoryInfo ArchiveDirectoryPath = new DirectoryInfo(ArchivePath);
                    StringBuilder archivedDBfilename = new StringBuilder();
                    if (!ArchiveDirectoryPath.Exists)
                    {
                        ArchiveDirectoryPath.Create();
                    }
                    // The name has the form ArchivePath\databaseName_yyyy-MM-dd_HH-mm-ss.mdb, so
                    // archives sort by time.
                    archivedDBfilename.AppendFormat("{0}\\{1}_{2}.mdb", ArchivePath, databaseName, DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss"));
                    // Overwrite is true, so a second archive within the same second replaces the
                    // first.
                    database.CopyTo(archivedDBfilename.ToString(),true);
                    database.Delete();
                }
                
            }
            catch (Exception e)
            {
                string exceptionDump = null;
                dumpException(ref exceptionDump, e);
                Console.WriteLine(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
            }

            // The template copy runs whether or not archiving succeeded, and it runs while this
            // method still owns the mutex.
            CreateEventLogDatabase(databasePathName);
            _logMutex.ReleaseMutex();

            //write event
            LogEntry logEntry = null;
            if (recordCount > 0)
            {
                StringBuilder details = new StringBuilder();
                details.AppendFormat("({0}) Cleared at {1}",SwVersion, recordCount);
                logEntry = new LogEntry(0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "Event Log", details.ToString());
            }
            else if (recordCount < 0)
            {
                logEntry = new LogEntry(0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "Event Log", "Event log recreated at user request.");
            }
            else
            {
                logEntry = new LogEntry(0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "Event Log", "Event log recreated at startup.");

            }
            // The entry is only queued here, not inserted. The writer loop stores it on its next
            // pass, making it the first row of the new file.
            lock (_logEntryQueue)
            {
                _logEntryQueue.Enqueue(logEntry);
            }

            if (_archvieLogFile != null)
            {
                _archvieLogFile(databasePathName);
            }
        }

        #endregion

        /// <summary>
        /// Counts the rows in the event table and archives the file when the count exceeds
        /// Preferences.MaxSize. For example, with MaxSize 1000 and 1200 rows, ArchiveDatabase(1200)
        /// runs and logs "Cleared at 1200". If counting fails, the count stays 0 and no archive
        /// happens.
        /// </summary>
        private uint TruncateDB()
        {
            uint entryCount = 0;
            String queryString = "";
            SqliteCommand dbcmd = null;
            _logMutex.WaitOne();
            try
            {
                queryString = "SELECT count(*) from " + EVENT_TABLE_NAME;
                dbcmd = new SqliteCommand(queryString);
                dbcmd.Connection = ConnectDB();
                entryCount = Convert.ToUInt32(dbcmd.ExecuteScalar());
                DisconnectDB(dbcmd.Connection);
            } catch (SqliteException e)
            {
                string exceptionDump = null;
                dumpException(ref exceptionDump, e);
                StringBuilder m = new StringBuilder();
                m.AppendFormat("{0}: Exception '{1}'\n{2}", DateTime.Now, e.GetType().ToString(), exceptionDump);
                LogMessageToErrorFile(m.ToString());
            }
            catch (Exception e)
            {
                string exceptionDump = null;
                dumpException(ref exceptionDump, e);
                StringBuilder m = new StringBuilder();
                m.AppendFormat("{0}: Exception '{1}'\n{2}", DateTime.Now, e.GetType().ToString(), exceptionDump);
                Console.WriteLine(m.ToString());
                Console.WriteLine("Query(" + queryString + ")");
                LogMessageToErrorFile(m.ToString());
                LogMessageToErrorFile("Query(" + queryString + ")");
            }
            // The mutex is released before ArchiveDatabase, which acquires it again itself.
            _logMutex.ReleaseMutex();
            DisconnectDB(dbcmd.Connection);

            if (entryCount > Preferences.MaxSize)
            {
                ArchiveDatabase((int)entryCount);
            }
            return entryCount;
        }
        
        #region STUFF FOR THE EVENT LOG

        /// <summary>
        /// These static events use the same synchronized custom accessors as the priority events in
        /// the reader.
        /// </summary>
        private static LogChangedDelegate _logChangedEvent;
        public static event LogChangedDelegate LogChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _logChangedEvent = (LogChangedDelegate)System.Delegate.Combine(_logChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _logChangedEvent = (LogChangedDelegate)System.Delegate.Remove(_logChangedEvent, value);
            }
        }

        private static NewLogEventDelegate _newLogEvent;
        public static event NewLogEventDelegate NewLogEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _newLogEvent = (NewLogEventDelegate)System.Delegate.Combine(_newLogEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _newLogEvent = (NewLogEventDelegate)System.Delegate.Remove(_newLogEvent, value);
            }
        }

        private static ArchviedLogFile _archvieLogFile;
        public static event ArchviedLogFile archivedLogFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _archvieLogFile = (ArchviedLogFile)System.Delegate.Combine(_archvieLogFile, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _archvieLogFile = (ArchviedLogFile)System.Delegate.Remove(_archvieLogFile, value);
            }
        }

        /// <summary>
        /// Writes a batch over one connection while holding the mutex. It returns the row id of the
        /// last entry only, not the largest one. For entries given ids 41, 42 and 43 it returns 43.
        /// If the final insert fails, it returns 0.
        /// </summary>
        private int InsertLogEntry(List<LogEntry> logEntries)
        {
            int maxSequenceRow = 0;
            _logMutex.WaitOne();
            ConnectDB();

            foreach (LogEntry logEntry in logEntries)
            {
                maxSequenceRow = WriteToAccessDatabase(logEntry);
            }

            DisconnectDB();
            _logMutex.ReleaseMutex();

            return maxSequenceRow;

        }


        /// <summary>
        /// Builds one INSERT from the _insertEvent template and executes it. It returns the new
        /// row's id, or 0 if any step throws.
        /// </summary>
        private int WriteToAccessDatabase(LogEntry logEntry)
        {
            int currentIdent = 0;


            // Doubling single quotes keeps them literal inside the quoted SQL string values. The
            // event detail below gets the same treatment.
            string eventName = logEntry.EventName.Replace("'", "''");
            // The 50 character limit is applied after quotes are doubled, so each quote counts
            // twice. A 60 character name is cut to its first 50 characters.
            eventName = eventName.Substring(0, Math.Min(50, eventName.Length));
	    
            StringBuilder queryString = new StringBuilder();
            // Arguments fill the template in this order: table name, timestamp to hundredths of a
            // second, node, type, category, priority, event name, detail.
            queryString.AppendFormat(_insertEvent.ToString(),
		EVENT_TABLE_NAME,
		logEntry.DateTime.ToString("yyyy-MM-dd HH:mm:ss.ff"),
                logEntry.Node.ToString(),
                Text(logEntry.Type), Text(logEntry.Category), Text(logEntry.Priority), eventName,
                logEntry.EventDetail.Replace("'", "''"));

            try
            {
                SqliteCommand dbcmd = new SqliteCommand(queryString.ToString());
                dbcmd.Connection = DBConnection;
                dbcmd.ExecuteNonQuery();

                // The identity is read on the same connection straight after the insert, which is
                // what ties it to this row. Jet's SELECT @@IDENTITY in SQLite's words; the rowid
                // comes back as a 64-bit value.
                dbcmd.CommandText = "SELECT last_insert_rowid()";
                // ExecuteScalar returns a boxed long. It must be unboxed as long before narrowing
                // to int, because unboxing straight to int would throw.
                currentIdent = (int)(long)dbcmd.ExecuteScalar();

            }
            catch (Exception e)
            {
                string exceptionDump = null;
                dumpException(ref exceptionDump, e);
                LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n"+exceptionDump);
                LogMessageToErrorFile(queryString.ToString());
                // The failed SQL text is logged as well, and 0 tells the caller that no row id is
                // known.
                currentIdent = 0;
            }

            return currentIdent;
        }

        /// <summary>
        /// Runs one pass of the writer loop: take a batch from the queue, insert it, notify, and
        /// archive if the limits are passed.
        /// </summary>
        private void InsertRowsFromQue()
        {
            if (_internalWriteLock)
                return;

            // At most 50 entries per pass. Null entries are removed from the queue but do not
            // count toward the 50.
            int dequeueCount = 50;
            int maxRow = 0;
            LogEntry currenLogEntry;
            
            lock (_logEntryQueue)
            {
                while ( (dequeueCount > 0) && (_logEntryQueue.Count > 0) )
                {
                    currenLogEntry = _logEntryQueue.Dequeue();
                    if (currenLogEntry != null)
                    {
                        _deQueuedLogEntries.Add(currenLogEntry);
                        dequeueCount--;
                    }
                }
            }
            
            // The insert runs outside the queue lock, so producers can keep enqueuing during the
            // database write.
            if (_deQueuedLogEntries.Count > 0)
            {
                maxRow = InsertLogEntry(_deQueuedLogEntries);
                _deQueuedLogEntries.Clear();
            }

            // LogChanged fires only when the last insert of the batch produced a row id.
            if (maxRow > 0 && _logChangedEvent != null)
                _logChangedEvent();

            // With C# precedence this reads as (NewAtMax and maxRow > MaxSize) or maxRow > 2000.
            // Under NewAtMax with MaxSize 500, a last row id of 501 archives. Under any growth
            // type, 2001 archives.
            if (Preferences.GrowthType == eLogGrowthType.NewAtMax && (maxRow > Preferences.MaxSize) || maxRow > MaxRecords)
            {
                _internalWriteLock = true;
                ArchiveDatabase(maxRow);
                _internalWriteLock = false;
            }
        }


        #endregion
    }
}
