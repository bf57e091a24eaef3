// Stand-in for the Infragistics library (Infragistics.Win.UltraWinSchedule), written from its
// callers in this program: a recurrence pattern that saves to bytes and loads back, and a calendar
// that lists the occurrences of its appointments in a time range. Occurrences start at the
// appointment's time of day, on the days the pattern gives from the appointment's start (or the
// range start, if later). The end of the range (a date or a count) is not applied to the
// occurrences: TeltaNexScheduledEvent reads RangeLimit and applies it itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

namespace Infragistics.Win.UltraWinSchedule
{
	/// <summary>
	/// Save writes the pattern and range fields in one fixed order after a header string, and
	/// FromBytes reads them back in that same order, throwing InvalidDataException when the header
	/// differs. GetAppointmentsInRange tests appointments without a recurrence, or every
	/// appointment when AllowRecurringAppointments is false, only for overlap with the range.
	/// Otherwise it expands each occurrence from Occurrences into a new Appointment with the
	/// original's length that shares the same Recurrence object, then sorts all results by start.
	/// </summary>
	public enum RecurrencePatternFrequency { Daily, Weekly, Monthly, Yearly }

	/// <summary>Days of the week; Sunday is the lowest bit, in DayOfWeek order.</summary>
	[Flags]
	public enum RecurrencePatternDaysOfWeek { None = 0, Sunday = 1, Monday = 2, Tuesday = 4, Wednesday = 8, Thursday = 16, Friday = 32, Saturday = 64 }

	public enum RecurrencePatternOccurrenceOfDayInMonth { None, First, Second, Third, Fourth, Fifth, Last }
	public enum RecurrenceRangeLimit { NoEndDate, EndAfterNOccurrences, EndByDate }

	/// <summary>How a monthly or yearly pattern picks its day.</summary>
	public enum RecurrencePatternType { FromStartDate, DayOfMonth, OccurrenceOfDayInMonth }

	public class AppointmentRecurrence
	{
		const string Header = "Recurrence1";

		public AppointmentRecurrence() { PatternInterval = 1; }

		public RecurrencePatternFrequency PatternFrequency { get; set; }
		/// <summary>Every how many days, weeks, months or years.</summary>
		public int PatternInterval { get; set; }
		public RecurrencePatternDaysOfWeek PatternDaysOfWeek { get; set; }
		public int PatternDayOfMonth { get; set; }
		public int PatternMonthOfYear { get; set; }
		public RecurrencePatternOccurrenceOfDayInMonth PatternOccurrenceOfDayInMonth { get; set; }
		public DateTime RangeStartDate { get; set; }
		public DateTime RangeEndDate { get; set; }
		public RecurrenceRangeLimit RangeLimit { get; set; }
		public int RangeMaxOccurrences { get; set; }
		/// <summary>Kept with the pattern; occurrences take the appointment's own time and length.</summary>
		public TimeSpan OccurrenceStartTime { get; set; }
		public TimeSpan OccurrenceDuration { get; set; }

		public RecurrencePatternType PatternType
		{
			get
			{
				return PatternOccurrenceOfDayInMonth != RecurrencePatternOccurrenceOfDayInMonth.None ? RecurrencePatternType.OccurrenceOfDayInMonth
					: PatternDayOfMonth > 0 ? RecurrencePatternType.DayOfMonth : RecurrencePatternType.FromStartDate;
			}
		}

		public string Description
		{
			get
			{
				int n = Math.Max(1, PatternInterval);
				string every = n == 1 ? "every " : "every " + n + " ";
				string unit = PatternFrequency == RecurrencePatternFrequency.Daily ? "day"
					: PatternFrequency == RecurrencePatternFrequency.Weekly ? "week"
					: PatternFrequency == RecurrencePatternFrequency.Monthly ? "month" : "year";
				string text = "Occurs " + every + unit + (n == 1 ? "" : "s");
				if (PatternFrequency == RecurrencePatternFrequency.Weekly && PatternDaysOfWeek != RecurrencePatternDaysOfWeek.None)
					text += " on " + PatternDaysOfWeek;
				else if (PatternType == RecurrencePatternType.DayOfMonth)
					text += " on day " + PatternDayOfMonth;
				else if (PatternType == RecurrencePatternType.OccurrenceOfDayInMonth)
					text += " on the " + PatternOccurrenceOfDayInMonth.ToString().ToLowerInvariant() + " " + PatternDaysOfWeek;
				if (PatternFrequency == RecurrencePatternFrequency.Yearly && PatternMonthOfYear > 0)
					text += " of month " + PatternMonthOfYear;
				if (RangeLimit == RecurrenceRangeLimit.EndByDate)
					text += " until " + RangeEndDate.ToShortDateString();
				else if (RangeLimit == RecurrenceRangeLimit.EndAfterNOccurrences)
					text += " for " + RangeMaxOccurrences + " occurrences";
				return text;
			}
		}

		public byte[] Save()
		{
			using (MemoryStream stream = new MemoryStream())
			using (BinaryWriter writer = new BinaryWriter(stream))
			{
				writer.Write(Header);
				writer.Write((int)PatternFrequency);
				writer.Write(PatternInterval);
				writer.Write((int)PatternDaysOfWeek);
				writer.Write(PatternDayOfMonth);
				writer.Write(PatternMonthOfYear);
				writer.Write((int)PatternOccurrenceOfDayInMonth);
				writer.Write(RangeStartDate.ToBinary());
				writer.Write(RangeEndDate.ToBinary());
				writer.Write((int)RangeLimit);
				writer.Write(RangeMaxOccurrences);
				writer.Write(OccurrenceStartTime.Ticks);
				writer.Write(OccurrenceDuration.Ticks);
				writer.Flush();
				return stream.ToArray();
			}
		}

		public static AppointmentRecurrence FromBytes(byte[] bytes)
		{
			using (BinaryReader reader = new BinaryReader(new MemoryStream(bytes)))
			{
				if (reader.ReadString() != Header)
					throw new InvalidDataException("Not a saved recurrence.");
				return new AppointmentRecurrence
				{
					PatternFrequency = (RecurrencePatternFrequency)reader.ReadInt32(),
					PatternInterval = reader.ReadInt32(),
					PatternDaysOfWeek = (RecurrencePatternDaysOfWeek)reader.ReadInt32(),
					PatternDayOfMonth = reader.ReadInt32(),
					PatternMonthOfYear = reader.ReadInt32(),
					PatternOccurrenceOfDayInMonth = (RecurrencePatternOccurrenceOfDayInMonth)reader.ReadInt32(),
					RangeStartDate = DateTime.FromBinary(reader.ReadInt64()),
					RangeEndDate = DateTime.FromBinary(reader.ReadInt64()),
					RangeLimit = (RecurrenceRangeLimit)reader.ReadInt32(),
					RangeMaxOccurrences = reader.ReadInt32(),
					OccurrenceStartTime = new TimeSpan(reader.ReadInt64()),
					OccurrenceDuration = new TimeSpan(reader.ReadInt64()),
				};
			}
		}

		/// <summary>Occurrence start times of an appointment starting at start, in order, up to last.</summary>
		internal IEnumerable<DateTime> Occurrences(DateTime start, DateTime last)
		{
			DateTime first = RangeStartDate.Date > start.Date ? RangeStartDate.Date : start.Date;
			int interval = Math.Max(1, PatternInterval);
			for (int period = 0; ; period += interval)
			{
				DateTime periodStart;
				IEnumerable<DateTime> days;
				switch (PatternFrequency)
				{
					case RecurrencePatternFrequency.Daily:
						periodStart = first.AddDays(period);
						days = new[] { periodStart };
						break;
					case RecurrencePatternFrequency.Weekly:
						periodStart = first.AddDays(7 * period - (int)first.DayOfWeek);
						days = Enumerable.Range(0, 7).Select(i => periodStart.AddDays(i)).Where(d => OnDay(d.DayOfWeek, start));
						break;
					case RecurrencePatternFrequency.Monthly:
						periodStart = new DateTime(first.Year, first.Month, 1).AddMonths(period);
						days = DayInMonth(periodStart, start);
						break;
					default:
						periodStart = new DateTime(first.Year, 1, 1).AddYears(period);
						days = DayInMonth(periodStart.AddMonths((PatternMonthOfYear > 0 ? PatternMonthOfYear : start.Month) - 1), start);
						break;
				}
				if (periodStart > last)
					yield break;
				foreach (DateTime day in days)
				{
					DateTime occurrence = day + start.TimeOfDay;
					if (day >= first && occurrence <= last)
						yield return occurrence;
				}
			}
		}

		bool OnDay(DayOfWeek day, DateTime start)
		{
			RecurrencePatternDaysOfWeek days = PatternDaysOfWeek != RecurrencePatternDaysOfWeek.None ? PatternDaysOfWeek
				: (RecurrencePatternDaysOfWeek)(1 << (int)start.DayOfWeek);
			return (days & (RecurrencePatternDaysOfWeek)(1 << (int)day)) != 0;
		}

		/// <summary>The pattern's day in the month that begins at monthStart, if the month has it.</summary>
		IEnumerable<DateTime> DayInMonth(DateTime monthStart, DateTime start)
		{
			int length = DateTime.DaysInMonth(monthStart.Year, monthStart.Month);
			if (PatternType != RecurrencePatternType.OccurrenceOfDayInMonth)
			{
				int day = PatternType == RecurrencePatternType.DayOfMonth ? PatternDayOfMonth : start.Day;
				return new[] { monthStart.AddDays(Math.Min(day, length) - 1) };
			}
			List<DateTime> matching = Enumerable.Range(0, length).Select(i => monthStart.AddDays(i))
				.Where(d => OnDay(d.DayOfWeek, start)).ToList();
			int nth = (int)PatternOccurrenceOfDayInMonth;
			if (PatternOccurrenceOfDayInMonth == RecurrencePatternOccurrenceOfDayInMonth.Last)
				return matching.Skip(matching.Count - 1);
			return matching.Skip(nth - 1).Take(1);
		}
	}

	public class Appointment
	{
		public Appointment(DateTime startDateTime, DateTime endDateTime)
		{
			StartDateTime = startDateTime;
			EndDateTime = endDateTime;
		}
		public DateTime StartDateTime { get; private set; }
		public DateTime EndDateTime { get; private set; }
		public AppointmentRecurrence Recurrence { get; set; }
	}

	public class AppointmentsCollection : IEnumerable<Appointment>
	{
		readonly List<Appointment> appointments = new List<Appointment>();
		public int Count { get { return appointments.Count; } }
		public void Add(Appointment appointment) { appointments.Add(appointment); }
		public IEnumerator<Appointment> GetEnumerator() { return appointments.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>Appointments (or occurrences of recurring ones) found in a range, earliest first.</summary>
	public class AppointmentsSubsetCollection : IEnumerable<Appointment>
	{
		readonly List<Appointment> appointments;
		internal AppointmentsSubsetCollection(List<Appointment> appointments) { this.appointments = appointments; }
		public int Count { get { return appointments.Count; } }
		public Appointment this[int index] { get { return appointments[index]; } }
		public IEnumerator<Appointment> GetEnumerator() { return appointments.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class UltraCalendarInfo : Component
	{
		public UltraCalendarInfo() { Appointments = new AppointmentsCollection(); }

		public AppointmentsCollection Appointments { get; private set; }
		public bool AllowRecurringAppointments { get; set; }

		/// <summary>Every appointment, or occurrence of a recurring one, that overlaps start to end (both included).</summary>
		public AppointmentsSubsetCollection GetAppointmentsInRange(DateTime start, DateTime end)
		{
			List<Appointment> found = new List<Appointment>();
			foreach (Appointment appointment in Appointments)
			{
				TimeSpan length = appointment.EndDateTime - appointment.StartDateTime;
				if (appointment.Recurrence == null || !AllowRecurringAppointments)
				{
					if (appointment.StartDateTime <= end && appointment.EndDateTime >= start)
						found.Add(appointment);
					continue;
				}
				foreach (DateTime occurrence in appointment.Recurrence.Occurrences(appointment.StartDateTime, end))
					if (occurrence + length >= start)
						found.Add(new Appointment(occurrence, occurrence + length) { Recurrence = appointment.Recurrence });
			}
			return new AppointmentsSubsetCollection(found.OrderBy(a => a.StartDateTime).ToList());
		}
	}
}
