using System;
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Schedule;

/// <summary>
/// How a scheduled task repeats.
/// </summary>
[GenerateTSCode]
public enum IntervallKindEnum
{
    [Description("einmalig")]
    Single = 0,
    [Description("minütlich")]
    IntervallMinute = 1,
    [Description("stündlich")]
    IntervallHour = 2,
    [Description("täglich")]
    IntervallDaily = 3,
    [Description("wöchentlich")]
    IntervallWeekly = 4,
    [Description("monatlich")]
    IntervallMonthly = 5
}

/// <summary>
/// Weekdays as flags. The member names are those of System.DayOfWeek, since
/// ScheduledTaskSettingsBase parses them into it.
/// </summary>
[GenerateTSCode]
[Flags]
public enum DayOfWeekEnum
{
    [Description("Sonntag")]
    Sunday = 1 << 0,
    [Description("Montag")]
    Monday = 1 << 1,
    [Description("Dienstag")]
    Tuesday = 1 << 2,
    [Description("Mittwoch")]
    Wednesday = 1 << 3,
    [Description("Donnerstag")]
    Thursday = 1 << 4,
    [Description("Freitag")]
    Friday = 1 << 5,
    [Description("Samstag")]
    Saturday = 1 << 6,
    [Description("alle Wochentage")]
    All = Sunday | Monday | Tuesday | Wednesday | Thursday | Friday | Saturday
}

/// <summary>
/// Months as flags. The number after "Month" is the month number (ScheduledTaskSettingsBase
/// parses it from the name).
/// </summary>
[GenerateTSCode]
[Flags]
public enum MonthOfYearEnum
{
    [Description("Januar")]
    Month1 = 1 << 0,
    [Description("Februar")]
    Month2 = 1 << 1,
    [Description("März")]
    Month3 = 1 << 2,
    [Description("April")]
    Month4 = 1 << 3,
    [Description("Mai")]
    Month5 = 1 << 4,
    [Description("Juni")]
    Month6 = 1 << 5,
    [Description("Juli")]
    Month7 = 1 << 6,
    [Description("August")]
    Month8 = 1 << 7,
    [Description("September")]
    Month9 = 1 << 8,
    [Description("Oktober")]
    Month10 = 1 << 9,
    [Description("November")]
    Month11 = 1 << 10,
    [Description("Dezember")]
    Month12 = 1 << 11,
    [Description("alle Monate")]
    All = (1 << 12) - 1
}

/// <summary>
/// Days of the month as flags. The number after "Day" is the day number (ScheduledTaskSettingsBase
/// parses it from the name).
/// </summary>
[GenerateTSCode]
[Flags]
public enum DayOfMonthEnum
{
    [Description("1.")]
    Day1 = 1 << 0,
    [Description("2.")]
    Day2 = 1 << 1,
    [Description("3.")]
    Day3 = 1 << 2,
    [Description("4.")]
    Day4 = 1 << 3,
    [Description("5.")]
    Day5 = 1 << 4,
    [Description("6.")]
    Day6 = 1 << 5,
    [Description("7.")]
    Day7 = 1 << 6,
    [Description("8.")]
    Day8 = 1 << 7,
    [Description("9.")]
    Day9 = 1 << 8,
    [Description("10.")]
    Day10 = 1 << 9,
    [Description("11.")]
    Day11 = 1 << 10,
    [Description("12.")]
    Day12 = 1 << 11,
    [Description("13.")]
    Day13 = 1 << 12,
    [Description("14.")]
    Day14 = 1 << 13,
    [Description("15.")]
    Day15 = 1 << 14,
    [Description("16.")]
    Day16 = 1 << 15,
    [Description("17.")]
    Day17 = 1 << 16,
    [Description("18.")]
    Day18 = 1 << 17,
    [Description("19.")]
    Day19 = 1 << 18,
    [Description("20.")]
    Day20 = 1 << 19,
    [Description("21.")]
    Day21 = 1 << 20,
    [Description("22.")]
    Day22 = 1 << 21,
    [Description("23.")]
    Day23 = 1 << 22,
    [Description("24.")]
    Day24 = 1 << 23,
    [Description("25.")]
    Day25 = 1 << 24,
    [Description("26.")]
    Day26 = 1 << 25,
    [Description("27.")]
    Day27 = 1 << 26,
    [Description("28.")]
    Day28 = 1 << 27,
    [Description("29.")]
    Day29 = 1 << 28,
    [Description("30.")]
    Day30 = 1 << 29,
    [Description("31.")]
    Day31 = 1 << 30,
    [Description("alle Tage")]
    All = int.MaxValue
}

/// <summary>
/// Weeks of the month as flags. The number after "Week" is the week number; WeekLast is the last
/// week of the month.
/// </summary>
[GenerateTSCode]
[Flags]
public enum WeekOfMonthEnum
{
    [Description("ersten")]
    Week1 = 1 << 0,
    [Description("zweiten")]
    Week2 = 1 << 1,
    [Description("dritten")]
    Week3 = 1 << 2,
    [Description("vierten")]
    Week4 = 1 << 3,
    [Description("letzten")]
    WeekLast = 1 << 4
}

/// <summary>
/// Whether a monthly schedule picks days of the month or weekdays in given weeks.
/// </summary>
[GenerateTSCode]
public enum MonthSelectionKindEnum
{
    [Description("Tage")]
    Day = 0,
    [Description("Wochen")]
    Week = 1
}

/// <summary>
/// When the result mail of a task run is sent.
/// </summary>
[GenerateTSCode]
public enum EMailSendBehavior
{
    [Description("nie")]
    Never = 0,
    [Description("bei Fehlern")]
    SendOnError = 1,
    [Description("immer")]
    Always = 2
}

/// <summary>
/// Unit of a time threshold (see ScheduledTaskSettingsBase.GetAutoRecoveryTimeSpan).
/// </summary>
[GenerateTSCode]
public enum TimeUnit
{
    [Description("Minuten")]
    Minute = 0,
    [Description("Stunden")]
    Hour = 1,
    [Description("Tage")]
    Day = 2,
    [Description("Wochen")]
    Week = 3,
    [Description("Monate")]
    Month = 4
}
