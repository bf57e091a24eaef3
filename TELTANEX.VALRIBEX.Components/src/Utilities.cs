using System;
using System.Runtime.Serialization;

using Infragistics.Win.UltraWinSchedule;

namespace TELTANEX.VALRIBEX.Components
{
	internal class Utilities
	{
        /// <summary>
        /// MonthNames holds 13 entries so that 13-month calendars fit, and only the first 12 are
        /// copied. A new array is built on every read, so callers may change it freely.
        /// </summary>
        internal static string[] MonthsOfYear
        {
            get
            {
                string[] months = new string[12];

                string[] cultures = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.MonthNames;
                for (int i = 0; i < 12; i++)
                {
                    months[i] = cultures[i];
                }
                return months;
            }
        }

        /// <summary>
        /// Returns the RecurrencePatternDaysOfWeek from the dayOfWeek.
        /// The assumption is going to be made that this RecurrencePattern
        /// only has on day applied that DayOfWeek.
        /// </summary>
        /// <param name="dayOfWeek"></param>
        /// <returns></returns>
        internal static RecurrencePatternDaysOfWeek GetRecurrencePatternDaysOfWeekFromDayOfWeek(DayOfWeek dayOfWeek)
        {
            int i = (int)dayOfWeek;
            // Bit i of the flags stands for DayOfWeek i, so Wednesday (3) gives 8. The cast relies
            // on RecurrencePatternDaysOfWeek using that layout, with Sunday as the lowest bit.
            int newDayOfWeek = (int)Math.Pow(2, i);
            return (RecurrencePatternDaysOfWeek)newDayOfWeek;
        }

        /// <summary>
        /// Identifies which RecurrencePatternOccurrenceOfDayInMonth a date is 
        /// in a particular month. If the date is the 5th occurrence of its day
        /// in the month, or isn't one of the first four occurrences, then the
        /// last one in the month will be selected.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        internal static RecurrencePatternOccurrenceOfDayInMonth GetOccurrenceOfDayInMonth(DateTime date)
        {
            // Create a date set to the start of the currently selected month
            DateTime calDate = new DateTime(date.Year, date.Month, 1, 0, 0, 0);

            // Find the first day of the week where daysOfWeek == calDate.DayOfWeek
            for (int i = 1; i <= 7; i++)
            {
                // The first day of the month with the same weekday is at most six days in, so this
                // loop always finds it within its seven passes.
                if (calDate.DayOfWeek == date.DayOfWeek)
                {
                    // found it
                    break;
                }
                // didn't find it, set calDate to the next day 
                calDate = calDate.AddDays(1);
            }

            // Only the calendar day is compared, here and below, so the time of day in date never
            // matters.
            if (calDate.Date == date.Date)
            {
                // The selected date is in fact that 1st occurrence of daysOfWeek
                // in the month.
                return RecurrencePatternOccurrenceOfDayInMonth.First;
            }

            // Make the calDate the 2nd week of the month
            DateTime newDate = calDate.Date;
            DateTime newCalDate;
            // The second, third and fourth occurrences fall exactly 7, 14 and 21 days after the
            // first. If the first Monday is the 3rd, then the 10th is Second, the 24th is Fourth
            // and the 31st is Last.
            newCalDate = newDate.AddDays(7);

            if (newCalDate.Month != date.Month)
            {
                // The month changed which should then mean that the
                // date isn't the fifth occurance of daysOfWeek in the
                // month so just classify it as the last of the month.
                return RecurrencePatternOccurrenceOfDayInMonth.Last;
            }

            if (newCalDate == date.Date)
            {
                // The selected date is in fact that 2nd occurrence of daysOfWeek
                // in the month.
                return RecurrencePatternOccurrenceOfDayInMonth.Second;
            }

            // Make the calDate the 3rd week of the month
            newCalDate = calDate.Date.AddDays(14);
            if (newCalDate.Month != date.Month)
            {
                // The month changed which should then mean that the
                // date isn't the fifth occurance of daysOfWeek in the
                // month so just classify it as the last of the month.
                return RecurrencePatternOccurrenceOfDayInMonth.Last;
            }

            if (newCalDate == date.Date)
            {
                // The selected date is in fact that 3rd occurrence of daysOfWeek
                // in the month.
                return RecurrencePatternOccurrenceOfDayInMonth.Third;
            }

            // Make the calDate the 4th week of the month
            newCalDate = calDate.Date.AddDays(21);
            if (newCalDate.Month != date.Month)
            {
                // The month changed which should then mean that the
                // date isn't the fifth occurance of daysOfWeek in the
                // month so just classify it as the last of the month.
                return RecurrencePatternOccurrenceOfDayInMonth.Last;
            }

            if (newCalDate == date.Date)
            {
                // The selected date is in fact that 4th occurrence of daysOfWeek
                // in the month.
                return RecurrencePatternOccurrenceOfDayInMonth.Fourth;
            }

            // At this point the date has to be the last occurrence of daysOfWeek
            // in the month. Note there is another Fifth option for this enum but since
            // it is the same as Last i just default to Last since we are saying that the
            // last must either be the 4th or fifth and either way that would mean that it
            // is the last occurrence in the month.
            return RecurrencePatternOccurrenceOfDayInMonth.Last;
        }

        /// <summary>
        /// Returns the shortest duration between occurances of the 
        /// different DaysOfWeek applied.
        /// </summary>
        /// <param name="daysOfWeek"></param>
        /// <returns></returns>
        internal static TimeSpan GetShortestDurationFromDaysOfWeek(RecurrencePatternDaysOfWeek daysOfWeek)
        {
            // First populate an array with days of week.
            // The daysOfWeek goes from Sunday to Saturday, following
            // the order of the DayOfWeek enum.
            bool[] dayDates = new Boolean[14];
            for (int i = 0; i < 14; i++)
            {
                dayDates[i] = false;
            }

            // Make 7 calculations based on 2^x = y starting at x=0 and
            // ending at x=6.
            // Then use y to find which bit is true in the daysOfWeek
            for (int i = 0; i <= 6; i++)
            {
                // y is the single flag for day i, from 1 for Sunday up to 64 for Saturday.
                int y = (int)Math.Pow(2, i);

                // The bitwise & operator compares the binary representation of 
                // two integers and performs the logical AND operation on each 
                // pair of corresponding bits
                if ((daysOfWeek & (RecurrencePatternDaysOfWeek)y) == (RecurrencePatternDaysOfWeek)y)
                {
                    // true
                    // dayDates position is going to symbolize Sun(0) - Sat(6)
                    dayDates[i] = true;
                }
                else
                {
                    // false
                    dayDates[i] = false;
                }
            }

            // Now repeat the dayDates array again through index 13 so that
            // it can pick up on situations with Sat(6) and Sun(0)/Sat(13) and Sun(7)
            for (int i = 7; i <= 13; i++)
            {
                // Copying days 0-6 into 7-13 lets the scan measure the gap that wraps past
                // Saturday. For example, Saturday (6) to the next Sunday (7) is 1 day.
                dayDates[i] = dayDates[i - 7];
            }

            // DayDates index 0 - 13 should now be populated and accurately represent
            // the daysOfWeek which may have existed in the daysOfWeek of the recurrence.

            // Using days so that i don't have to worry about daylight savings
            int firstDayOfWeek = -1;
            // Starting at 7 means a single chosen day yields one week, since its only gap runs
            // from index i to i+7. With no day chosen, nothing is found and 7 days is still
            // returned.
            int minSteps = 7;

            // figure out the dates
            for (int i = 0; i < 14; i++)
            {
                // Chosen days are visited in order across both copies of the week, so every gap
                // counted runs forward.
                if (dayDates[i])
                {
                    // true
                    if (dayDates[i] && firstDayOfWeek == -1)
                    {
                        // Found first day of week
                        firstDayOfWeek = i;
                        continue;
                    }
                    else if (dayDates[i] && firstDayOfWeek >= 0)
                    {
                        // Found next day of week. This is >= 0 because i already establish
                        // a first day of week
                        int stepCount = i - firstDayOfWeek;
                        // firstDayOfWeek now holds the previously found day, so each gap is
                        // measured between neighbouring chosen days. For Monday and Friday (1, 5)
                        // the gaps are 4, 3 (5 to 8) and 4, which gives 3 days.
                        minSteps = Math.Min(minSteps, stepCount);
                        firstDayOfWeek = i;
                    }
                }
            }

            // Return time span
            return new TimeSpan(minSteps, 0, 0, 0);
        }

        /// <summary>
        /// Helper comparison method to determine if two AppointmentRecurrence's are equal.
        /// This method is used to see if two appointments have teh same recurrence pattern
        /// and hence might that if a series is being moved whether the new date falls
        /// under the same recurrence pattern so as to allow a move. 
        /// </summary>
        /// <param name="recurrence1"></param>
        /// <param name="recurrence2"></param>
        /// <returns></returns>
        internal static bool AreRecurrencesEqual(AppointmentRecurrence recurrence1, AppointmentRecurrence recurrence2)
        {
            // Two null recurrences count as equal, and exactly one null counts as different.
            if (recurrence1 == null && recurrence2 == null)
            {
                return true;
            }

            if (recurrence1 == null && recurrence2 != null || recurrence2 == null && recurrence1 != null)
            {
                return false;
            }
            // Only these properties are compared, so recurrences that differ in any other property
            // are still reported equal.
            return recurrence1.OccurrenceStartTime == recurrence2.OccurrenceStartTime &&
                   recurrence1.OccurrenceDuration == recurrence2.OccurrenceDuration &&
                   recurrence1.PatternDayOfMonth == recurrence2.PatternDayOfMonth &&
                   recurrence1.PatternDaysOfWeek == recurrence2.PatternDaysOfWeek &&
                   recurrence1.PatternFrequency == recurrence2.PatternFrequency &&
                   recurrence1.PatternInterval == recurrence2.PatternInterval &&
                   recurrence1.PatternMonthOfYear == recurrence2.PatternMonthOfYear &&
                   recurrence1.PatternOccurrenceOfDayInMonth == recurrence2.PatternOccurrenceOfDayInMonth &&
                   recurrence1.PatternType == recurrence2.PatternType &&
                   recurrence1.RangeEndDate == recurrence2.RangeEndDate &&
                   recurrence1.RangeLimit == recurrence2.RangeLimit &&
                   recurrence1.RangeMaxOccurrences == recurrence2.RangeMaxOccurrences &&
                   recurrence1.RangeStartDate == recurrence2.RangeStartDate;
        }
        /// <summary>
        /// Gets the node address from the string
        /// </summary>
        /// <param name="node">string to pull the node address from</param>
        /// <param name="address">node address found</param>
        /// <returns>True if it could get the address from the string</returns>
        public static bool GetNodeAddressFromString(string node, out UInt16 address)
        {
            // The number is the text between the first and second colon, and anything after a
            // second colon is ignored. "Node: 12" gives 12. node must not be null.
            string[] tokens = node.Split(':');
            if (tokens.Length < 2)
            {
                address = 0;
                return false;
            }
            // The value must fit 0 to 65535. If it does not, TryParse leaves address at 0.
            if (!UInt16.TryParse(tokens[1].Trim(), out address))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the integer from the string 
        /// </summary>
        /// <param name="node">string to pull integer from </param>
        /// <param name="address">integer</param>
        /// <returns>True, if able to get the address</returns>
        public static bool GetIntegerFromString(string node, out int address)
        {
            string[] tokens = node.Split(':');
            if (tokens.Length < 2)
            {
                // Without a colon the whole string is parsed, so both "12" and "Port: 12" give 12.
                if (!int.TryParse(tokens[0].Trim(), out address))
                {
                    return false;
                }
            }
            else
            {
                if (!int.TryParse(tokens[1].Trim(), out address))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The order is reversed here: the number comes before the colon and the name after it, so
        /// "3: Main" gives 3 and "Main". The name is still set when the number fails to parse.
        /// </summary>
        public static bool GetRecallNameAndNumberFromString(string node, out int address, out string name)
        {
            // Both outputs are reset first so that every return leaves them defined.
            name = string.Empty;
            address = 0;
            string[] tokens = node.Split(':');
            if (tokens.Length < 2)
            {
                return false;
            }
            name = tokens[1].Trim();
            if (!int.TryParse(tokens[0].Trim(), out address))
            {
                return false;
            }
            return true;
        }
	}
}
