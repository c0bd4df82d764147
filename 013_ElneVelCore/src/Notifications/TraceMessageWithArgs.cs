using ElneVel.Core.Localization;
using ElneVel.Core.PropertyModel;
using System.Collections.Generic;

namespace ElneVel.Core.Notifications
{
	/// <summary>
	/// Eine Trace-Meldung für einen ISystemMonitoringService, die weitere Fingerprints als Argumente hat
	/// </summary>
	public sealed class TraceMessageWithArgs
	{
		/// <summary>
		/// Die Trace-Meldung selbst
		/// </summary>
		public readonly string Message;

		/// <summary>
		/// Weitere Argumente. Die Schlüssel in dem Dictionary dürfen keine Klammern ({,}) enthalten.
		/// </summary>
		public IDictionary<string, object> Args;

		/// <summary>
		/// Args stays null here and must be assigned separately. Its keys must not contain braces.
		/// </summary>
		public TraceMessageWithArgs(string msg)
		{
			Message = msg;
		}

		/// <summary>
		/// This lets a plain string be returned from a ReportDebug lambda without building the
		/// object by hand.
		/// </summary>
		public static implicit operator TraceMessageWithArgs(string msg)
		{
			return new TraceMessageWithArgs(msg);
		}
	}
}
