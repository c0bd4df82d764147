/*
 * Holds the schedule of one task (first start, repeat pattern, retry, mail and auto-recovery
 * settings) as a JSON-serialisable object, and derives a German one-line summary, a validation
 * result and the next start time from it. ToString calls Validate first and only describes
 * settings that pass, which is why its switch can dereference Start, MonthOfYear and DayOfMonth
 * with the null-forgiving operator. IntervallKind picks which repeat fields matter; for monthly
 * schedules MonthSelectionKind picks between the day-of-month and the week-of-month fields.
 * TryGetNextStartDate reads the same fields against the local clock and uses three private helpers
 * to build dates whose day number may fall outside a month.
 */
using System;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.Extensions;
using ElneVel.Core.PropertyModel.Validation;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace ElneVel.Core.Schedule;

/// <summary>
/// Because of MemberSerialization.OptIn, only members marked JsonProperty are serialised, under the
/// names given in those attributes. Renaming a C# property keeps the stored format, but changing an
/// attribute string changes it.
/// </summary>
[GenerateTSCode]
[PropertyModelClass(ServerOnly = true)]
[JsonObject(MemberSerialization.OptIn)]
public class ScheduledTaskSettingsBase
{
    /// <summary>
    /// When true, Validate skips every check except the mail-receiver cleanup, ToString returns
    /// only the disabled text, and TryGetNextStartDate returns null.
    /// </summary>
    [JsonProperty("isDisabled")]
    [PropertyModelProperty]
    [DefaultValue(false)]
    public bool Disabled { get; set; } = false;

    /// <summary>
    /// Required when the task is enabled. Every repeat kind counts from this anchor, and computed
    /// starts keep parts of its time: its second for minute repeats, its minute and second for hour
    /// repeats, and its full time of day otherwise.
    /// </summary>
    [JsonProperty("start")]
    [PropertyModelProperty]
    public DateTime? Start { get; set; } = null;


    /// <summary>
    /// Only checked here. When set it must be at least one, and for a uint that rules out only
    /// zero.
    /// </summary>
    [JsonProperty("startToleranceMinutes")]
    [PropertyModelProperty]
    public uint? StartToleranceMinutes { get; set; } = null;

    /// <summary>
    /// Chooses which repeat field Validate requires and which branch ToString and
    /// TryGetNextStartDate take. Any value outside the handled cases makes all three throw.
    /// </summary>
    [JsonProperty("intervallKind")]
    [PropertyModelProperty]
    [DefaultValue(IntervallKindEnum.Single)]
    public IntervallKindEnum IntervallKind { get; set; } = IntervallKindEnum.Single;

    /// <summary>
    /// Each RepeatInterval field is read only for its matching IntervallKind, where it must be set
    /// and above zero. TryGetNextStartDate returns null if the matching one is null.
    /// </summary>
    [JsonProperty("repeatIntervalMinute")]
    [PropertyModelProperty]
    public uint? RepeatIntervalMinute { get; set; } = null;

    [JsonProperty("repeatIntervalHour")]
    [PropertyModelProperty]
    public uint? RepeatIntervalHour { get; set; } = null;

    [JsonProperty("repeatIntervalDay")]
    [PropertyModelProperty]
    public uint? RepeatIntervalDay { get; set; } = null;

    [JsonProperty("repeatIntervalWeek")]
    [PropertyModelProperty]
    public uint? RepeatIntervalWeek { get; set; } = null;

    /// <summary>
    /// Flags of the selected weekdays for weekly repeats; null means Start's own weekday. A value
    /// that contains every bit of All is described as all weekdays.
    /// </summary>
    [JsonProperty("dayOfWeek")]
    [PropertyModelProperty]
    public DayOfWeekEnum? DayOfWeek { get; set; } = null;

    /// <summary>
    /// Flags of the selected months for monthly repeats; Validate requires it when IntervallKind is
    /// monthly.
    /// </summary>
    [JsonProperty("monthOfYear")]
    [PropertyModelProperty]
    public MonthOfYearEnum? MonthOfYear { get; set; } = null;

    /// <summary>
    /// For monthly repeats, Day uses DayOfMonth, and Week uses WeekOfMonth together with
    /// DayOfWeekInMonth.
    /// </summary>
    [JsonProperty("monthSelectionKind")]
    [PropertyModelProperty]
    [DefaultValue(MonthSelectionKindEnum.Day)]
    public MonthSelectionKindEnum MonthSelectionKind { get; set; } = MonthSelectionKindEnum.Day;

    [JsonProperty("dayOfMonth")]
    [PropertyModelProperty]
    public DayOfMonthEnum? DayOfMonth { get; set; } = null;

    /// <summary>
    /// WeekLast stands for the last occurrence of the weekday in the month, which is the fourth or
    /// the fifth. The other members are parsed for their week number.
    /// </summary>
    [JsonProperty("weekOfMonth")]
    [PropertyModelProperty]
    public WeekOfMonthEnum? WeekOfMonth { get; set; } = null;

    [JsonProperty("dayOfWeekInMonth")]
    [PropertyModelProperty]
    public DayOfWeekEnum? DayOfWeekInMonth { get; set; } = null;

    /// <summary>
    /// Validated to be above zero when set; nothing else here reads it.
    /// </summary>
    [JsonProperty("retryAfterFailureMinutes")]
    [PropertyModelProperty]
    public uint? RetryAfterFailureMinutes { get; set; } = null;

    /// <summary>
    /// Validate removes null, empty and whitespace-only entries from this list in place, even when
    /// the task is disabled.
    /// </summary>
    [JsonProperty("mailReceivers")]
    [PropertyModelProperty]
    public List<string>? MailReceivers { get; set; } = null;

    [JsonProperty("mailBehavior")]
    [PropertyModelProperty]
    [DefaultValue(EMailSendBehavior.SendOnError)]
    public EMailSendBehavior MailSendBehavior { get; set; } = EMailSendBehavior.SendOnError;

    [JsonProperty("mailSubjectTag")]
    [PropertyModelProperty]
    public string? MailSubjectTag { get; set; } = null;

    /// <summary>
    /// Read by GetAutoRecoveryTimeSpan. When it is set, Validate also requires
    /// AutoRecoveryThresholdUnit.
    /// </summary>
    [JsonProperty("autoRecoveryThreshold")]
    [PropertyModelProperty]
    public uint? AutoRecoveryThreshold { get; set; } = null;

    [JsonProperty("autoRecoveryThresholdUnit")]
    [PropertyModelProperty]
    public TimeUnit? AutoRecoveryThresholdUnit { get; set; } = null;

    /// <summary>
    /// Builds the German summary from text pieces joined with single spaces. Calling it runs
    /// Validate, so it also strips blank mail receivers. Example: weekly, RepeatIntervalWeek 2,
    /// DayOfWeek null and Start on a Monday give the every-second-week text followed by Start's
    /// German day name.
    /// </summary>
    public override string ToString()
    {
        List<string> txt = new List<string>();

        if (Disabled)
            return "deaktiviert";

        // The branches below apply the null-forgiving operator to Start, MonthOfYear and
        // DayOfMonth. This early return keeps them from being reached while Validate still reports
        // those fields as null.
        if (!Validate().IsValid)
            return "Einstellungen sind nicht valide";

        switch (IntervallKind)
        {
            case IntervallKindEnum.Single:
                // Only the date is shown, not the time of day.
                txt.Add($"einmalig am {Start!.Value.ToString("dd.MM.yyyy")}");
                break;
            case IntervallKindEnum.IntervallMinute:
                // An interval of one gets its own word; any other value is printed as a number.
                txt.Add(RepeatIntervalMinute == 1 ? "minütlich" : $"aller {RepeatIntervalMinute} Minuten");
                break;
            case IntervallKindEnum.IntervallHour:
                txt.Add(RepeatIntervalHour == 1 ? "stündlich" : $"aller {RepeatIntervalHour} Stunden");
                break;
            case IntervallKindEnum.IntervallDaily:
                txt.Add(RepeatIntervalDay == 1 ? "täglich" : $"aller {RepeatIntervalDay} Tage");
                break;
            case IntervallKindEnum.IntervallWeekly:
                txt.Add(RepeatIntervalWeek == 1 ? $"jede Woche" : $"jede {RepeatIntervalWeek}. Woche");
                if (DayOfWeek == null)
                {
                    // A de-DE culture supplies the German day name. A null DayOfWeek means the
                    // task repeats on Start's weekday, which matches TryGetNextStartDate.
                    txt.Add($"am {new CultureInfo("de-DE").DateTimeFormat.GetDayName(Start!.Value.DayOfWeek)}");
                }
                else
                {
                    // A mask containing all bits of All is summarised. Otherwise each set flag
                    // except All itself is listed by its GetEnumDescription text, in ascending
                    // enum value order.
                    if ((DayOfWeek.Value & ElneVel.Core.Schedule.DayOfWeekEnum.All) == ElneVel.Core.Schedule.DayOfWeekEnum.All)
                        txt.Add($"an allen Wochentagen");
                    else
                        txt.Add($"am {String.Join(", ", ((ElneVel.Core.Schedule.DayOfWeekEnum[])Enum.GetValues(typeof(ElneVel.Core.Schedule.DayOfWeekEnum))).Where(v => v != ElneVel.Core.Schedule.DayOfWeekEnum.All && DayOfWeek.Value.HasFlag(v)).Select(v => v.GetEnumDescription()))}");
                }
                break;
            case IntervallKindEnum.IntervallMonthly:
                // Months follow the same all-or-list rule.
                if ((MonthOfYear!.Value & ElneVel.Core.Schedule.MonthOfYearEnum.All) == ElneVel.Core.Schedule.MonthOfYearEnum.All)
                    txt.Add($"jeden Monat");
                else
                    txt.Add($"im {String.Join(", ", ((ElneVel.Core.Schedule.MonthOfYearEnum[])Enum.GetValues(typeof(ElneVel.Core.Schedule.MonthOfYearEnum))).Where(v => v != ElneVel.Core.Schedule.MonthOfYearEnum.All && MonthOfYear.Value.HasFlag(v)).Select(v => v.GetEnumDescription()))}");
                switch (MonthSelectionKind)
                {
                    case MonthSelectionKindEnum.Day:
                        if ((DayOfMonth!.Value & ElneVel.Core.Schedule.DayOfMonthEnum.All) == ElneVel.Core.Schedule.DayOfMonthEnum.All)
                            txt.Add("jeden Tag");
                        else
                            txt.Add($"am {String.Join(", ", ((ElneVel.Core.Schedule.DayOfMonthEnum[])Enum.GetValues(typeof(ElneVel.Core.Schedule.DayOfMonthEnum))).Where(v => v != ElneVel.Core.Schedule.DayOfMonthEnum.All && DayOfMonth.Value.HasFlag(v)).Select(v => v.GetEnumDescription()))}");
                        break;
                    case MonthSelectionKindEnum.Week:
                        txt.Add("in der ");
                        // Only week flags up to WeekLast are listed, lower-cased, in ascending
                        // enum value order.
                        txt.Add($"{String.Join(", ", ((ElneVel.Core.Schedule.WeekOfMonthEnum[])Enum.GetValues(typeof(ElneVel.Core.Schedule.WeekOfMonthEnum))).Where(v => v <= ElneVel.Core.Schedule.WeekOfMonthEnum.WeekLast && WeekOfMonth!.Value.HasFlag(v)).Select(v => v.GetEnumDescription().ToLower()))}");
                        txt.Add(" Woche ");
                        // The lifted & stays null when DayOfWeekInMonth is null, which Validate
                        // rules out for this kind.
                        var dow2 = DayOfWeekInMonth & DayOfWeekEnum.All;
                        if (dow2 == ElneVel.Core.Schedule.DayOfWeekEnum.All)
                            txt.Add($"an allen Wochentagen");
                        else
                            txt.Add($"am {String.Join(", ", ((ElneVel.Core.Schedule.DayOfWeekEnum[])Enum.GetValues(typeof(ElneVel.Core.Schedule.DayOfWeekEnum))).Where(v => v != ElneVel.Core.Schedule.DayOfWeekEnum.All && DayOfWeekInMonth!.Value.HasFlag(v)).Select(v => v.GetEnumDescription()))}");
                        break;
                    default:
                        throw new Exception($"unbekannte Monatseinstellung: {MonthSelectionKind.ToString()}");
                }
                break;
            default:
                throw new Exception($"unbekannte Intervalleinstellung: {IntervallKind.ToString()}");
        }

        return String.Join(" ", txt);
    }

    /// <summary>
    /// Converts the threshold into a duration using its unit. A missing unit counts as hours and a
    /// month counts as 30 days. Example: 3 with Week gives 21 days, and 90 with Minute gives one
    /// hour 30 minutes because TimeSpan carries the extra minutes into hours.
    /// </summary>
    public TimeSpan GetAutoRecoveryTimeSpan()
    {
        // Null or zero means no threshold is configured, so a fixed 23 hours is returned.
        if (this.AutoRecoveryThreshold is null || this.AutoRecoveryThreshold == 0)
            return new TimeSpan(23, 0, 0);

        switch (this.AutoRecoveryThresholdUnit.GetValueOrDefault(TimeUnit.Hour))
        {
            case TimeUnit.Minute:
                return new TimeSpan(0, (Int32)this.AutoRecoveryThreshold!.Value, 0);

            case TimeUnit.Day:
                return new TimeSpan((Int32)this.AutoRecoveryThreshold!.Value, 0, 0, 0);

            case TimeUnit.Week:
                return new TimeSpan((Int32)this.AutoRecoveryThreshold!.Value * 7, 0, 0, 0);

            case TimeUnit.Month:
                return new TimeSpan((Int32)this.AutoRecoveryThreshold!.Value * 30, 0, 0, 0);

            default: // Hour
                return new TimeSpan((Int32)this.AutoRecoveryThreshold!.Value, 0, 0);
        }
    }

    /// <summary>
    /// Validates into a fresh result with no sub-property names, for callers that only need IsValid
    /// or the messages.
    /// </summary>
    public ElneVel.Core.PropertyModel.Validation.ValidationResult Validate()
    {
        var validationResult = new ElneVel.Core.PropertyModel.Validation.ValidationResult();
        this.Validate(validationResult, null);
        return validationResult;
    }

    /// <summary>
    /// Appends one German message per failed rule to the given result and returns that same object.
    /// subPropertyNames is passed through to every AddMessage call, and the method is virtual so
    /// derived settings can add rules. Enum values the switches don't cover throw instead of
    /// producing a message.
    /// </summary>
    public virtual ElneVel.Core.PropertyModel.Validation.ValidationResult Validate(ElneVel.Core.PropertyModel.Validation.ValidationResult result, params string[] subPropertyNames)
    {
        // A disabled task gets no messages at all.
        if (this.Disabled == false)
        {
            if (this.Start is null)
                result.AddMessage(() => this.Start, "Wenn der Task nicht deaktiviert ist, muss ein Startzeitpunkt angegeben werden!", null, subPropertyNames);

            if (this.StartToleranceMinutes is not null && this.StartToleranceMinutes.Value < 1)
                result.AddMessage(() => this.StartToleranceMinutes, $"Die Toleranzangabe für den Startzeitpunkt muss mindestens eine Minute betragen, empfohlen sind jedoch noch höhere Werte!", null, subPropertyNames);

            switch (this.IntervallKind)
            {
                case IntervallKindEnum.Single:
                    // A single run whose start has already passed would never run again, so it is
                    // reported; DateTime.Now is local time. For repeating kinds a past Start is
                    // allowed because it only anchors the pattern.
                    if (this.Start is not null && this.Start.Value < DateTime.Now)
                        result.AddMessage(() => this.Start, $"Der Startzeitpunkt liegt in der Vergangenheit - bei einer einmaligen Ausführung heißt das, dass der Task nie wieder ausgeführt wird. Deaktivieren Sie den Task!", null, subPropertyNames);
                    break;
                case IntervallKindEnum.IntervallMinute:
                    if (this.RepeatIntervalMinute is null || this.RepeatIntervalMinute.Value < 1)
                        result.AddMessage(() => this.RepeatIntervalMinute, $"Geben Sie an, aller wieviel Minuten der Task gestartet werden soll - es wird ein Zahl > 0 erwartet!", null, subPropertyNames);
                    break;
                case IntervallKindEnum.IntervallHour:
                    if (this.RepeatIntervalHour is null || this.RepeatIntervalHour.Value < 1)
                        result.AddMessage(() => this.RepeatIntervalHour, $"Geben Sie an, aller wieviel Stunden der Task gestartet werden soll - es wird ein Zahl > 0 erwartet!", null, subPropertyNames);
                    break;
                case IntervallKindEnum.IntervallDaily:
                    if (this.RepeatIntervalDay is null || this.RepeatIntervalDay.Value < 1)
                        result.AddMessage(() => this.RepeatIntervalDay, $"Geben Sie an, aller wieviel Tage der Task gestartet werden soll - es wird ein Zahl > 0 erwartet!", null, subPropertyNames);
                    break;
                case IntervallKindEnum.IntervallWeekly:
                    // Weekly checks only the interval, because a null DayOfWeek falls back to
                    // Start's weekday.
                    if (this.RepeatIntervalWeek is null || this.RepeatIntervalWeek.Value < 1)
                        result.AddMessage(() => this.RepeatIntervalWeek, $"Geben Sie an, aller wieviel Wochen der Task gestartet werden soll - es wird ein Zahl > 0 erwartet!", null, subPropertyNames);
                    break;
                case IntervallKindEnum.IntervallMonthly:
                    // Only nullity is checked here; any non-null mask is accepted as it is.
                    if (this.MonthOfYear is null)
                        result.AddMessage(() => this.MonthOfYear, $"Wählen Sie mindestens einen Monat, in dem der Task gestartet werden soll!", null, subPropertyNames);

                    switch (this.MonthSelectionKind)
                    {
                        case MonthSelectionKindEnum.Day:
                            if (this.DayOfMonth is null)
                                result.AddMessage(() => this.DayOfMonth, $"Wählen Sie mindestens einen Monatstag, an dem der Task gestartet werden soll!", null, subPropertyNames);
                            break;
                        case MonthSelectionKindEnum.Week:
                            if (this.WeekOfMonth is null)
                                result.AddMessage(() => this.WeekOfMonth, $"Wählen Sie eine Woche im Monat, an dem der Task gestartet werden soll!", null, subPropertyNames);
                            if (this.DayOfWeekInMonth is null)
                                result.AddMessage(() => this.DayOfWeekInMonth, $"Wählen Sie mindestens eine Wochentag, an dem der Task gestartet werden soll!", null, subPropertyNames);
                            break;
                        default:
                            throw new Exception($"unbekannte Monatseinstellung: {this.MonthSelectionKind.ToString()}");
                    }
                    break;
                default:
                    throw new Exception($"unbekannte Intervalleinstellung: {this.IntervallKind.ToString()}");
            }

            if (this.RetryAfterFailureMinutes is not null && this.RetryAfterFailureMinutes < 1)
                result.AddMessage(() => this.RetryAfterFailureMinutes, $"Für den Neustart nach Fehler wird eine Minutenanzahl > 0 erwartet!", null, subPropertyNames);

            // A threshold needs a unit. Without one, GetAutoRecoveryTimeSpan falls back to hours.
            if (this.AutoRecoveryThreshold is not null)
            {
                if (this.AutoRecoveryThreshold.Value < 1)
                    result.AddMessage(() => this.AutoRecoveryThreshold, $"Für die automatische Wiederherstellung bei dauerhafter Ausführung wird eine Zahl > 0 erwartet!", null, subPropertyNames);
                if (this.AutoRecoveryThresholdUnit is null)
                    result.AddMessage(() => this.AutoRecoveryThresholdUnit, $"Für die automatische Wiederherstellung bei dauerhafter Ausführung muss auch eine Einheit angegeben werden!", null, subPropertyNames);
            }
        }

        // This runs outside the Disabled check, so blank receivers are removed on every call,
        // including the call ToString makes.
        this.MailReceivers?.RemoveAll(m => string.IsNullOrWhiteSpace(m));

        return result;
    }

    /// <summary>
    /// Returns the next local start time at or after now, or null when there is none or a needed
    /// field is missing. A Start still in the future is returned as it is, whatever the pattern.
    /// Otherwise each kind projects the pattern anchored at Start onto the current clock.
    /// </summary>
    public DateTime? TryGetNextStartDate()
    {
        DateTime nowWithSec;

        if (this.Disabled || this.Start is null)
            return null;

        // Read once, so every branch compares against the same instant.
        nowWithSec = DateTime.Now;

        if (this.Start.Value > nowWithSec)
            return this.Start.Value;

        switch (this.IntervallKind)
        {
            case IntervallKindEnum.Single:
                // A single run whose start has passed has no next date.
                return null;

            case IntervallKindEnum.IntervallMinute:
                if (this.RepeatIntervalMinute is null)
                    return null;
                // t1 is the current minute with Start's second, so it lies on Start's second grid.
                // Example: Start 10:00:00, interval 15 and now 10:37:20 give t1 10:37:00, 37
                // minutes, remainder 7 and the result 10:45:00.
                var t1 = new DateTime(nowWithSec.Year, nowWithSec.Month, nowWithSec.Day, nowWithSec.Hour, nowWithSec.Minute, this.Start.Value.Second);
                var totalMinutes = (t1 - this.Start.Value).TotalMinutes;
                // The cast truncates any fractional part of the remainder.
                var mod1 = (UInt32)(totalMinutes % this.RepeatIntervalMinute.Value);
                // A t1 already on the grid is used only if it isn't earlier than now; otherwise
                // the next slot follows. Example: now 10:45:20 gives t1 10:45:00, remainder 0 and
                // the result 11:00:00.
                if (mod1 == 0)
                {
                    if (t1 < nowWithSec) // wir würden den Zeitpunkt in der Vergangenheit haben
                        return t1.AddMinutes(this.RepeatIntervalMinute.Value);
                    else
                        return t1;
                }
                return t1.AddMinutes(this.RepeatIntervalMinute.Value - mod1);

            case IntervallKindEnum.IntervallHour:
                if (this.RepeatIntervalHour is null)
                    return null;
                // Same scheme at hour resolution, keeping Start's minute and second. Example:
                // Start 08:20, interval 3 and now 13:50 give t2 13:20, 5 hours, remainder 2 and
                // the result 14:20.
                var t2 = new DateTime(nowWithSec.Year, nowWithSec.Month, nowWithSec.Day, nowWithSec.Hour, this.Start.Value.Minute, this.Start.Value.Second);
                var totalHours = (t2 - this.Start.Value).TotalHours;
                var mod2 = (UInt32)(totalHours % this.RepeatIntervalHour.Value);
                if (mod2 == 0)
                {
                    if (t2 < nowWithSec) // wir würden den Zeitpunkt in der Vergangenheit haben
                        return t2.AddHours(this.RepeatIntervalHour.Value);
                    else
                        return t2;
                }
                return t2.AddHours(this.RepeatIntervalHour.Value - mod2);

            case IntervallKindEnum.IntervallDaily:
                if (this.RepeatIntervalDay is null)
                    return null;
                // Same scheme using today's date and Start's time of day. Example: Start on the
                // 1st at 06:00, interval 2 and now the 4th at 09:00 give 3 days, remainder 1 and
                // the result the 5th at 06:00.
                var t3 = new DateTime(nowWithSec.Year, nowWithSec.Month, nowWithSec.Day, this.Start.Value.Hour, this.Start.Value.Minute, this.Start.Value.Second);
                var totalDays = (t3 - this.Start.Value).TotalDays;
                var mod3 = (UInt32)(totalDays % this.RepeatIntervalDay.Value);
                if (mod3 == 0)
                {
                    if (t3 < nowWithSec) // wir würden den Zeitpunkt in der Vergangenheit haben
                        return t3.AddDays(this.RepeatIntervalDay.Value);
                    else
                        return t3;
                }
                return t3.AddDays(this.RepeatIntervalDay.Value - mod3);

            case IntervallKindEnum.IntervallWeekly:
                if (this.RepeatIntervalWeek is null)
                    return null;
                // Weeks here run from Sunday to Saturday, following System.DayOfWeek numbering 0
                // to 6.
                var startDowInt = (Int32)this.Start.Value.DayOfWeek;
                DayOfWeekEnum dowMask;
                // Both this lookup and the loop below convert by name, so DayOfWeekEnum member
                // names must equal the System.DayOfWeek names or Enum.Parse throws.
                if (this.DayOfWeek is null)
                    dowMask = (DayOfWeekEnum)Enum.Parse(typeof(DayOfWeekEnum), this.Start.Value.DayOfWeek.ToString());
                else
                    dowMask = this.DayOfWeek.Value;

                DayOfWeek? firstDay = null;
                DayOfWeek? prevDay = null;
                DayOfWeek? nextDay = null;

                // firstDay is the lowest selected flag. prevDay becomes the first selected day
                // still ahead this week: a later weekday, or today while Start's time of day
                // hasn't passed. nextDay becomes the first selected day on or after Start's
                // weekday.
                foreach (DayOfWeekEnum d in Enum.GetValues(typeof(DayOfWeekEnum)))
                {
                    if ((dowMask & d) == d && d != DayOfWeekEnum.All)
                    {
                        DayOfWeek dow = (DayOfWeek)Enum.Parse(typeof(DayOfWeek), d.ToString());

                        if (firstDay is null)
                            firstDay = dow;

                        if (prevDay is null && ((Int32)dow > (Int32)nowWithSec.DayOfWeek || (dow == nowWithSec.DayOfWeek && nowWithSec.TimeOfDay < this.Start.Value.TimeOfDay)))
                            prevDay = dow;

                        if (nextDay is null && ((Int32)dow >= (Int32)startDowInt))
                            nextDay = dow;
                    }
                }

                // When no selected day is left this week, the next hit is firstDay in the
                // following week.
                if (prevDay is null)
                    prevDay = firstDay;

                // wenn wir leinen dow aus der Zukunft gefunden haben, nehmen wir den ersten in der Woche
                if (nextDay is null)
                    nextDay = firstDay;

                // day1 places prevDay in Start's week, or in the week after when prevDay is
                // earlier than Start's weekday. The result may fall outside the month, which
                // _CreateDateTimeSave absorbs.
                var day1 = (prevDay >= this.Start.Value.DayOfWeek) ? this.Start.Value.Day - (Int32)this.Start.Value.DayOfWeek + (Int32)prevDay! : this.Start.Value.Day - (Int32)this.Start.Value.DayOfWeek + (Int32)prevDay! + 7;
                var t4 = _CreateDateTimeSave(this.Start.Value.Year, this.Start.Value.Month, day1, this.Start.Value.Hour, this.Start.Value.Minute, this.Start.Value.Second);
                // day2 places prevDay in the current week, or in the next week when prevDay is
                // earlier than today's weekday, or is today and Start's time of day has passed.
                var day2 = (prevDay > nowWithSec.DayOfWeek || (prevDay == nowWithSec.DayOfWeek && nowWithSec.TimeOfDay < this.Start.Value.TimeOfDay)) ? nowWithSec.Day - (Int32)nowWithSec.DayOfWeek + (Int32)prevDay! : nowWithSec.Day - (Int32)nowWithSec.DayOfWeek + (Int32)prevDay! + 7;
                // t5 is the coming occurrence of prevDay at Start's time. The whole weeks between
                // t4 and t5 decide whether that week lies on the repeat grid.
                var t5 = _CreateDateTimeSave(nowWithSec.Year, nowWithSec.Month, day2, t4.Hour, t4.Minute, t4.Second);
                var totalDays2 = (t5.Date - t4.Date).TotalDays;
                var totalWeeksInDays = totalDays2 / 7.0;
                var mod4 = (UInt32)(totalWeeksInDays % this.RepeatIntervalWeek);
                // Example: Start Monday the 1st at 08:00, only Monday selected, interval 2. With
                // now Wednesday the 10th, t4 is the 1st and t5 the 15th: 14 days, 2 weeks,
                // remainder 0, so the 15th is returned.
                if (mod4 == 0)
                {
                    return t5;
                }
                // Off the grid, t5 moves forward by the missing weeks. The day is then set to
                // nextDay: in the week before t5's when nextDay is later than t5's weekday,
                // otherwise in t5's week. Example: same settings with now Wednesday the 3rd give
                // t5 the 8th, 1 week, remainder 1; t5 moves to the 15th, and Monday keeps the
                // 15th.
                t5 = t5.AddDays((this.RepeatIntervalWeek.Value - mod4) * 7);
                var day3 = (nextDay > t5.DayOfWeek) ? t5.Day - (Int32)t5.DayOfWeek + (Int32)nextDay! - 7 : t5.Day - (Int32)t5.DayOfWeek + (Int32)nextDay!;
                return _CreateDateTimeSave(t5.Year, t5.Month, day3, this.Start.Value.Hour, this.Start.Value.Minute, this.Start.Value.Second);


            case IntervallKindEnum.IntervallMonthly:
                // Candidate dates for this year and next are collected, and the earliest one that
                // hasn't passed is returned.
                List<DateTime> hits = new List<DateTime>();
                if (this.MonthOfYear is null)
                    return null;
                switch (this.MonthSelectionKind)
                {
                    case MonthSelectionKindEnum.Day:
                        if (this.DayOfMonth is null)
                            return null;
                        foreach (MonthOfYearEnum m in Enum.GetValues(typeof(MonthOfYearEnum)))
                        {
                            if ((MonthOfYear & m) == m && m != MonthOfYearEnum.All)
                            {
                                // The month number is what remains of the member name after
                                // removing "Month"; if no number is left, Int32.Parse throws.
                                var month = Int32.Parse(m.ToString().Replace("Month", ""));
                                foreach (DayOfMonthEnum d in Enum.GetValues(typeof(DayOfMonthEnum)))
                                {
                                    if ((DayOfMonth & d) == d && d != DayOfMonthEnum.All)
                                    {
                                        var day = Int32.Parse(d.ToString().Replace("Day", ""));

                                        // The current month is added for both years, later months
                                        // only for this year, and earlier months only for next
                                        // year. Example: now 20 March, months March and June, day
                                        // 15 give 15 March and 15 June this year plus 15 March
                                        // next year; after sorting, the past 15 March is skipped
                                        // and 15 June wins.
                                        if (month >= nowWithSec.Month) // in diesem Jahr
                                            this._TryAddDate(ref hits, nowWithSec.Year, month, day);
                                        if (month <= nowWithSec.Month) // im nächsten Jahr
                                            this._TryAddDate(ref hits, nowWithSec.Year + 1, month, day);
                                    }
                                }
                            }
                        }
                        break;
                    case MonthSelectionKindEnum.Week:
                        if (this.WeekOfMonth is null || this.DayOfWeekInMonth is null)
                            return null;

                        foreach (MonthOfYearEnum m in Enum.GetValues(typeof(MonthOfYearEnum)))
                        {
                            if ((MonthOfYear & m) == m && m != MonthOfYearEnum.All)
                            {
                                var firstSundayMonth = Int32.Parse(m.ToString().Replace("Month", ""));

                                DateTime d1 = new DateTime(nowWithSec.Year, firstSundayMonth, 1);
                                // Stepping back DayOfWeek days from the 1st gives the Sunday on or
                                // before it. If that Sunday lies in the previous month, a week is
                                // added, so this is the first Sunday inside the month. Example: a
                                // 1st on a Wednesday steps back into the previous month, and
                                // adding 7 gives the 5th.
                                DateTime firstSundayDate1 = d1.AddDays((Int32)d1.DayOfWeek * -1);
                                if (firstSundayDate1.Month != firstSundayMonth)
                                    firstSundayDate1 = firstSundayDate1.AddDays(7);

                                // Next year is computed separately because the weekdays of the
                                // same month differ between years.
                                DateTime d2 = new DateTime(nowWithSec.Year + 1, firstSundayMonth, 1);
                                DateTime firstSundayDate2 = d2.AddDays((Int32)d2.DayOfWeek * -1);
                                if (firstSundayDate2.Month != firstSundayMonth)
                                    firstSundayDate2 = firstSundayDate2.AddDays(7);

                                foreach (WeekOfMonthEnum w in Enum.GetValues(typeof(WeekOfMonthEnum)))
                                {
                                    if ((WeekOfMonth & w) == w)
                                    {
                                        // WeekLast maps to -1; other members are parsed for the
                                        // number after "Week".
                                        Int32 week = (w == WeekOfMonthEnum.WeekLast) ? -1 : Int32.Parse(w.ToString().Replace("Week", ""));

                                        foreach (DayOfWeekEnum dow in Enum.GetValues(typeof(DayOfWeekEnum)))
                                        {
                                            if ((DayOfWeekInMonth & dow) == dow && dow != DayOfWeekEnum.All)
                                            {
                                                var dayOfWeek = (System.DayOfWeek)Enum.Parse(typeof(System.DayOfWeek), dow.ToString());

                                                if (firstSundayMonth >= nowWithSec.Month) // in diesem Jahr
                                                    this._TryAddDate(ref hits, nowWithSec.Year, firstSundayMonth, firstSundayDate1.Day, dayOfWeek, week);
                                                if (firstSundayMonth <= nowWithSec.Month) // im nächsten Jahr
                                                    this._TryAddDate(ref hits, nowWithSec.Year + 1, firstSundayMonth, firstSundayDate2.Day, dayOfWeek, week);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    default:
                        throw new Exception($"unbekannte Monatseinstellung: {this.MonthSelectionKind.ToString()}");
                }
                // Sorting makes the loop return the earliest date. A date today counts only while
                // Start's time of day is still ahead, and the returned value always carries
                // Start's time.
                hits.Sort();
                foreach (DateTime d in hits)
                {
                    if (d.Date < nowWithSec.Date)
                        continue;
                    if (d.Date == nowWithSec.Date && this.Start.Value.TimeOfDay < nowWithSec.TimeOfDay)
                        continue;
                    return new DateTime(d.Year, d.Month, d.Day, this.Start.Value.Hour, this.Start.Value.Minute, this.Start.Value.Second);
                }
                // Null when every candidate has passed or none could be built, for example day 31
                // when only 30-day months are selected.
                return null;

            default:
                throw new Exception($"unbekannte Intervalleinstellung: {this.IntervallKind.ToString()}");
        }


    }

    /// <summary>
    /// Adds the date unless it is already present. A day the month doesn't have, such as 30
    /// February, makes the DateTime constructor throw, and that date is skipped.
    /// </summary>
    private void _TryAddDate(ref List<DateTime> list, Int32 year, Int32 month, Int32 day)
    {
        try
        {
            var value = new DateTime(year, month, day);
            if (!list.Contains(value))
                list.Add(value);
        }
        catch (ArgumentOutOfRangeException)
        {
            return;
        }

    }

    /// <summary>
    /// Finds the week-th occurrence of the weekday in the month. firstSundayDay plus the weekday
    /// number gives 1 to 13, and subtracting 7 from values above 7 gives the first occurrence (1 to
    /// 7). Example: first Sunday on the 5th and Friday give 10, then 3; week 2 adds 7, giving the
    /// 10th.
    /// </summary>
    private void _TryAddDate(ref List<DateTime> list, Int32 year, Int32 month, Int32 firstSundayDay, DayOfWeek dow, Int32 week)
    {
        Int32 day = firstSundayDay + (Int32)dow;
        if (day > 7)
            day -= 7;
        // For -1 it starts at the fourth occurrence and moves to the fifth only if that is still
        // in the month, so -1 yields the last occurrence.
        Int32 day2 = day + 7 * ((week == -1) ? 3 : week - 1);
        // This overload has no catch, so a week number that pushes day2 past the month's end
        // throws out to TryGetNextStartDate. Numbers up to 4 reach at most day 28.
        DateTime date = new DateTime(year, month, day2);
        if (week == -1)
        {
            DateTime fifthOccurrence = date.AddDays(7);
            if (fifthOccurrence.Month == month)
                date = fifthOccurrence;
        }
        if (!list.Contains(date))
            list.Add(date);
    }

    /// <summary>
    /// Builds a date from a day number that may lie outside the month by rolling into a
    /// neighbouring month. Day 0 or below counts back from the 1st, so day 0 is the previous
    /// month's last day. A day that is too large is added onto the 28th, so day 31 in a 28-day
    /// February gives 3 March.
    /// </summary>
    private DateTime _CreateDateTimeSave(Int32 year, Int32 month, Int32 day, Int32 hour, Int32 minute, Int32 second)
    {
        if (day < 1)
        {
            var date = new DateTime(year, month, 1, hour, minute, second);
            date = date.AddDays(day - 1);
            return date;
        }

        try
        {
            return new DateTime(year, month, day, hour, minute, second);
        }
        catch (ArgumentOutOfRangeException)
        {
            var date = new DateTime(year, month, 28, hour, minute, second);
            date = date.AddDays(day - 28);
            return date;
        }
    }
}
