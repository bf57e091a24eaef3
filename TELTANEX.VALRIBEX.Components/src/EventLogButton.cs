/*
 * Turns event-log activity into a flashing alert button. Priority events from
 * EventLogDatabaseReader pass through a filter built from the static option mask. Each accepted
 * event stores its error ID in the list for its priority, records that priority as the current
 * state, and starts or recolours a one-second flash timer. A left click stops the flash, restores
 * white and black, hands the current state's list to the DisplayEventLog callback and then empties
 * it; a right click opens the menu whose Preferences item edits the mask. The mask is static, so
 * every instance filters with the same settings, and an archived log file empties all three lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;

using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Components
{
    public partial class EventLogButton : Button
    {
        /// <summary>
        /// The callback receives the list object the button keeps, not a copy, and that list is
        /// cleared as soon as the callback returns, so a receiver that needs the IDs later must
        /// copy them.
        /// </summary>
        public delegate void DisplayEventLogDelegate(List<uint> errorList);
        /// <summary>
        /// Parameterless delegate that UpdateButton uses to re-enter itself on the UI thread
        /// through BeginInvoke.
        /// </summary>
        private delegate void updateButton();

        /// <summary>
        /// Default filter: only high-priority errors, in any of the three categories. Because the
        /// field is static, a change made from one button's Preferences dialog applies to every
        /// button.
        /// </summary>
        private static WarningOptions _logEntryOptions
            = WarningOptions.PriorityHigh
                | WarningOptions.TypeError
                    | WarningOptions.CategoryProtocol
                        | WarningOptions.CategoryDevice
                            | WarningOptions.CategoryApplication;

        /// <summary>
        /// White also marks the off phase for Flash: a white back color means the next tick shows
        /// the alert colors.
        /// </summary>
        private static Color _NORMALBUTTONCOLOR = Color.White;
        private static Color _NORMALTEXTCOLOR = Color.Black;

        private DisplayEventLogDelegate _displayEventLogCallback = null;

        /// <summary>
        /// Alert colors the flash alternates with; Flash leaves them on the button when it stops.
        /// </summary>
        private Color _buttonBackColor = _NORMALBUTTONCOLOR;
        private Color _buttonForeColor = _NORMALTEXTCOLOR;

        /// <summary>
        /// Set to the priority of the most recently accepted event, not the highest one seen, so a
        /// low-priority event after a high one makes the next click show the low list.
        /// </summary>
        private EventLogButtonState _currentState;

        private System.Timers.Timer _flashTimer;
        /// <summary>
        /// Number of returns to the normal colors before the flash stops.
        /// </summary>
        private readonly int MAX_FLASH = 10;
        private int _flashCount;

        /// <summary>
        /// IDs accumulate here, duplicates included, until a left click hands out and clears the
        /// current state's list or an archived log file clears all three.
        /// </summary>
        private List<UInt32> _highPriorityErrors;
        private List<UInt32> _mediumPriorityErrors;
        private List<UInt32> _lowPriorityErrors;

        public EventLogButton()
        {
            //Required init call.
            InitializeComponent();

            //Additional Properties.
            this.UseVisualStyleBackColor = true;
            this.Name = "btnEventLog";
            this.Text = "Event Log";

            // System.Timers.Timer raises Elapsed on a thread-pool thread unless a SynchronizingObject
            // is set, so this button marshals Flash onto the UI thread.
            _flashTimer = new System.Timers.Timer();
            _flashTimer.SynchronizingObject = this;
            _flashTimer.Elapsed += new ElapsedEventHandler(Flash);
            // One color change per second, so a full alert-and-back cycle takes two seconds.
            _flashTimer.Interval = 1000;

            _highPriorityErrors = new List<uint>();
            _mediumPriorityErrors = new List<uint>();
            _lowPriorityErrors = new List<uint>();

            //This will display the icon.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLogButton));
            ImageAlign = ContentAlignment.TopLeft;
            Image = ((Image)(resources.GetObject("eventLog")));

            // Subscribing to the static reader and writer events keeps this button referenced by
            // them; Dispose calls DisableLogEvents to detach.
            EnableLogEvents();
        }

        /// <summary>
        /// Calling this a second time without DisableLogEvents attaches every handler again, so
        /// each event would be recorded twice and a click would raise the callback twice.
        /// </summary>
        public void EnableLogEvents()
        {
            EventLogDatabaseReader.HighPriorityEvent += new HighPriorityDelegate(OnHighPriorityEvent);
            EventLogDatabaseReader.MediumPriorityEvent += new MediumPriorityDelegate(OnMediumPriorityEvent);
            EventLogDatabaseReader.LowPriorityEvent += new LowPriorityDelegate(OnLowPriorityEvent);

            EventLogDatabaseWriter.archivedLogFile += new ArchviedLogFile(EventLogDatabaseWriter_archivedLogFile);

            this.MouseDown += new MouseEventHandler(eventLogButton_MouseDown);
            this.PreferencesMenu.Click += new EventHandler(PreferencesToolStripMenuItem_Click);
        }

        public void DisableLogEvents()
        {
            // Removal with a new delegate works because delegates compare equal when their target
            // and method match.
            EventLogDatabaseReader.HighPriorityEvent -= new HighPriorityDelegate(OnHighPriorityEvent);
            EventLogDatabaseReader.MediumPriorityEvent -= new MediumPriorityDelegate(OnMediumPriorityEvent);
            EventLogDatabaseReader.LowPriorityEvent -= new LowPriorityDelegate(OnLowPriorityEvent);

            EventLogDatabaseWriter.archivedLogFile -= new ArchviedLogFile(EventLogDatabaseWriter_archivedLogFile);

            this.MouseDown -= new MouseEventHandler(eventLogButton_MouseDown);
            this.PreferencesMenu.Click -= new EventHandler(PreferencesToolStripMenuItem_Click);
        }

        #region Public Interface Functions
        /// <summary>
        /// This is the method that the main form should call to set the function
        /// of the button's click event.
        /// </summary>
        public DisplayEventLogDelegate DisplayEventLog
        {
            set
            {
                // A null value is ignored, so once set the callback cannot be cleared through this
                // property.
                if (value != null)
                {
                    _displayEventLogCallback = value;
                }
            }
        }

        /// <summary>
        /// This property controls the warning states that this control will pay
        /// attention to.  In otherwords, this makes the control act like a filter
        /// so that certain states are checked.
        /// </summary>
        public static WarningOptions LogEntryOptions
        {
            get { return _logEntryOptions; }
            set { _logEntryOptions = value; }
        }

        #endregion

        #region Private Methods
        private void CreateFlasher(Color buttonColor, Color textColor)
        {
            // The count is reset only when the timer is idle; an event arriving mid-flash only
            // swaps the colors, and the flash keeps its current count.
            if (!_flashTimer.Enabled)
            {
                _flashTimer.Start();
                _flashCount = 0;
            }

            _buttonBackColor = buttonColor;
            _buttonForeColor = textColor;
        }

        private void Flash(object sender, ElapsedEventArgs e)
        {
            // Example: from a white button, ticks go alert, white (count 1), alert, white (count
            // 2) and so on; after the tenth white phase the next tick stops the timer and leaves
            // the alert colors on, about twenty-one seconds after the start.
            if (_flashCount == MAX_FLASH)
            {
                _flashTimer.Stop();

                ForeColor = _buttonForeColor;
                BackColor = _buttonBackColor;

                return;
            }

            // Any color other than white, including the button's initial back color, counts as the
            // alert phase, so the first tick may go to white and use up one flash.
            if (BackColor == _NORMALBUTTONCOLOR)
            {
                ForeColor = _buttonForeColor;
                BackColor = _buttonBackColor;
            }
            else
            {
                ForeColor = _NORMALTEXTCOLOR;
                BackColor = _NORMALBUTTONCOLOR;

                _flashCount++;
            }
        }

        private void OnHighPriorityEvent(logPriority priority, logType type, logCategory category, uint errID)
        {
            if (AcceptEvent(priority, type, category))
            {
                _highPriorityErrors.Add(errID);

                _currentState = EventLogButtonState.HighPriorityError;
                // White text on red; the medium and low handlers use black text on yellow or
                // orange.
                CreateFlasher(Color.Red, _NORMALBUTTONCOLOR);
            }
        }

        private void OnMediumPriorityEvent(logPriority priority, logType type, logCategory category, uint errID)
        {
            if (AcceptEvent(priority, type, category))
            {
                _mediumPriorityErrors.Add(errID);
                _currentState = EventLogButtonState.MediumPriorityError;
                CreateFlasher(Color.Yellow, _NORMALTEXTCOLOR);
            }
        }

        private void OnLowPriorityEvent(logPriority priority, logType type, logCategory category, uint errID)
        {
            if (AcceptEvent(priority, type, category))
            {
                _lowPriorityErrors.Add(errID);

                _currentState = EventLogButtonState.LowPriorityError;
                CreateFlasher(Color.Orange, _NORMALTEXTCOLOR);
            }
        }

        private void UpdateButton()
        {
            // A call made off the UI thread is re-posted with BeginInvoke and returns at once; the
            // colors are then set later on the UI thread.
            if (InvokeRequired)
            {
                updateButton d = new updateButton(UpdateButton);
                base.BeginInvoke(d);
                return;
            }

            BackColor = _buttonBackColor;
            ForeColor = _buttonForeColor;
        }

        private void eventLogButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                eventLogButtonMenu.Show(this, e.X, e.Y);
            }
            else if (e.Button == MouseButtons.Left)
            {
                _flashTimer.Stop();

                _buttonBackColor = _NORMALBUTTONCOLOR;
                _buttonForeColor = _NORMALTEXTCOLOR;

                UpdateButton();

                if (_displayEventLogCallback != null)
                {
                    List<uint> errorList = null;
                    // If the current state matches none of these cases, errorList stays null and
                    // the callback is passed null.
                    switch (_currentState)
                    {
                        case EventLogButtonState.HighPriorityError:
                            {
                                errorList = _highPriorityErrors;
                            } break;
                        case EventLogButtonState.MediumPriorityError:
                            {
                                errorList = _mediumPriorityErrors;
                            } break;
                        case EventLogButtonState.LowPriorityError:
                            {
                                errorList = _lowPriorityErrors;
                            } break;
                    }

                    _displayEventLogCallback(errorList);

                    if (errorList != null)
                    {
                        // Only the list for the current state is emptied; the other two keep their
                        // IDs until they become current and are clicked, or until a log file is
                        // archived.
                        errorList.Clear();
                    }
                }
            }
        }

        private bool AcceptEvent(logPriority priority, logType type, logCategory category)
        {
            // All three filters must pass, and evaluation stops at the first rejection.
            if (AcceptPriority(priority)
                && AcceptType(type)
                && AcceptCategory(category))
            {
                return true;
            }

            return false;
        }


        private bool AcceptPriority(logPriority priority)
        {
            // Mask levels are tested from none to low and the first one present decides:
            // PriorityNone rejects everything, PriorityHigh admits only high, PriorityMedium
            // admits medium and high, and PriorityLow admits all three. Example: a mask holding
            // both PriorityHigh and PriorityLow admits only high-priority events. With no priority
            // option set, nothing passes.
            if (CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.PriorityNone)) return false;

            if (CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.PriorityHigh))
            {
                if (priority == logPriority.HIGH_PRIORITY) return true;
                else return false;
            }
            else if (CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.PriorityMedium))
            {
                if ((priority == logPriority.MEDIUM_PRIORITY)
                    || (priority == logPriority.HIGH_PRIORITY)) return true;
                else return false;
            }
            else if (CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.PriorityLow))
            {
                if ((priority == logPriority.LOW_PRIORITY)
                    || (priority == logPriority.MEDIUM_PRIORITY)
                    || (priority == logPriority.HIGH_PRIORITY)) return true;
                else return false;
            }

            return false;
        }

        private bool AcceptType(logType type)
        {
            // A type not named in the switch is accepted; the three named types pass only when
            // their option is in the mask, so the default mask rejects warnings and info entries.
            switch (type)
            {
                case logType.ERROR: if (!CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.TypeError)) return false; break;
                case logType.WARNING: if (!CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.TypeWarning)) return false; break;
                case logType.INFO: if (!CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.TypeInfo)) return false; break;
            }

            return true;
        }

        private bool AcceptCategory(logCategory category)
        {
            // As with types, an unlisted category is accepted, and each listed one needs its
            // option in the mask.
            switch (category)
            {
                case logCategory.APPLICATION: if (!CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.CategoryApplication)) return false; break;
                case logCategory.DEVICE: if (!CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.CategoryDevice)) return false; break;
                case logCategory.PROTOCOL: if (!CustomizeWarningDialog.evalBits(_logEntryOptions, WarningOptions.CategoryProtocol)) return false; break;
            }

            return true;
        }

        private void EventLogDatabaseWriter_archivedLogFile(string newLogFileName)
        {
            // Archiving empties the lists but leaves the flash and the current state as they are,
            // so a following click can pass an empty list.
            _highPriorityErrors.Clear();
            _mediumPriorityErrors.Clear();
            _lowPriorityErrors.Clear();
        }

        private void PreferencesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CustomizeWarningDialog dialog = new CustomizeWarningDialog();

            dialog.UserOptions = _logEntryOptions;

            // The mask takes whatever UserOptions holds once ShowDialog returns; the dialog result
            // is not consulted.
            dialog.ShowDialog();

            if (dialog.UserOptions != _logEntryOptions)
            {
                _logEntryOptions = dialog.UserOptions;
            }
        }
        #endregion
    }
}
