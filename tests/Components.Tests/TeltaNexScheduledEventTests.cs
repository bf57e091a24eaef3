/*
 * Checks that TeltaNexScheduledEvent keeps its settings through its own XML form, and that loading
 * brings a finished repeat up to date. SavedAndLoaded writes an event with ToXml into a string and
 * reads it back with FromXml into a new event. Each test then compares one property of the copy
 * with what was set on the original.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Xml;
using Infragistics.Win.UltraWinSchedule;
using TELTANEX.VALRIBEX.Components;
using Xunit;

public class TeltaNexScheduledEventTests
{
	/// <summary>The event as the scheduler saves it and reads it back at the program's start.</summary>
	private static TeltaNexScheduledEvent SavedAndLoaded(TeltaNexScheduledEvent ev)
	{
		StringWriter text = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(text);
		ev.ToXml(w);
		// Flush pushes the writer's buffered output into the StringWriter before its text is read.
		w.Flush();
		XmlTextReader r = new XmlTextReader(new StringReader(text.ToString()));
		// Moves the reader onto the event's root element before FromXml reads from it.
		r.MoveToContent();
		TeltaNexScheduledEvent loaded = new TeltaNexScheduledEvent();
		loaded.FromXml(r);
		return loaded;
	}

	[Fact]
	public void AnEventTheUserTurnedOffStaysOffWhenTheVenueIsOpenedAgain()
	{
		TeltaNexScheduledEvent ev = new TeltaNexScheduledEvent();
		ev.Subject = "Doors";
		ev.Description = "Open the doors";
		ev.Recurrence = new AppointmentRecurrence();
		// The start is an hour ahead, so it is not yet past when the event is loaded back.
		ev.StartDateTime = DateTime.Now.AddHours(1);
		ev.Enabled = false;

		Assert.False(SavedAndLoaded(ev).Enabled);
	}

	[Fact]
	public void ARepeatThatEndedWhileTheProgramWasClosedIsBroughtUpToDateAndTurnedOff()
	{
		AppointmentRecurrence daily = new AppointmentRecurrence();
		daily.PatternFrequency = RecurrencePatternFrequency.Daily;
		daily.RangeLimit = RecurrenceRangeLimit.EndByDate;
		// The range ends five days ago and the start is ten days ago, so every occurrence lies in
		// the past when the event is loaded.
		daily.RangeEndDate = DateTime.Now.AddDays(-5);
		TeltaNexScheduledEvent ev = new TeltaNexScheduledEvent();
		ev.Subject = "Doors";
		ev.Description = "Open the doors";
		ev.Recurrence = daily;
		ev.StartDateTime = DateTime.Now.AddDays(-10);
		TeltaNexScheduledEvent loaded = SavedAndLoaded(ev);

		// As the scheduler does after loading; it used to loop for ever.
		Assert.True(Task.Run(() => loaded.BringEventUpToDate()).Wait(TimeSpan.FromSeconds(10)));
		// With no occurrence left, the event ends up turned off.
		Assert.False(loaded.Enabled);
	}

	[Fact]
	public void ARepeatingEventMadeWithItsNameAndTimeCanBeSaved()
	{
		// The constructor's flags alone make this event repeating; unlike the other tests, no
		// Recurrence is assigned by hand.
		TeltaNexScheduledEvent ev = new TeltaNexScheduledEvent("Doors", true, true, DateTime.Now.AddDays(1));
		ev.Subject = "Doors";
		ev.Description = "Open the doors";

		Assert.True(SavedAndLoaded(ev).IsRecurring);
	}
}
