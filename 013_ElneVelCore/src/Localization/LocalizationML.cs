/*
 * Takes a snapshot of the current UI culture's number, date and calendar formatting in public
 * fields. Each field is read once, when the instance is created, so later culture changes do not
 * affect an existing instance. Currency identity and quarter names are fixed values, not taken
 * from the culture.
 */
using System.Collections.Generic;
using System.Globalization;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Localization
{
    internal sealed class LocalizationML : ITranslation
    {
        /// <summary>
        /// The symbol and patterns come from the culture, but the ISO code stays EUR and the name
        /// stays "Euro" for both singular and plural, whatever the culture.
        /// </summary>
        public NumberFormat.Currency currency = new(CultureInfo.CurrentUICulture.NumberFormat, "EUR", new PluralString("Euro", "Euro"));
        public NumberFormat.Percent percent = new(CultureInfo.CurrentUICulture.NumberFormat);
        public string decimalSeparator = CultureInfo.CurrentUICulture.NumberFormat.NumberDecimalSeparator;
        public string groupingSeparator = CultureInfo.CurrentUICulture.NumberFormat.NumberGroupSeparator;
        /// <summary>
        /// Invariant culture values are always "." and ",", for parsing that does not depend on the
        /// culture.
        /// </summary>
        public string invariantDecimalSeparator = CultureInfo.InvariantCulture.NumberFormat.NumberDecimalSeparator;
        public string invariantGroupingSeparator = CultureInfo.InvariantCulture.NumberFormat.NumberGroupSeparator;

        /// <summary>
        /// Cast from DayOfWeek, so Sunday is 0 and Saturday is 6.
        /// </summary>
        public int firstDayOfWeek = (int)CultureInfo.CurrentUICulture.DateTimeFormat.FirstDayOfWeek;
        /// <summary>
        /// CalendarWeekRule has three values (FirstDay 0, FirstFullWeek 1, FirstFourDayWeek 2),
        /// which the attribute declares as a union type.
        /// </summary>
        [TsCodeTypeName("0 | 1 | 2", true)]
        public int weekRule = (int)CultureInfo.CurrentUICulture.DateTimeFormat.CalendarWeekRule;
        /// <summary>
        /// Two-digit years are read as falling in the century that ends at this year.
        /// </summary>
        public int maxTwoDigitYear = CultureInfo.CurrentUICulture.DateTimeFormat.Calendar.TwoDigitYearMax;
        public string dateSeparator = CultureInfo.CurrentUICulture.DateTimeFormat.DateSeparator;
        public string timeSeparator = CultureInfo.CurrentUICulture.DateTimeFormat.TimeSeparator;
        public string amDesignator = CultureInfo.CurrentUICulture.DateTimeFormat.AMDesignator;
        public string pmDesignator = CultureInfo.CurrentUICulture.DateTimeFormat.PMDesignator;
        /// <summary>
        /// MonthNames has 13 entries; the last one is empty for 12-month calendars. The genitive
        /// names below are the form used inside dates.
        /// </summary>
        public string[] standaloneFullMonthNames = CultureInfo.CurrentUICulture.DateTimeFormat.MonthNames;
        public string[] fullMonthNames = CultureInfo.CurrentUICulture.DateTimeFormat.MonthGenitiveNames;
        public string[] standaloneFullDayNames = CultureInfo.CurrentUICulture.DateTimeFormat.DayNames;
        /// <summary>
        /// DateTimeFormatInfo has no genitive day names, so the standalone and in-date day fields
        /// share the same source.
        /// </summary>
        public string[] fullDayNames = CultureInfo.CurrentUICulture.DateTimeFormat.DayNames;
        public string[] standaloneAbbrMonthNames = CultureInfo.CurrentUICulture.DateTimeFormat.AbbreviatedMonthNames;
        public string[] abbrMonthNames = CultureInfo.CurrentUICulture.DateTimeFormat.AbbreviatedMonthGenitiveNames;
        public string[] standaloneAbbrDayNames = CultureInfo.CurrentUICulture.DateTimeFormat.AbbreviatedDayNames;
        public string[] abbrDayNames = CultureInfo.CurrentUICulture.DateTimeFormat.AbbreviatedDayNames;
        public string[] standaloneShortDayNames = CultureInfo.CurrentUICulture.DateTimeFormat.ShortestDayNames;
        public string[] shortDayNames = CultureInfo.CurrentUICulture.DateTimeFormat.ShortestDayNames;
        /// <summary>
        /// DateTimeFormatInfo has no quarter names, so these fixed German labels are used for every
        /// culture.
        /// </summary>
        public string[] standaloneFullQuarterNames = { "1. Quartal", "2. Quartal", "3. Quartal", "4. Quartal" };
        public string[] fullQuarterNames = { "1. Quartal", "2. Quartal", "3. Quartal", "4. Quartal" };
        public string[] standaloneAbbrQuarterNames = { "Q1", "Q2", "Q3", "Q4" };
        public string[] abbrQuarterNames = { "Q1", "Q2", "Q3", "Q4" };
        /// <summary>
        /// Keys are the .NET standard format specifiers. "f" and "g" join a date and a time pattern
        /// with a space; for the invariant culture, "g" becomes "MM/dd/yyyy HH:mm". "o", "r", "s"
        /// and "u" are culture-independent patterns, and "U" uses the same pattern as "F".
        /// </summary>
        public Dictionary<string, string> defaultDateTimePatterns = new()
        {
            {"d", CultureInfo.CurrentUICulture.DateTimeFormat.ShortDatePattern },
            {"D", CultureInfo.CurrentUICulture.DateTimeFormat.LongDatePattern },
            {"f", $"{CultureInfo.CurrentUICulture.DateTimeFormat.LongDatePattern} {CultureInfo.CurrentUICulture.DateTimeFormat.ShortTimePattern}" },
            {"F", CultureInfo.CurrentUICulture.DateTimeFormat.FullDateTimePattern },
            {"g", $"{CultureInfo.CurrentUICulture.DateTimeFormat.ShortDatePattern} {CultureInfo.CurrentUICulture.DateTimeFormat.ShortTimePattern}" },
            {"G", $"{CultureInfo.CurrentUICulture.DateTimeFormat.ShortDatePattern} {CultureInfo.CurrentUICulture.DateTimeFormat.LongTimePattern}" },
            {"m", CultureInfo.CurrentUICulture.DateTimeFormat.MonthDayPattern },
            {"M", CultureInfo.CurrentUICulture.DateTimeFormat.MonthDayPattern },
            {"o", "yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fffffffK" },
            {"O", "yyyy'-'MM'-'dd'T'HH':'mm':'ss'.'fffffffK" },
            {"r", CultureInfo.CurrentUICulture.DateTimeFormat.RFC1123Pattern },
            {"R", CultureInfo.CurrentUICulture.DateTimeFormat.RFC1123Pattern },
            {"s", CultureInfo.CurrentUICulture.DateTimeFormat.SortableDateTimePattern },
            {"t", CultureInfo.CurrentUICulture.DateTimeFormat.ShortTimePattern },
            {"T", CultureInfo.CurrentUICulture.DateTimeFormat.LongTimePattern },
            {"u", CultureInfo.CurrentUICulture.DateTimeFormat.UniversalSortableDateTimePattern },
            {"U", CultureInfo.CurrentUICulture.DateTimeFormat.FullDateTimePattern },
            {"y", CultureInfo.CurrentUICulture.DateTimeFormat.YearMonthPattern },
            {"Y", CultureInfo.CurrentUICulture.DateTimeFormat.YearMonthPattern }
        };
    }
}
