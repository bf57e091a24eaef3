/*
 * Collects log entries from the whole program into a queue that a separate database writer thread
 * drains, and can also mail matching entries from a second background thread. Start must run
 * first: it calls Initailize to load LogPrefs from Preferences.xml and build the queue, mutex and
 * writer, then starts the writer thread and opens the Logging gate. Every Log and Trace overload
 * passes through Log(LogEntry), which returns when Preferences.Disable is set and otherwise calls
 * _Log; _Log drops entries while the gate is closed, enqueues the rest and, if enabled, hands them
 * to SendMail. Host code can hook the start and stop of the logger and of database readers through
 * four static events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.IO;
using System.Text;
using System.Net;

namespace TELTANEX.VALRIBEX.Networking
{


  /// <summary>
  /// The central Event Logger
  /// </summary>
  public sealed class TeltaNexLog
  {
      // Names the host's log calls use on this class: the application's own node, and the type,
      // category and priority they stand for.
      public const ushort SA_ID = 0;
      public const ushort NODE_UNKNOWN = 0;
      public const logType Error = logType.Error, Warn = logType.Warning, Debug = logType.Info;
      public const logCategory Active = logCategory.Application;
      public const logPriority Critical = logPriority.High, Warning = logPriority.Medium, Information = logPriority.Low;
      public enum LogDestinations { None }

      /// <summary>
      /// Backing delegates for the four events below; Start, Stop, StartDBReaders and StopDBReaders
      /// invoke them only when at least one handler is attached.
      /// </summary>
      private static StartLogger startLoggerHandler;
      private static StopLogger stopLoggerHandler;
      private static StopDBReaders stopDbReadersHandler;
      private static StartDBReaders startDbReadersHandler;

      public static event StartLogger startLogger
      {
          // Synchronized on a static accessor locks on the type, so concurrent subscribe and
          // unsubscribe calls cannot lose a handler during the delegate combine.
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
              TeltaNexLog.startLoggerHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
              TeltaNexLog.startLoggerHandler -= value;
          }
      }

      public static event StopLogger stopLogger
      {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
              TeltaNexLog.stopLoggerHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
              TeltaNexLog.stopLoggerHandler -= value;
          }
      }

      public static event StopDBReaders stopDbReaders
      {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
              TeltaNexLog.stopDbReadersHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
              TeltaNexLog.stopDbReadersHandler -= value;
          }
      }

      public static event StartDBReaders startDbReaders
      {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
              TeltaNexLog.startDbReadersHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
              TeltaNexLog.startDbReadersHandler -= value;
          }
      }

      private static string Name;

      private static string SwVersion;

      /// <summary>
      /// Gate checked by _Log and by the mail thread; entries logged before Start sets it are
      /// discarded, not buffered.
      /// </summary>
      private static bool Logging = false;

      public static ushort MaxMessageLength = ushort.MaxValue;

      public static bool MsgBoxOut = false;

      /// <summary>
      /// Named, so any process that opens a mutex with the same name shares it; it is handed to the
      /// database writer together with the queue.
      /// </summary>
      private static Mutex _logMutex;

      /// <summary>
      /// Shared by every logging thread and the writer thread; producers lock on the queue object
      /// itself when enqueuing.
      /// </summary>
      private static Queue<LogEntry> LogQueue;

      // Event log objects
      private static EventLogDatabaseWriter dbWriter;
      private static Thread writerThread;
      /// <summary>
      /// Null until Initailize has run.
      /// </summary>
      public static Mutex logMutex { get { return _logMutex; } }

      /// <summary>
      /// Holds the defaults from LogPrefs' own initializers until Initailize loads the file or the
      /// Preferences setter replaces it.
      /// </summary>
      private static LogPrefs _Prefs = new LogPrefs();

      /// <summary>
      /// The mail thread, or null when none is running; it is only read and written under the
      /// MailQue lock.
      /// </summary>
      private static Thread M;
      /// <summary>
      /// Holds LogEntry objects waiting to be mailed, and also serves as the lock object for itself
      /// and for M.
      /// </summary>
      private static Queue MailQue = new Queue();

      static TeltaNexLog()
      {
          _logMutex = null;
          writerThread = null;
          LogQueue = null;
      }

      /// <summary>
      /// Builds the queue and mutex, loads preferences, then creates the writer and its thread
      /// without starting it; Start starts the thread after this returns.
      /// </summary>
      public static void Initailize()
      {
          _logMutex = new Mutex(false, "TeltaNexLogMutex");
          LogQueue = new Queue<LogEntry>();

          // The preferences file is looked up next to the executable, not in the working
          // directory.
          string filePath = System.Windows.Forms.Application.StartupPath + "\\" + "Preferences.xml";
          try
          {
              if (System.IO.File.Exists(filePath))
              {
                  using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(filePath))
                  {
                      // Only the first LogPrefs element is read; if the file is missing or has
                      // none, _Prefs keeps its current value, so a Preferences object set before
                      // Start survives only in that case.
                      if (reader.ReadToFollowing("LogPrefs"))
                      {
                          using (reader.ReadSubtree())
                          {
                              System.Xml.Serialization.XmlSerializer xml = new System.Xml.Serialization.XmlSerializer(typeof(LogPrefs));
                              _Prefs = (LogPrefs)xml.Deserialize(reader);
                          }
                      }
                  }
              }
          }
          finally
          {
              Console.WriteLine("No preferences file, using defaults");
          }

          // The writer gets the same queue and mutex the loggers use, plus the preferences now in
          // effect.
          dbWriter = new EventLogDatabaseWriter(LogQueue, _logMutex);
          dbWriter.Preferences = _Prefs;
          writerThread = new Thread(new ThreadStart(dbWriter.LogEntryWriterThreadProc));
      }

      /// <summary>
      /// Appends type name, message and stack trace for ex and then, recursively, for each inner
      /// exception. Starting from a null string works because null concatenates as empty; for A
      /// wrapping B the result is A's three lines followed by B's three lines.
      /// </summary>
      public static void dumpException(ref string dump, Exception ex)
      {
          if (ex == null) return;
          dump += ex.GetType().ToString() + "\r\n" + ex.Message + "\r\n" + ex.StackTrace + "\r\n";
          dumpException(ref dump, ex.InnerException);
      }

      /// <summary>
      /// Bypasses the queue and the Logging gate, writing straight to the console and the error
      /// file, so it works even before Start or after the writer has stopped.
      /// </summary>
      public static void Catastrophic(Exception ex)
      {
          string inner = null;
          dumpException(ref inner, ex);
          StringBuilder sb = new StringBuilder();
          sb.AppendFormat("Catastrophic Failure: Exception '{0}'", inner);
          sb.AppendFormat("{0} {1}", DateTime.Now, sb.ToString());
          Console.WriteLine(sb.ToString());
          EventLogDatabase.LogMessageToErrorFile(sb.ToString());
          // Shows a modal box, so the calling thread blocks until the user presses OK.
          System.Windows.Forms.MessageBox.Show(sb.ToString(), "Catastrophic Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
      }


      /// <summary>
      /// Verbose Diagnostics - print or log a lot of information
      /// </summary>
      public static void Trace(int DiagnosticsLevel, Exception ex, string extra)
      {
          if (Preferences.DiagnosticsLevel == 0) return;
          if (Preferences.DiagnosticsLevel > 0)
          {
              // Preference levels above 10 mean the same threshold as the level minus 10 but also
              // add the stack trace. With preference 13 the threshold is 3, so a call at level 2
              // is logged with Environment.StackTrace and a call at level 4 is skipped; with
              // preference 5 the threshold is 5 and no stack is added.
              if (DiagnosticsLevel <= (Preferences.DiagnosticsLevel > 10 ? Preferences.DiagnosticsLevel - 10 : Preferences.DiagnosticsLevel))
              {
                  string inner = null;
                  dumpException(ref inner, ex);
                  string msg = "none";
                  // A preference of exactly 10 gives threshold 10 and still takes the stack-trace
                  // branch, because the test is less than 10.
                  if (Preferences.DiagnosticsLevel < 10)
                      msg = String.Format(DateTime.Now.ToString() +
                          " Trace(0x{0:x4}) ({1}) ({2})",
                          Thread.CurrentThread.ManagedThreadId, extra, inner);
                  else
                      msg = String.Format(DateTime.Now.ToString() +
                          " Trace(0x{0:x4}) ({1}) ({2}) ({3})",
                          Thread.CurrentThread.ManagedThreadId, extra, inner, Environment.StackTrace);
                  Console.WriteLine(msg);
                  // Routes through Info, so the trace is stored as a low-priority Info entry under
                  // the event name "Info".
                  Info(msg);
              }
          }
      }

      /// <summary>
      /// Simple diagnostics
      /// </summary>
      public static void Trace(int DiagnosticsLevel, string extra)
      {
          if (Preferences.DiagnosticsLevel == 0) return;
          if (Preferences.DiagnosticsLevel > 0)
          {
              if (DiagnosticsLevel <= (Preferences.DiagnosticsLevel > 10 ? Preferences.DiagnosticsLevel - 10 : Preferences.DiagnosticsLevel))
              {
                  string msg = "none";
                  if (Preferences.DiagnosticsLevel < 10)
                      msg = String.Format(DateTime.Now.ToString() +
                          " Trace(0x{0:x4}) ({1})",
                          Thread.CurrentThread.ManagedThreadId, extra);
                  else
                      msg = String.Format(DateTime.Now.ToString() +
                          " Trace(0x{0:x4}) ({1}) ({2})",
                          Thread.CurrentThread.ManagedThreadId, extra, Environment.StackTrace);
                  Console.WriteLine(msg);
                  Info(msg);
              }
          }
      }

      // Messages for debug purposes
      public static void Trace(int DiagnosticsLevel, string Name, string extra)
      {
          // Same threshold rule as the other overloads, but the entry is stored under the caller's
          // Name, and a negative preference enables the branch below.
          if (Preferences.DiagnosticsLevel == 0) return;
          if (Preferences.DiagnosticsLevel > 0)
          {
              if (DiagnosticsLevel <= (Preferences.DiagnosticsLevel > 10 ? Preferences.DiagnosticsLevel - 10 : Preferences.DiagnosticsLevel))
              {
                  string msg = "none";
                  if (Preferences.DiagnosticsLevel < 10)
                      msg = String.Format(DateTime.Now.ToString() +
                          " Trace(0x{0:x4}) ({1})",
                          Thread.CurrentThread.ManagedThreadId, extra);
                  else
                      msg = String.Format(DateTime.Now.ToString() +
                          " Trace(0x{0:x4}) ({1}) ({2})",
                          Thread.CurrentThread.ManagedThreadId, extra, Environment.StackTrace);

                  Console.WriteLine(msg);
                  Info(Name, msg);
              }
          }
          else if (DiagnosticsLevel < 0)
          {
              // Reached only when the preference is negative and the call level is negative too;
              // then the entry is logged regardless of size. For Trace(-12, ...) the negated level
              // is 12, so the stack trace is added; for Trace(-3, ...) it is not.
              string msg = "none";
              if (-DiagnosticsLevel < 10)
                  msg = String.Format(DateTime.Now.ToString() +
                      " Trace(0x{0:x4}) ({1})",
                      Thread.CurrentThread.ManagedThreadId, extra);
              else
                  msg = String.Format(DateTime.Now.ToString() +
                      " Trace(0x{0:x4}) ({1}) ({2})",
                      Thread.CurrentThread.ManagedThreadId, extra, Environment.StackTrace);

              Console.WriteLine(msg);
              Info(Name, msg);
          }
      }

      /// <summary>
      /// Log informational events
      /// </summary>
      private static void Info(string str)
      {
          Log(new LogEntry(0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "Info", str));
      }

      /// <summary>
      /// Log informational events
      /// </summary>
      private static void Info(string Name, string str)
      {
          Log(new LogEntry(0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, Name, str));
      }

      /// <summary>
      /// Log Exception appended to Extra
      /// </summary>
      public static string Log(Exception ex, string Extra)
      {
          // The wrapper is never thrown, so its stack trace is null and its dump contributes only
          // its type and the Extra text before ex's own chain.
          Exception nex = new Exception(Extra, ex);
          return Log(0, nex);
      }

      /// <summary>
      /// Log an Exception
      /// </summary>
      public static string Log(Exception ex)
      {
          return Log(0, ex);
      }

      /// <summary>
      /// Log an Exception with logical node
      /// </summary>
      public static string Log(ushort nodeAddress, Exception ex)
      {
          // ex must not be null, because its type name becomes the event name of the entry.
          string strFull = null;
          dumpException(ref strFull, ex);

          // Exceptions are always logged as High priority Application errors; the returned string
          // is the same dump that was queued.
          Log(new LogEntry(nodeAddress, logType.Error, logCategory.Application, logPriority.High, DateTime.Now, ex.GetType().ToString(), strFull));
          return strFull;
      }

      public static void Log(ushort node, logType type, logCategory cat, logPriority pri, string eventName, string eventDetail)
      {
          Log(node, type, cat, pri, DateTime.Now, eventName, eventDetail);
      }

      public static void Log(ushort node, logType type, logCategory cat, logPriority pri, DateTime dt, string eventName, string eventDetail)
      {
          Log(new LogEntry(node, type, cat, pri, dt, eventName, eventDetail));
      }

      public static void Log(LogEntry li)
      {
          // Disable stops queueing and mailing alike, since both happen inside _Log.
          if (Preferences.Disable)
              return;

          _Log(li, true);
      }

      public static void ClearLog()
      {
          // Requires Initailize to have run, since dbWriter is null before it.
          dbWriter.ArchiveDatabase(-1);
      }

      /// <summary>
      /// Primary logging Preferences
      /// </summary>
      public static LogPrefs Preferences
      {
          get { return _Prefs; }
          set
          {
              // The new object is also pushed to an existing writer so both sides read the same
              // preferences.
              _Prefs = value;
              if (dbWriter != null)
                  dbWriter.Preferences = _Prefs;
          }
      }

      /// <summary>
      /// Start logging on this thread
      /// </summary>
      /// <param name="name">The program name.</param>
      /// <param name="swVersion">Software version string to log</param>
      public static void Start(string name, string path, string swVersion)
      {
          // Initailize must come first, because writerThread and the queue are null until it runs.
          Initailize();

          Name = name;
          SwVersion = swVersion;
          string str = "(" + SwVersion + ") Log started: ";
          if (Preferences.DiagnosticsLevel > 0)
              str += "Diagnostics Level(" + Preferences.DiagnosticsLevel.ToString() + ") ";
          // The writer thread is started before the gate opens, so the start message below is
          // queued for a thread already running.
          writerThread.Start();

          // Opening the gate before logging the start message keeps that message from being
          // dropped by _Log.
          Logging = true;
          Log(0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "Event Log", str);
          if (startLoggerHandler != null) startLoggerHandler();
      }

      public static void StartDBReaders()
      {
          if (startDbReadersHandler != null) startDbReadersHandler();
      }

      public static void StopDBReaders()
      {
          if (stopDbReadersHandler != null) stopDbReadersHandler();
      }

      /// <summary>
      /// Stop logging on this thread
      /// </summary>
      public static void Stop()
      {
          if (stopLoggerHandler != null) stopLoggerHandler();

          dbWriter.Stop();
          // The TimeSpan constructor takes 100 ns ticks, so 20,000,000 ticks make the two seconds;
          // if the thread has not finished by then, Stop returns anyway.
          writerThread.Join(new TimeSpan(20000000)); // wait for two seconds
      }

      /// <summary>
      /// Callers reach this only after Logging is true, which implies Initailize has created the
      /// queue.
      /// </summary>
      private static void EnqueueLogEntry(LogEntry li)
      {
          lock (LogQueue)
          {
              LogQueue.Enqueue(li);
          }
      }

      /// <summary>
      /// The report flag is not consulted; every entry that passes the gate is queued and, when
      /// SendEmail is on, offered to the mail thread.
      /// </summary>
      private static void _Log(LogEntry li, bool report)
      {
          if (!Logging)
          {
              return;
          }
          EnqueueLogEntry(li);
          if (Preferences.SendEmail)
              SendMail(li);
      }

      private static void SendMail(LogEntry li)
      {
          // The mail thread starts on demand and runs below normal priority, so sending mail does
          // not hold up the caller. The lock serializes loggers on the queue and on M with the
          // mail thread, so one thread runs at a time and none ends with an entry left behind.
          lock (MailQue)
          {
              if (M == null)
              {
                  M = new Thread(Mproc);
                  M.Name = "TeltaNexLogSendMail";
                  M.Priority = ThreadPriority.BelowNormal;
                  M.Start();
              }
              MailQue.Enqueue(li);
          }
      }

      /// <summary>
      /// Dequeues one entry per pass under the lock and mails it outside the lock, so a slow SMTP
      /// exchange never blocks loggers calling SendMail.
      /// </summary>
      private static void Mproc()
      {
          while (true)
          {
              LogEntry li;
              lock (MailQue)
              {
                  if (!Logging || MailQue.Count == 0)
                  {
                      // Clearing M inside the same lock SendMail uses ensures a later SendMail
                      // sees null and starts a fresh thread, rather than queuing behind one that
                      // has already exited.
                      M = null;
                      return;
                  }
                  li = (LogEntry)MailQue.Dequeue();
              }
              MailIt(li);
          }
      }

      /// <summary>
      /// An entry is mailed only if its type, its category and its priority are each enabled; for
      /// example Error, Application and High needs EmailSendTypeError, EmailSendCategoryApplication
      /// and EmailSendPriorityHigh all set, and clearing any one of them drops it.
      /// </summary>
      private static void MailIt(LogEntry li)
      {
          if (li == null) return;

          bool okType = false;
          bool okCategory = false;
          bool okPriority = false;

          if (Preferences.EmailSendTypeError && li.Type == logType.Error)
              okType = true;

          if (Preferences.EmailSendTypeWarning && li.Type == logType.Warning)
              okType = true;

          if (Preferences.EmailSendTypeInfo && li.Type == logType.Info)
              okType = true;

          if (Preferences.EmailSendCategoryProtocol && li.Category == logCategory.Protocol)
              okCategory = true;

          if (Preferences.EmailSendCategoryApplication && li.Category == logCategory.Application)
              okCategory = true;

          if (Preferences.EmailSendCategoryDevice && li.Category == logCategory.Device)
              okCategory = true;

          if (Preferences.EmailSendPriorityHigh && li.Priority == logPriority.High)
              okPriority = true;

          if (Preferences.EmailSendPriorityMedium && li.Priority == logPriority.Medium)
              okPriority = true;

          if (Preferences.EmailSendPriorityLow && li.Priority == logPriority.Low)
              okPriority = true;

          if (!okType || !okCategory || !okPriority)
              return;

          try
          {
              // Empty addresses or ones containing a space end the send silently, with no log
              // entry.
              if (Preferences.EmailAddress.Length == 0 || Preferences.EmailFrom.Length == 0 || Preferences.EmailAddress.Contains(" ") || Preferences.EmailFrom.Contains(" "))
              {
                  return;
              }

              System.Net.NetworkInformation.IPGlobalProperties computerProperties = System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties();
              string mailTo = EventLogDatabase.Clean(Preferences.EmailAddress);
              string mailFrom = string.Format("{0}@{1}.{2}", EventLogDatabase.Clean(Preferences.EmailFrom), computerProperties.HostName, computerProperties.DomainName);
              string subject = EventLogDatabase.Clean(Preferences.EmailSubject);

              StringBuilder body = new StringBuilder();
              body.AppendFormat("Time:{0}\r\nAddress:{1}\r\nType:{2}\r\nPriority:{3}\r\nCategory:{4}\r\nName:{5}\r\nDetail:{6}\r\n",
                  li.DateTime, li.Node, EventLogDatabase.Text(li.Type), EventLogDatabase.Text(li.Priority), EventLogDatabase.Text(li.Category), EventLogDatabase.Clean(li.EventName), EventLogDatabase.Clean(li.EventDetail));

              System.Net.Mail.MailMessage myMessage = new System.Net.Mail.MailMessage(mailFrom, mailTo, subject, body.ToString());

              // A missing or space-containing server name also returns silently, after the message
              // has been built but before any connection.
              if (Preferences.SMTPserver.Length == 0 || Preferences.SMTPserver.Contains(" "))
              {
                  return;
              }

              System.Net.Mail.SmtpClient myClient = new System.Net.Mail.SmtpClient();
              myClient.Host = EventLogDatabase.Clean(Preferences.SMTPserver);
              // Without advanced options the client uses its default port and credentials; with
              // them it sets ServerPort and signs in with UserName and Password.
              if (Preferences.UseAdvancedOptions)
              {
                  myClient.Port = Preferences.ServerPort;
                  myClient.Credentials = new NetworkCredential(Preferences.UserName, Preferences.Password);
                  myClient.UseDefaultCredentials = false;
              }
              myClient.Send(myMessage);
          }
          catch (System.Net.Mail.SmtpException e)
          {
              // Only SMTP failures are caught; the status code chooses a message naming the
              // mailbox, user or server involved.
              string msg;
              if (e.StatusCode == System.Net.Mail.SmtpStatusCode.MailboxUnavailable)
                  msg = String.Format("The destination mailbox {0} was not found or could not be accessed.", Preferences.EmailAddress);
              else if (e.StatusCode == System.Net.Mail.SmtpStatusCode.ClientNotPermitted)
                  msg = String.Format("The SMTP user {0} was not authenticated or is not allowed to send mail using the specified SMTP host {1}.", Preferences.UserName, Preferences.SMTPserver);
              else if (e.StatusCode == System.Net.Mail.SmtpStatusCode.MustIssueStartTlsFirst)
                  msg = String.Format("The SMTP server {0} is configured to accept only TLS connections, and the SMTP client is attempting to connect by using a non-TLS connection. The solution is for the user to set EnableSsl=true on the SMTP Client.", Preferences.SMTPserver);
              else if (e.StatusCode == System.Net.Mail.SmtpStatusCode.GeneralFailure)
                  msg = String.Format("Could not contact smtp server {0}.", Preferences.SMTPserver);
              else
                  msg = String.Format("Failed to deliver message to {0}", Preferences.EmailAddress);

              // The failure entry is enqueued directly rather than through Log, so it skips the
              // Disable and Logging checks and is never itself offered for mailing, which keeps a
              // failing server from producing a chain of failure mails.
              LogEntry eli = new LogEntry(0, logType.Error, logCategory.Application, logPriority.High, DateTime.Now, "Email Failure", msg);
              EnqueueLogEntry(eli);
          }
      }

      public TeltaNexLog()
      {
      }
  }
}
