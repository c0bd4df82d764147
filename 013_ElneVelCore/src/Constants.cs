/*
 * Shared values: byte sizes, a UTF-8 encoding that writes no byte order mark, separator arrays for
 * string splitting, and common time spans.
 */
using System;
using System.Text;

namespace ElneVel.Core
{
	/// <summary>
	/// Vordefinierte Konstanten
	/// </summary>
	public static class Constants
	{
		public const int OneKByte = 1024;
		/// <summary>
		/// 512 × 1024 = 524288 bytes; OneMByte below is 1024 × 1024 = 1048576.
		/// </summary>
		public const int HalfMByte = 512 * OneKByte;
		public const int OneMByte = 1024 * OneKByte;

		/// <summary>
		/// Passing false makes the preamble empty, so writers using this encoding emit no byte
		/// order mark.
		/// </summary>
		public static readonly Encoding UtfEncodingWithoutBOM = new UTF8Encoding(false); // Schreiben ohne BOM

		#region Separaroren

		/// <summary>
		/// The fields are readonly but the arrays are not; every caller shares the same instance,
		/// so elements must not be changed.
		/// </summary>
		public static readonly char[] SplitDoublePoint = { ':' };
		public static readonly char[] SplitSemicolon = { ';' };
		public static readonly char[] SplitEqual = { '=' };
		public static readonly char[] SplitComma = { ',' };
		public static readonly char[] SplitPoint = { '.' };
		public static readonly char[] SplitUnderscore = { '_' };
		public static readonly char[] SplitPipe = { '|' };
		/// <summary>
		/// Only space and tab; SplitSpacesAndCRLF adds line feed and carriage return for splitting
		/// across lines.
		/// </summary>
		public static readonly char[] SplitSpaces = { ' ', '\t' };
		public static readonly char[] SplitSpacesAndCRLF = { ' ', '\t', '\n', '\r' };
		public static readonly char[] SplitMinus = { '-' };
		public static readonly char[] SplitSlash = { '/' };
		public static readonly char[] SplitBackSlash = { '\\' };

		#endregion


		/// <summary>
		/// Arguments are days, hours, minutes, seconds, milliseconds; the named argument marks the
		/// one non-zero part.
		/// </summary>
		public static readonly TimeSpan FiveSeconds = new TimeSpan(0, 0, 0, seconds: 5, 0);
		public static readonly TimeSpan TenSeconds = new TimeSpan(0, 0, 0, seconds: 10, 0);
		public static readonly TimeSpan ThirtySeconds = new TimeSpan(0, 0, 0, seconds: 30, 0);
		public static readonly TimeSpan OneMinute = new TimeSpan(0, 0, minutes: 1, 0, 0);
		public static readonly TimeSpan TwoMinutes = new TimeSpan(0, 0, minutes: 2, 0, 0);
		public static readonly TimeSpan FiveMinutes = new TimeSpan(0, 0, minutes: 5, 0, 0);
		public static readonly TimeSpan TenMinutes = new TimeSpan(0, 0, minutes: 10, 0, 0);
		public static readonly TimeSpan HalfHour = new TimeSpan(0, 0, minutes: 30, 0, 0);
		public static readonly TimeSpan OneHour = new TimeSpan(0, hours: 1, 0, 0, 0);
		public static readonly TimeSpan TwoHours = new TimeSpan(0, hours: 2, 0, 0, 0);
		public static readonly TimeSpan ThreeHours = new TimeSpan(0, hours: 3, 0, 0, 0);
		public static readonly TimeSpan SixHours = new TimeSpan(0, hours: 6, 0, 0, 0);
		public static readonly TimeSpan TwelveHours = new TimeSpan(0, hours: 12, 0, 0, 0);
		public static readonly TimeSpan OneDay = new TimeSpan(1, 0, 0, 0);
		/// <summary>
		/// A fixed 30 days, not tied to the length of any calendar month.
		/// </summary>
		public static readonly TimeSpan OneMonth = new TimeSpan(30, 0, 0, 0);

	}
}
