using System;
using Mono.Data.Sqlite;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Networking
{
	public delegate void HighPriorityDelegate(logPriority priority, logType type, logCategory category, uint errID);
	public delegate void LowPriorityDelegate(logPriority priority, logType type, logCategory category, uint errID);
	public delegate void LogChangedDelegate();
	public delegate void ArchviedLogFile(string newLogFileName);

	public enum TeltaNexLogError
	{
		Success,
		failure,
		badOperation,
		badOLEDb,
		noDBAccess,
		badDBConnection,
		NoError = Success,
		// the database file could not be opened: another program holds it
		DatabaseOpen = noDBAccess,
		DatabaseLocked = noDBAccess
	}

	/// <summary>
	/// One event of the application's log.
	/// </summary>
	public class LogEntry
	{
		public ushort Node;
		public logType Type;
		public logCategory Category;
		public logPriority Priority;
		public DateTime DateTime = DateTime.Now;
		public string EventName = "";
		public string EventDetail = "";

		public LogEntry()
		{
		}

		public LogEntry(ushort node, logType type, logCategory category, logPriority priority, DateTime dateTime, string eventName, string eventDetail)
		{
			Node = node;
			Type = type;
			Category = category;
			Priority = priority;
			DateTime = dateTime;
			EventName = eventName == null ? "" : eventName;
			EventDetail = eventDetail == null ? "" : eventDetail;
		}
	}

	/// <summary>
	/// The event log database: an SQLite file (Mono has no Jet OleDb), EventLog\EventLog.mdb under
	/// the application folder, made from the template EmptyDatabase.mdb beside the program;
	/// archives go to EventLog\Archive. Its table holds, in this column order, DateTime, Node,
	/// Type, Category, Priority, EventName, EventDetail and the AutoNumber Sequence.
	/// </summary>
	public class EventLogDatabase
	{
		public const string EVENT_TABLE_NAME = "Events";

		public static readonly string databaseName = "EventLog";
		public static readonly string databasePath = Path.Combine(Application.StartupPath, "EventLog");
		public static readonly string databasePathName = Path.Combine(databasePath, databaseName + ".mdb");
		public static readonly string ArchivePath = Path.Combine(databasePath, "Archive");
		public static readonly string ErrorFilePathName = Path.Combine(Application.StartupPath, "EventLogErrors.txt");

		/// <summary>
		/// The insert the writer fills in: table, time, node, type, category, priority, event name,
		/// event detail. The writer doubles the quotes in the two texts before they are pasted.
		/// </summary>
		protected static readonly string _insertEvent =
			"INSERT INTO {0} (DateTime, Node, Type, Category, Priority, EventName, EventDetail) " +
			"VALUES ('{1}', {2}, '{3}', '{4}', '{5}', '{6}', '{7}')";

		private static readonly object _errorFileLock = new object();

		private LogPrefs _preferences = new LogPrefs();
		protected SqliteConnection DBConnection;

		public LogPrefs Preferences
		{
			get { return _preferences; }
			set { _preferences = value; }
		}

		/// <summary>the version written into the log's own notices</summary>
		protected static string SwVersion
		{
			get { return Application.ProductVersion; }
		}

		protected static string ConnectionString(string fileName)
		{
			// A missing file is an error, as it was for Jet: only the writer makes the log, from the
			// template.
			return "Data Source=" + fileName + ";Version=3;FailIfMissing=True";
		}

		/// <summary>
		/// Opens the connection to the log database; it is also kept in DBConnection.
		/// </summary>
		protected SqliteConnection ConnectDB()
		{
			try
			{
				DBConnection = new SqliteConnection(ConnectionString(databasePathName));
				DBConnection.Open();
			}
			catch (Exception e)
			{
				string dump = null;
				dumpException(ref dump, e);
				LogMessageToErrorFile(DateTime.Now + ": Exception '" + e.GetType().ToString() + "'\n" + dump);
			}
			return DBConnection;
		}

		protected void DisconnectDB()
		{
			DisconnectDB(DBConnection);
		}

		protected void DisconnectDB(SqliteConnection connection)
		{
			if (connection == null)
				return;
			try
			{
				connection.Close();
			}
			catch (Exception e)
			{
				LogMessageToErrorFile(DateTime.Now + ": Exception closing the event log: " + e.Message);
			}
		}

		protected static void dumpException(ref string dump, Exception ex)
		{
			TeltaNexLog.dumpException(ref dump, ex);
		}

		/// <summary>
		/// Appends a line to EventLogErrors.txt beside the program; used where the log itself
		/// cannot be written. Never throws.
		/// </summary>
		public static void LogMessageToErrorFile(string message)
		{
			try
			{
				lock (_errorFileLock)
				{
					File.AppendAllText(ErrorFilePathName, message + Environment.NewLine);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The text with control characters (line breaks included) turned into blanks and the
		/// outer blanks removed, so that it cannot start a new line of a mail header.
		/// </summary>
		public static string Clean(string text)
		{
			if (text == null)
				return "";
			StringBuilder sb = new StringBuilder(text.Length);
			foreach (char c in text)
				sb.Append(char.IsControl(c) ? ' ' : c);
			return sb.ToString().Trim();
		}

		/// <summary>
		/// The texts the log stores and mails for a type, category and priority: the names of their
		/// values (the enums' later members are other spellings of the same values).
		/// </summary>
		public static string Text(logType type) { return new string[] { "Error", "Warning", "Info" }[(int)type]; }
		public static string Text(logCategory category) { return new string[] { "Device", "Protocol", "Application" }[(int)category]; }
		public static string Text(logPriority priority) { return new string[] { "High", "Medium", "Low" }[(int)priority]; }
	}
}
