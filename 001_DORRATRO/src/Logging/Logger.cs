using System;
using System.Diagnostics;

namespace DORRATRO.Logging
{
	/// <summary>
	/// Schweregrade der Protokolleinträge, vom ausführlichsten (DETAIL) zum wichtigsten (ERROR).
	/// </summary>
	public enum LogLevel
	{
		DETAIL = 0,
		DEBUG = 1,
		INFO = 2,
		SUCCESS = 3,
		WARNING = 4,
		ERROR = 5,
		/// <summary>
		/// Gleich <see cref="ERROR"/> (Schreibweise der Konfiguration).
		/// </summary>
		Error = ERROR
	}

	/// <summary>
	/// Ziel der Protokolleinträge, z.B. eine Datei.
	/// </summary>
	public interface ILoggerWriter
	{
		void AddLogEntry(LogLevel severity, string message);
	}

	/// <summary>
	/// Prozessweites Protokoll. Solange kein Schreiber gesetzt ist (<see cref="CreateLogger"/>), gehen die
	/// Einträge an System.Diagnostics.Trace.
	/// </summary>
	public sealed class Logger
	{
		private static volatile Logger _instance;
		private static readonly object _sync = new object();
		private readonly ILoggerWriter _writer;

		private Logger(ILoggerWriter writer)
		{
			_writer = writer;
		}

		/// <summary>
		/// Der ausführlichste Schweregrad, der noch geschrieben wird; ausführlichere Einträge entfallen.
		/// </summary>
		public LogLevel MaxLogLevel { get; set; } = LogLevel.WARNING;

		/// <summary>
		/// Setzt den Schreiber des Protokolls und liefert das Protokoll.
		/// </summary>
		public static Logger CreateLogger(ILoggerWriter writer)
		{
			if (writer == null) throw new ArgumentNullException(nameof(writer));
			lock (_sync)
			{
				var old = _instance;
				_instance = new Logger(writer) { MaxLogLevel = old?.MaxLogLevel ?? LogLevel.WARNING };
				return _instance;
			}
		}

		/// <summary>
		/// Das Protokoll; ohne vorheriges <see cref="CreateLogger"/> eines, das an Trace schreibt.
		/// </summary>
		public static Logger GetLogger()
		{
			var l = _instance;
			if (l != null) return l;
			lock (_sync)
			{
				if (_unset == null) _unset = new Logger(null);
				return _unset;
			}
		}
		private static Logger _unset;

		/// <summary>
		/// Gibt an, ob ein Schreiber gesetzt ist.
		/// </summary>
		public static bool IsInitialized => _instance != null;

		public static bool IsLogLevelVisible(LogLevel level)
		{
			return level >= GetLogger().MaxLogLevel;
		}

		static void Write(LogLevel level, string message)
		{
			var l = GetLogger();
			if (level < l.MaxLogLevel) return;
			if (l._writer != null)
				l._writer.AddLogEntry(level, message);
			else
				Trace.WriteLine(message, level.ToString());
		}

		static string Format(string format, object[] args)
		{
			if (args == null || args.Length == 0) return format;
			return string.Format(format, args);
		}

		public static void Detail(string message) { Write(LogLevel.DETAIL, message); }
		public static void Debug(string message) { Write(LogLevel.DEBUG, message); }
		public static void Info(string message) { Write(LogLevel.INFO, message); }
		public static void Error(string message) { Write(LogLevel.ERROR, message); }
		public static void Error(Exception ex) { Write(LogLevel.ERROR, ex?.ToString()); }
		public static void Error(string message, Exception ex) { Write(LogLevel.ERROR, ex == null ? message : message + "\r\n" + ex); }

		public static void AddInformation(string format, params object[] args) { Write(LogLevel.INFO, Format(format, args)); }
		public static void AddSuccess(string format, params object[] args) { Write(LogLevel.SUCCESS, Format(format, args)); }
		public static void AddError(string format, params object[] args) { Write(LogLevel.ERROR, Format(format, args)); }
	}
}
