/*
 * Reads the SQLite event log table into a DataSet and reports each row to UI subscribers through
 * three static events, one for each priority. GetDataSource fills a DataSet and raises no events.
 * GetDataFromSequenceNumber fetches only newer rows and then feeds each one through
 * ProccessEventsFromDataSet into NotifyUserOfError. When no handler is subscribed for an entry's
 * priority, the entry goes into a per-instance queue. A 5 second timer replays that queue once all
 * three handlers are present. Every database read holds the mutex given to the constructor.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using System.Data;
using System.Threading;
using System.Collections;
using System.Timers;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Provides users read access to the event log database
    /// </summary>
    public class EventLogDatabaseReader : EventLogDatabase
    {
        /// <summary>
        /// Every database read in this class waits on this mutex and releases it afterwards. This
        /// coordinates reads with any other code that is given the same mutex.
        /// </summary>
        private Mutex logMutex;

        public EventLogDatabaseReader(Mutex lMutex) 
        {
            logMutex = lMutex;

            // The queue is created here, so AddEventLogButtonQueue can enqueue without a null
            // check. The timer, by contrast, is only created when the first item is queued.
            _eventButtonQueue = new Queue<LogEventItem>();
        }

        #region *** Class to indicate new Event ***

        /// <summary>
        /// Each priority has a private static backing delegate and custom add/remove accessors.
        /// NotifyUserOfError and the timer callback test these fields for null directly to learn
        /// whether anyone is listening.
        /// </summary>
        private static HighPriorityDelegate _highPriorityEvent;
        public static event HighPriorityDelegate HighPriorityEvent
        {
            // Synchronized on a static accessor locks on the type. Concurrent subscribe and
            // unsubscribe calls therefore cannot lose each other's Combine or Remove result.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _highPriorityEvent = (HighPriorityDelegate)System.Delegate.Combine(_highPriorityEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _highPriorityEvent = (HighPriorityDelegate)System.Delegate.Remove(_highPriorityEvent, value);
            }
        }

        private static MediumPriorityDelegate _mediumPriorityEvent;
        public static event MediumPriorityDelegate MediumPriorityEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _mediumPriorityEvent = (MediumPriorityDelegate)System.Delegate.Combine(_mediumPriorityEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _mediumPriorityEvent = (MediumPriorityDelegate)System.Delegate.Remove(_mediumPriorityEvent, value);
            }
        }

        private static LowPriorityDelegate _lowPriorityEvent;
        public static event LowPriorityDelegate LowPriorityEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _lowPriorityEvent = (LowPriorityDelegate)System.Delegate.Combine(_lowPriorityEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _lowPriorityEvent = (LowPriorityDelegate)System.Delegate.Remove(_lowPriorityEvent, value);
            }
        }

        /// <summary>
        /// Dispatches one log entry to the handler for its priority. If that handler is null, the
        /// entry is queued for the delayed replay instead, so it is not lost while the UI has not
        /// yet subscribed.
        /// </summary>
        private void NotifyUserOfError(logPriority priority, logType type, logCategory category, uint recordID)
        {
            switch (priority)
            {
                case logPriority.Low:
                    if (_lowPriorityEvent != null)
                        _lowPriorityEvent(priority, type, category, recordID);
                    else
                        AddEventLogButtonQueue(priority, type, category, recordID);
                    break;
                case logPriority.Medium:
                    if (_mediumPriorityEvent != null)
                        _mediumPriorityEvent(priority, type, category, recordID);
                    else
                        AddEventLogButtonQueue(priority, type, category, recordID);
                    break;
                case logPriority.High:
                    if (_highPriorityEvent != null)
                        _highPriorityEvent(priority, type, category, recordID);
                    else
                        AddEventLogButtonQueue(priority, type, category, recordID);
                    break;
                // Priority values other than Low, Medium and High are neither raised nor queued,
                // so they are dropped.
                default:
                    break;
            }
        }

        /// <summary>
        /// Holds the four NotifyUserOfError arguments so that a queued entry can be replayed later
        /// with exactly the same values.
        /// </summary>
        public class LogEventItem
        {
            public logPriority Priority;
            public logType EType;
            public logCategory Category;
            public uint RecordID;

            public LogEventItem(logPriority priority, logType type, logCategory category, uint recID)
            {
                Priority = priority;
                EType = type;
                Category = category;
                RecordID = recID;
            }
        }

        /// <summary>
        /// Since there is not event handler in tje Control Framework this queue
        /// is used delay any new event log buttons for 5 seconds.
        /// </summary>
        private Queue<LogEventItem> _eventButtonQueue = null;

        /// <summary>
        /// Stays null until the first entry is queued. It is reset to null once the queue is
        /// flushed, so the next queued entry starts a new timer.
        /// </summary>
        private System.Timers.Timer _eventButtonTimer = null;

        /// <summary>
        /// Queues the entry and starts a 5000 ms timer only if none is running. Later entries join
        /// the same queue and wait for that timer rather than each starting their own.
        /// </summary>
        private void AddEventLogButtonQueue(logPriority priority, logType type, logCategory category, uint recordID)
        {
            LogEventItem item = new LogEventItem(priority, type, category, recordID);
            _eventButtonQueue.Enqueue(item);

            if (_eventButtonTimer == null)
            {
                double interval = 5000;
                _eventButtonTimer = new System.Timers.Timer(interval);
                _eventButtonTimer.Elapsed += new ElapsedEventHandler(_eventButtonTimer_Elapsed);
                _eventButtonTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Runs on each timer tick. Because AutoReset is left at its default of true, the timer
        /// keeps firing every 5 seconds until this method stops it. The queue is flushed only when
        /// all three priority handlers are subscribed. If even one is missing, every item stays
        /// queued and the check repeats on the next tick.
        /// </summary>
        private void _eventButtonTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (_lowPriorityEvent != null && _mediumPriorityEvent != null && _highPriorityEvent != null)
            {
                //stop timer
                _eventButtonTimer.Enabled = false;
                _eventButtonTimer = null;

                // All three handlers were non-null a moment ago, so NotifyUserOfError normally
                // dispatches each item directly instead of queuing it again.
                while (_eventButtonQueue.Count > 0)
                {
                    LogEventItem eventItem = _eventButtonQueue.Dequeue();

                    NotifyUserOfError(eventItem.Priority, eventItem.EType, eventItem.Category, eventItem.RecordID);
                }
            }
        }

        /// <summary>
        /// Turns each row of the "Events" table into a notification. Columns are read by position:
        /// 2 is type, 3 is category, 4 is priority and 7 is the record id. If the table is missing,
        /// nothing is raised.
        /// </summary>
        private void ProccessEventsFromDataSet(DataSet eventData)
        {
            if (eventData.Tables["Events"] != null)
            {
                foreach (DataRow nextrow in eventData.Tables["Events"].Rows)
                {
                    // Enum.Parse throws on text that names no member. Such a row ends processing
                    // of the remaining rows with an exception to the caller.
                    logPriority priority = (logPriority)Enum.Parse(typeof(logPriority), (string)nextrow.ItemArray[4]);
                    logType type = (logType)Enum.Parse(typeof(logType), (string)nextrow.ItemArray[2]);
                    logCategory category = (logCategory)Enum.Parse(typeof(logCategory), (string)nextrow.ItemArray[3]);
                    // The id is converted as a signed int and then cast to uint for the
                    // notification. A value of 42 is passed on as 42u.
                    int recID = Convert.ToInt32(nextrow.ItemArray[7]);

                    NotifyUserOfError(priority, type, category, (uint)recID);
                }
            }
        }
        #endregion

        #region *** Public methods ***



        /// <summary>
        /// Loads the whole event table of the given file into EventLogDS under the table name
        /// "Events". On any failure, the error is logged, EventLogDS is set to null and a distinct
        /// error code is returned. This method raises no priority events.
        /// </summary>
        public TeltaNexLogError GetDataSource(string FileName, ref DataSet EventLogDS)
        {
            TeltaNexLogError success = TeltaNexLogError.Success;

            // A caller-supplied DataSet is reused, so Fill adds to any rows it already holds. Only
            // a null argument gets a fresh DataSet.
            if (EventLogDS == null)
                EventLogDS = new DataSet();

            SqliteDataAdapter m_DataAdapter = new SqliteDataAdapter();
            SqliteConnection con_DB = null;
            string dbName = FileName;

            // The shared mutex is held for the whole read, as for every access to the log file.
            string sConnectionString = ConnectionString(dbName);
            logMutex.WaitOne();
            try
            {
                //Creating Connection
                con_DB = new SqliteConnection(sConnectionString);
                //Opening a connection
                con_DB.Open();
                m_DataAdapter.SelectCommand = new SqliteCommand("select * from " + EVENT_TABLE_NAME, con_DB);

                try
                {
                    m_DataAdapter.Fill(EventLogDS, "Events");
                }
                catch (InvalidOperationException e)
                {
                    // Exceptions thrown by Fill are handled here and yield badOperation or
                    // badOLEDb. SQLite errors from creating or opening the connection fall through
                    // to the outer handlers instead.
                    EventLogDS = null;
                    string exceptionDump = null;
                    dumpException(ref exceptionDump, e);
                    success = TeltaNexLogError.badOperation;
                    LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                }
                catch (SqliteException e)
                {
                    EventLogDS = null;
                    String exceptionDump = null;
                    dumpException(ref exceptionDump, e);
                    success = TeltaNexLogError.badOLEDb;
                    LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                }
            }
            catch (SqliteException e)
            {
                // Reaching this catch means the connection could not be created or opened, which
                // is reported as noDBAccess.
                EventLogDS = null;
                string exceptionDump = null;
                dumpException(ref exceptionDump, e);
                success = TeltaNexLogError.noDBAccess;

                LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
            }
            catch (Exception e)
            {
                // Any non-SQLite failure is also echoed to the console and reported as
                // badDBConnection.
                string exceptionDump = null;
                dumpException(ref exceptionDump, e);
                Console.WriteLine(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                success = TeltaNexLogError.badDBConnection;
                LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                EventLogDS = null;
            }
            // The connection is closed before the mutex is released, so the file is no longer in
            // use by this method when another holder of the mutex gets it.
            DisconnectDB(con_DB);
            logMutex.ReleaseMutex();

            return success;
        }

        /// <summary>
        /// this is a tool to pull the Database into a dataset to be used with other methods
        /// sequenceNumber is the sequence number of the first line of the file to start the dataset
        /// EvcentLogDS is the DataSet that will house the data
        /// </summary>
        
        public TeltaNexLogError GetDataFromSequenceNumber(int sequenceNumber, ref DataSet EventLogDS)
        {
            // Reads only rows whose Sequence is greater than sequenceNumber. It then raises a
            // priority notification for each of those rows.
            TeltaNexLogError returnTeltaNexError = TeltaNexLogError.Success;
			SqliteDataAdapter sqlda = null;
            SqliteConnection con_DB = null;

            logMutex.WaitOne();
            try
            {
                // The caller's DataSet is always replaced, unlike in GetDataSource. A Fill failure
                // leaves it empty rather than setting it to null.
                EventLogDS = new DataSet();
                sqlda = new SqliteDataAdapter();
                con_DB = ConnectDB();

                // The comparison is strict: a sequenceNumber of 120 returns rows 121 and up.
                // Passing the last sequence already seen therefore fetches only new entries.
                sqlda.SelectCommand = new SqliteCommand("select * from " + EVENT_TABLE_NAME + " where Sequence > " + sequenceNumber.ToString(), con_DB);
                try
                {
                    sqlda.Fill(EventLogDS, "Events");
                }
                catch (InvalidOperationException e)
                {
                    string exceptionDump = null;
                    dumpException(ref exceptionDump, e);
                    LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                    returnTeltaNexError = TeltaNexLogError.badOperation;
                }
                catch (SqliteException e)
                {
                    string exceptionDump = null;
                    dumpException(ref exceptionDump, e);
                    LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                    returnTeltaNexError = TeltaNexLogError.badOLEDb;
                }
            }
            catch (Exception e)
            {
                string exceptionDump = null;
                dumpException(ref exceptionDump, e);
                Console.WriteLine(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + exceptionDump);
                // Errors other than those from Fill, such as a failure inside ConnectDB, are
                // reported as failure.
                returnTeltaNexError = TeltaNexLogError.failure;
            }
            DisconnectDB(con_DB);
            logMutex.ReleaseMutex();
            // Notifications are raised only after the mutex has been released. Subscriber
            // handlers, and any queuing they cause, therefore run without holding the log lock.
            ProccessEventsFromDataSet(EventLogDS);

            return returnTeltaNexError;
        }
		
		#endregion
    }

   
}
