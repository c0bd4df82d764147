using System;
using ElneVel.GeoLib.Core;

namespace ElneVel.GeoLib.Net
{
	/// <summary>
	/// Trace output of the library: messages up to <see cref="Level"/> go to the console when
	/// <see cref="EnableDefaultConsoleOutput"/> is set.
	/// </summary>
	public static class Traceing
	{
		private static readonly object _lock = new object();

		/// <summary>
		/// Write trace messages to the console (standard error)
		/// </summary>
		public static bool EnableDefaultConsoleOutput { get; set; }

		/// <summary>
		/// The most detailed level that is written
		/// </summary>
		public static TraceLevelType Level { get; set; } = TraceLevelType.TraceError;

		/// <summary>
		/// Writes a message of the given level when tracing is enabled for it
		/// </summary>
		public static void Write(TraceLevelType level, string message)
		{
			if (!EnableDefaultConsoleOutput || level == TraceLevelType.TraceNone || level > Level)
				return;
			lock (_lock)
			{
				Console.Error.WriteLine("[{0:HH:mm:ss.fff} {1}] {2}", DateTime.Now, level, message);
			}
		}
	}
}
