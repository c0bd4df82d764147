/*
 * Days of the week as bit flags, so one value can hold several days.
 */
using System;
using System.ComponentModel;

namespace DORRATRO.Basic.Batch
{
    /// <summary>
    /// Each day is its own power of two, so Monday | Friday = 17 selects both days and None (0)
    /// selects none; each Description holds the German day name.
    /// </summary>
    [Flags]
    public enum BatchWeekDays
    {
        [Description("")]
        None = 0,
        [Description("Montag")]
        Monday = 1,
        [Description("Dienstag")]
        Tuesday = 2,
        [Description("Mittwoch")]
        Wednesday = 4,
        [Description("Donnerstag")]
        Thursday = 8,
        [Description("Freitag")]
        Friday = 16,
        [Description("Sonnabend")]
        Saturday = 32,
        [Description("Sonntag")]
        Sunday = 64
    }
}
