/*
 * Inclusive day range: both ends are cut to their date and swapped if given in reverse, so From is
 * never after To, and Days is 1 when they are equal.
 */
using System;

namespace ElneVel.Core.Schedule.DateSeries
{
    public struct DateSpan
    {

        public DateSpan(DateTime from, DateTime to)
        {
            if (from > to)
            {
                From = to.Date;
                To = from.Date;
            }
            else
            {
                From = from.Date;
                To = to.Date;
            }
        }

        public DateTime From { get; }

        public DateTime To { get; }

        public int Days
        {
            get { return (To - From).Days + 1; }
        }

    }
}
