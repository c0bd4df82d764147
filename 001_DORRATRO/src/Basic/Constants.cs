/*
 * Holds shared, fixed values for byte sizes, a UTF-8 encoding, separator arrays for string
 * splitting and common TimeSpan durations, all created once when the class is first used.
 */
using System;
using System.Text;

// ReSharper disable once CheckNamespace
namespace DORRATRO.Basic
{
    /// <summary>
    /// Provides a range of useful constants to be used inside of DORRATRO assemblies.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Sizes are counted in bytes, so HalfMByte is 1024 * 512 = 524288 and OneMByte is 1048576.
        /// </summary>
        public const int OneKByte = 1024;
        public const int HalfMByte = 1024 * 512;
        public const int OneMByte = 1024 * 1024;
        /// <summary>
        /// Passing false to UTF8Encoding drops the byte order mark, so writers using this encoding
        /// emit no leading BOM bytes.
        /// </summary>
        public static readonly Encoding UtfEncodingWithoutBOM = new UTF8Encoding(false);

        public static readonly char[] SplitDoublePoint = { ':' };
        public static readonly char[] SplitSemicolon = { ';' };
        public static readonly char[] SplitEqual = { '=' };
        public static readonly char[] SplitComma = { ',' };
        public static readonly char[] SplitPoint = { '.' };
        public static readonly char[] SplitUnderscore = { '_' };
        public static readonly char[] SplitPipe = { '|' };
        /// <summary>
        /// Covers only space and tab; SplitSpacesAndCRLF adds line feed and carriage return so that
        /// line breaks also separate tokens.
        /// </summary>
        public static readonly char[] SplitSpaces = { ' ', '\t' };
        public static readonly char[] SplitSpacesAndCRLF = { ' ', '\t', '\n', '\r' };
        public static readonly char[] SplitMinus = { '-' };
        public static readonly char[] SplitSlash = { '/' };
        public static readonly char[] SplitBackSlash = { '\\' };

        /// <summary>
        /// The five-argument TimeSpan constructor takes days, hours, minutes, seconds and
        /// milliseconds in that order.
        /// </summary>
        public static readonly TimeSpan FiveSeconds = new TimeSpan(0, 0, 0, 5, 0);
        public static readonly TimeSpan TenSeconds = new TimeSpan(0, 0, 0, 10, 0);
        public static readonly TimeSpan ThirtySeconds = new TimeSpan(0, 0, 0, 30, 0);

        public static readonly TimeSpan OneMinute = new TimeSpan(0, 0, 1, 0, 0);
        public static readonly TimeSpan TwoMinutes = new TimeSpan(0, 0, 2, 0, 0);
        public static readonly TimeSpan FiveMinutes = new TimeSpan(0, 0, 5, 0, 0);
        public static readonly TimeSpan TenMinutes = new TimeSpan(0, 0, 10, 0, 0);
        public static readonly TimeSpan HalfHour = new TimeSpan(0, 0, 30, 0, 0);

        public static readonly TimeSpan OneHour = new TimeSpan(0, 1, 0, 0, 0);
        public static readonly TimeSpan TwoHours = new TimeSpan(0, 2, 0, 0, 0);
        public static readonly TimeSpan ThreeHours = new TimeSpan(0, 3, 0, 0, 0);
        public static readonly TimeSpan SixHours = new TimeSpan(0, 6, 0, 0, 0);
        public static readonly TimeSpan TwelveHours = new TimeSpan(0, 12, 0, 0, 0);

        public static readonly TimeSpan OneDay = new TimeSpan(1, 0, 0, 0, 0);

        /// <summary>
        /// A fixed span of 30 days, not a calendar month, so it does not follow month lengths.
        /// </summary>
        public static readonly TimeSpan OneMonth = new TimeSpan(30, 0, 0, 0, 0);
    }
}
