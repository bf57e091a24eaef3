/*
 * Holds one scheduled event: a start time, an optional recurrence pattern from the Infragistics
 * schedule library, and a set of actions keyed by Guid. It writes itself to XML and reads itself
 * back. To work out the next trigger time, it builds a temporary UltraCalendarInfo holding a
 * single appointment that carries the pattern, and lets the calendar expand the occurrences.
 * _currentTriggerTime is shared state: StartDateTime resets it, while ResetEvent and
 * BringEventUpToDate advance it, and DateTime.MinValue there means no further trigger and disables
 * the event. Set IsRecurring before StartDateTime, because the StartDateTime setter reads it to
 * decide Enabled.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Infragistics.Win.UltraWinSchedule;

namespace TELTANEX.VALRIBEX.Components
{
    public class TeltaNexScheduledEvent
    {
        protected bool _enabled;
        protected bool _isRecurring;
        protected string _identifier;

        protected Guid _Id;

        protected string _subject;
        protected string _description;

        protected DateTime _startDateTime;
        /// <summary>
        /// The next time the event fires. CalculateNextRecurrence steps forward from this value,
        /// and MinValue marks that nothing is left to fire.
        /// </summary>
        protected DateTime _currentTriggerTime;
        protected AppointmentRecurrence _recurrence;

        /// <summary>
        /// Exists only during a CalculateNextRecurrence call, which creates and disposes it;
        /// FindNextRecurrenceFromCalendarInfo reads it and so must run only inside that call.
        /// </summary>
        protected UltraCalendarInfo _calendarInfo;

        /// <summary>
        /// Dirty flag raised by every setter and by Add; nothing in this class lowers it again.
        /// </summary>
        protected bool _eventChanged;

        /// <summary>
        /// Keyed by each action's Id, so Dictionary.Add throws ArgumentException when the same Id
        /// is added twice, whether through Add or FromXml.
        /// </summary>
        protected Dictionary<Guid, TeltaNexScheduledAction> _actionList =
            new Dictionary<Guid, TeltaNexScheduledAction>();

        public TeltaNexScheduledEvent()
        {
            // Generate a unique ID for this event
            Id = Guid.NewGuid();
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one leaves Id as Guid.Empty. It also writes
        /// most fields directly, so _currentTriggerTime keeps its default and Enabled is not
        /// adjusted for past dates.
        /// </summary>
        public TeltaNexScheduledEvent(string name, bool recurring, bool enabled, DateTime expiration)
        {
            _identifier = name;
            IsRecurring = recurring;
            _enabled = enabled;

            _startDateTime = expiration;
        }



        #region ToXml method

        /// <summary>
        /// A null writer writes nothing. The trigger time uses RoundtripKind so its DateTimeKind
        /// survives a round trip through FromXml.
        /// </summary>
        public virtual void ToXml(XmlTextWriter w)
        {
            if (w != null)
            {
                w.WriteStartElement("SAScheduledEvent");

                w.WriteAttributeString("Id", Id.ToString());
                w.WriteAttributeString("IsEnabled", XmlConvert.ToString(Enabled));
                w.WriteAttributeString("TriggerDateTime", XmlConvert.ToString(StartDateTime,
                                                           XmlDateTimeSerializationMode.RoundtripKind));
                w.WriteAttributeString("IsRecurring", XmlConvert.ToString(IsRecurring));

                w.WriteAttributeString("Subject", Subject);
                w.WriteAttributeString("Description", Description);

                // The Recurrence element is always written but left empty for a one-off event;
                // FromXml skips an empty element with no attributes. The Length attribute lets
                // FromXml size its decode buffer before reading the base64 content.
                w.WriteStartElement("Recurrence");
                byte[] recurrBytes;
                if (IsRecurring)
                {
                    recurrBytes = Recurrence.Save();
                    w.WriteAttributeString("Length", recurrBytes.Length.ToString());
                    w.WriteBase64(recurrBytes, 0, recurrBytes.Length);
                }
                w.WriteEndElement();


                // Each action sits inside its own Action element and writes its own content;
                // FromXml reads its ActionType attribute from that element.
                foreach(KeyValuePair<Guid, TeltaNexScheduledAction> kvp in _actionList)
                {
                    w.WriteStartElement("Action");

                    kvp.Value.ToXml(w);

                    w.WriteEndElement();
                }

                w.WriteEndElement();
            }
        }

        #endregion



        #region FromXml method

        /// <summary>
        /// Expects the reader to be on the SAScheduledEvent start element. It reads the attributes
        /// and then consumes child elements up to the matching end element.
        /// </summary>
        public virtual void FromXml(XmlTextReader r)
        {
            if (r.Name == "SAScheduledEvent")
            {
                _identifier = r.GetAttribute("Identifier");
                Id = new Guid(r.GetAttribute("Id"));
                // IsRecurring is set ahead of StartDateTime so the setter can judge past dates
                // correctly. When true, it also creates an empty pattern, which a following
                // Recurrence element replaces.
                IsRecurring = XmlConvert.ToBoolean(r.GetAttribute("IsRecurring"));
                Subject = r.GetAttribute("Subject");
                Description = r.GetAttribute("Description");
                // Going through the StartDateTime setter also resets CurrentTriggerTime and
                // recalculates Enabled, so the stored IsEnabled value is combined with it below. For
                // example, a one-off event whose time has passed always loads as disabled.
                StartDateTime = XmlConvert.ToDateTime(r.GetAttribute("TriggerDateTime"), XmlDateTimeSerializationMode.RoundtripKind);
                Enabled = Enabled && XmlConvert.ToBoolean(r.GetAttribute("IsEnabled"));
            }

            while (r.Read())
            {
                // Skips empty elements without attributes, such as the Recurrence element of a
                // non-recurring event.
                if (r.IsEmptyElement && r.AttributeCount < 1)
                {
                    continue;
                }
                else if (r.NodeType == XmlNodeType.EndElement && r.Name == "SAScheduledEvent")
                {
                    break;
                }
                else if (r.NodeType == XmlNodeType.Element)
                {
                    switch(r.Name)
                    {
                        case "Action":
                            // The action type is parsed case-insensitively; the factory then
                            // builds the concrete action from the same reader position.
                            TeltaNexScheduledActionType actType = (TeltaNexScheduledActionType)Enum.Parse(typeof(TeltaNexScheduledActionType), r.GetAttribute("ActionType"), true);

                            TeltaNexScheduledAction action = TeltaNexScheduledActionFactory.CreateAction(actType, r);
                            _actionList.Add(action.Id, action);
                            break;

                        case "Recurrence":
                            int length = int.Parse(r.GetAttribute("Length"));
                            byte[] recurrBytes = new byte[length];
                            r.ReadBase64(recurrBytes, 0, length); // recurrence stored as base 64 string

                            // Assigning through the setter also marks the event as recurring.
                            Recurrence = AppointmentRecurrence.FromBytes(recurrBytes);

                            recurrBytes = null;
                            break;
                    }
                }
            }
        }

        #endregion



        #region ToString override

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("Scheduled Event\nId: {0}\nEnabled: {1}\nStart Date Time: {2}\n",
                            Id.ToString(), Enabled.ToString(), StartDateTime.ToString());
            sb.AppendFormat("Subject: {0}\nDescription: {1}\nIs recurring: {2}\n",
                            Subject, Description, IsRecurring.ToString());
            if (Recurrence != null)
            {
                sb.AppendFormat("Recurrence description {0}\n", Recurrence.Description);
            }
            foreach (KeyValuePair<Guid, TeltaNexScheduledAction> actKvp in ActionList)
            {
                sb.AppendFormat("{0}\n", actKvp.Value.ToString());
            }

            return sb.ToString();
        }

        #endregion



        #region Add methods

        /// <summary>
        /// A null action is ignored; an action whose Id is already present makes Dictionary.Add
        /// throw.
        /// </summary>
        public virtual void Add(TeltaNexScheduledAction action)
        {
            if (action != null)
            {
                _actionList.Add(action.Id, action);
                _eventChanged = true;
            }
        }

        #endregion



        /// <summary>
        /// For a non-recurring event CalculateNextRecurrence returns MinValue, so the
        /// CurrentTriggerTime setter disables it; a recurring event moves on to its next
        /// occurrence.
        /// </summary>
        public void ResetEvent()
        {
            CurrentTriggerTime = CalculateNextRecurrence();
        }

        /// <summary>
        /// Runs the actions in dictionary order and only then advances the trigger, so a one-off
        /// event disables itself after firing once.
        /// </summary>
        public void PerformActions()
        {
            foreach (KeyValuePair<Guid, TeltaNexScheduledAction> kvp in ActionList)
            {
                kvp.Value.PerformAction();
            }

            ResetEvent();
        }

        // Fast-forward through missed recurrences, in cases where TeltaNex was shut down when scheduled action occurred
        public void BringEventUpToDate()
        {
            // A one-off event is left alone; only a recurring trigger is stepped forward until it
            // is no longer in the past.
            if (IsRecurring)
            {
                DateTime todayDateTime = DateTime.Now;
                // Each pass moves forward by one recurrence. If the pattern runs out,
                // CalculateNextRecurrence returns MinValue, which ends the loop because no
                // further trigger exists.
                while (CurrentTriggerTime < todayDateTime)
                {
                    CurrentTriggerTime = CalculateNextRecurrence();
                    if (CurrentTriggerTime == DateTime.MinValue)
                    {
                        break;
                    }
                }
            }
        }

        // Currently only returns the next recurring trigger date, ignores single trigger date events
        public DateTime CalculateNextRecurrence()
        {
            // MinValue is the result for a one-off event and for any pattern frequency other than
            // the four handled below.
            DateTime nextRecurrence = DateTime.MinValue;

            if (IsRecurring)
            {
                // A fresh calendar is built on every call, holding one zero-length appointment at
                // the start time, from which the calendar expands all occurrences.
                _calendarInfo = new UltraCalendarInfo();
                _calendarInfo.AllowRecurringAppointments = true;
                Appointment calAppt =
                    new Appointment(_startDateTime, _startDateTime);

                if (_recurrence != null)
                {
                    // The appointment gets a copy rebuilt from the saved bytes rather than the
                    // event's own pattern object.
                    calAppt.Recurrence = AppointmentRecurrence.FromBytes(_recurrence.Save());
                }

                _calendarInfo.Appointments.Add(calAppt);
                // If recurrence pattern is daily...
                if (_recurrence.PatternFrequency == RecurrencePatternFrequency.Daily)
                {
                    // The candidate is the current trigger plus one interval; for example, daily
                    // with interval 2 from Monday 09:00 gives Wednesday 09:00, which the calendar
                    // lookup then refines.
                    nextRecurrence = _currentTriggerTime.AddDays(_recurrence.PatternInterval);
                    nextRecurrence = FindNextRecurrenceFromCalendarInfo(nextRecurrence);
                }
                else if (_recurrence.PatternFrequency == RecurrencePatternFrequency.Weekly)
                {
                    // Weeks are turned into days, so an interval of 2 moves the candidate 14 days
                    // ahead.
                    nextRecurrence = _currentTriggerTime.AddDays(_recurrence.PatternInterval * 7);
                    nextRecurrence = FindNextRecurrenceFromCalendarInfo(nextRecurrence);
                }
                else if (_recurrence.PatternFrequency == RecurrencePatternFrequency.Monthly)
                {
                    nextRecurrence = _currentTriggerTime.AddMonths(_recurrence.PatternInterval);
                    nextRecurrence = FindNextRecurrenceFromCalendarInfo(nextRecurrence);
                }
                else if (_recurrence.PatternFrequency == RecurrencePatternFrequency.Yearly)
                {
                    nextRecurrence = _currentTriggerTime.AddYears(_recurrence.PatternInterval);
                    nextRecurrence = FindNextRecurrenceFromCalendarInfo(nextRecurrence);
                }

                // Releases the temporary calendar so the next call starts from a clean one.
                if (calAppt != null)
                {
                    _calendarInfo.Dispose();
                    _calendarInfo = null;
                }
            }

            return nextRecurrence;
        }

        /// <summary>
        /// Looks at the occurrences between the current trigger and the candidate. The first one
        /// starting after now replaces the candidate; if none does, the candidate stands. The
        /// result then goes through the pattern's end rule, where MinValue means the pattern has
        /// run out.
        /// </summary>
        private DateTime FindNextRecurrenceFromCalendarInfo(DateTime nextRecurrence)
        {
            AppointmentsSubsetCollection foundAppts = _calendarInfo.GetAppointmentsInRange(_currentTriggerTime, nextRecurrence);

            if (foundAppts.Count > 0)
            {
                foreach(Appointment calAppt in foundAppts)
                {
                    if (calAppt.StartDateTime > DateTime.Now)
                    {
                        nextRecurrence = calAppt.StartDateTime;
                        break;
                    }
                }

                // With an end date, any candidate later than RangeEndDate ends the series.
                if (_recurrence.RangeLimit == RecurrenceRangeLimit.EndByDate)
                {
                    if (nextRecurrence > _recurrence.RangeEndDate)
                    {
                        nextRecurrence = DateTime.MinValue;
                    }
                }
                else if (_recurrence.RangeLimit == RecurrenceRangeLimit.EndAfterNOccurrences)
                {
                    // Find all recurrences since start date
                    // and compare it to the recurrences to date+1
                    AppointmentsSubsetCollection foundAppts2 = _calendarInfo.GetAppointmentsInRange(_startDateTime, nextRecurrence);

                    // Counts the occurrences from the original start up to the candidate; for
                    // example, four found against a RangeMaxOccurrences of 3 ends the series.
                    if (foundAppts2.Count > _recurrence.RangeMaxOccurrences)
                    {
                        nextRecurrence = DateTime.MinValue;
                    }
                }
            }
            else
            {
                // If the original date and the range of the recurring event no longer overlap...
                nextRecurrence = DateTime.MinValue;
            }

            return nextRecurrence;
        }

        #region Public properties

        /// <summary>
        /// An empty string is ignored and the previous subject is kept; Description behaves the
        /// same way.
        /// </summary>
        public string Subject
        {
            get { return _subject; }
            set
            {
                if (value.Length > 0)
                {
                    _subject = value;
                    _eventChanged = true;
                }
            }
        }

        public string Description
        {
            get { return _description; }
            set
            {
                if (value.Length > 0)
                {
                    _description = value;
                    _eventChanged = true;
                }
            }
        }

        public Guid Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _eventChanged = true;
            }
        }

        /// <summary>
        /// Stores an instance rebuilt from the saved bytes of value, not value itself, and marks
        /// the event as recurring. Null clears the pattern and marks it as non-recurring.
        /// </summary>
        public AppointmentRecurrence Recurrence
        {
            get { return _recurrence; }
            set
            {
                if (value != null)
                {
                    if (_recurrence != null)
                    {
                        _recurrence = null;
                    }

                    _recurrence = new AppointmentRecurrence();
                    _recurrence = AppointmentRecurrence.FromBytes(value.Save());
                    _isRecurring = true;
                    _eventChanged = true;
                }
                else
                {
                    _recurrence = null;
                    _isRecurring = false;
                    _eventChanged = true;
                }
            }
        }

        /// <summary>
        /// Merges instead of replacing. A smaller incoming set clears the list first. Keys missing
        /// from the new set are removed, and only keys not already present are added, so existing
        /// entries keep their current action objects. A null value leaves the list as it is but
        /// still marks the event changed.
        /// </summary>
        public Dictionary<Guid, TeltaNexScheduledAction> ActionList
        {
            get { return _actionList; }
            set
            {
                if (value != null)
                {
                    if (value.Count < _actionList.Count)
                    {
                        // Just clear our list, something has been deleted
                        _actionList.Clear();
                    }

                    // Need to remove items not in new list first
                    List<Guid> keyList = new List<Guid>();
                    foreach (KeyValuePair<Guid, TeltaNexScheduledAction> kvp in _actionList)
                    {
                        if (!value.ContainsKey(kvp.Key))
                        {
                            keyList.Add(kvp.Key);
                        }
                    }

                    foreach (Guid key in keyList)
                    {
                        _actionList.Remove(key);
                    }

                    // Now only add elements that aren't already in the list
                    foreach (KeyValuePair<Guid, TeltaNexScheduledAction> kvp in value)
                    {
                        TeltaNexScheduledAction action = TeltaNexScheduledActionFactory.CreateAction(kvp.Value);

                        if (!_actionList.ContainsKey(kvp.Key))
                        {
                            _actionList.Add(kvp.Key, kvp.Value);
                        }
                    }
                }
                _eventChanged = true;
            }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                _eventChanged = true;
            }
        }

        /// <summary>
        /// Turning recurrence on creates an empty pattern if none exists; turning it off keeps the
        /// existing pattern object.
        /// </summary>
        public bool IsRecurring
        {
            get { return _isRecurring; }
            set
            {
                _isRecurring = value;
                if (_isRecurring && _recurrence == null)
                {
                    _recurrence = new AppointmentRecurrence();
                }

                _eventChanged = true;
            }
        }

        /// <summary>
        /// Also resets the current trigger to the new start and recomputes Enabled, overriding any
        /// earlier value: a past time on a one-off event disables it, anything else enables it.
        /// </summary>
        public DateTime StartDateTime
        {
            get { return _startDateTime; }
            set
            {
                if (value >= DateTime.MinValue && value <= DateTime.MaxValue)
                {
                    _startDateTime = value;
                    _currentTriggerTime = _startDateTime;
                    _eventChanged = true;

                    // Don't allow past dates, unless it's a recurring event...
                    if (_startDateTime < DateTime.Now && !IsRecurring)
                    {
                        Enabled = false;
                    }
                    else
                    {
                        Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Setting MinValue, which is how CalculateNextRecurrence reports that no trigger is left,
        /// disables the event.
        /// </summary>
        public DateTime CurrentTriggerTime
        {
            get { return _currentTriggerTime; }
            set
            {
                if (value >= DateTime.MinValue && value <= DateTime.MaxValue)
                {
                    _currentTriggerTime = value;
                    if (_currentTriggerTime == DateTime.MinValue)
                    {
                        Enabled = false;
                    }
                    _eventChanged = true;
                }
            }
        }

        /// <summary>
        /// True when every action is valid, so an event with no actions counts as valid.
        /// </summary>
        public bool IsValid
        {
            get
            {
                bool isValid = true;
                foreach (KeyValuePair<Guid, TeltaNexScheduledAction> kvp in _actionList)
                {
                    if (!kvp.Value.IsValid)
                    {
                        isValid = false;
                        break;
                    }
                }

                return isValid;
            }
        }

        /// <summary>
        /// Joins the error text of each invalid action and trims trailing whitespace and newlines;
        /// an empty string when all actions are valid.
        /// </summary>
        public string ErrorString
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                if (!IsValid)
                {
                    foreach(KeyValuePair<Guid, TeltaNexScheduledAction> kvp in _actionList)
                    {
                        if (!kvp.Value.IsValid)
                        {
                            sb.AppendFormat("{0}", kvp.Value.ErrorString);
                        }
                    }
                }

                return sb.ToString().TrimEnd('\n', '\r', '\t', ' ');
            }
        }

        /// <summary>
        /// Reading this has a side effect: if any action reports a change, the event's own flag is
        /// raised and stays raised.
        /// </summary>
        public virtual bool IsChanged
        {
            get
            {
                foreach (KeyValuePair<Guid, TeltaNexScheduledAction> kvp in _actionList)
                {
                    if (kvp.Value.IsChanged)
                    {
                        _eventChanged = true;
                        break;
                    }
                }

                return _eventChanged;
            }
        }

        #endregion


    }
}
