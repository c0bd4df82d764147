using System;
using System.Web;

namespace DORRATRO.Core.Extensions {
    public static class DateTimeAndTimeSpanExtensions {
		/// <summary>
		/// Converts a timespan to seconds, only the '.TotalSecondsInt()':( ... (-:
		/// </summary>
		public static int TotalSecondsInt(this TimeSpan t) {
			// Convert.ToInt32 rounds to the nearest even value, so 2.5 s gives 2 and 3.5 s gives
			// 4. Spans beyond int range throw OverflowException.
			return Convert.ToInt32(t.TotalSeconds);
		}

		/// <summary>
		/// Converts a timespan to seconds, only the '.TotalSecondsInt()' &gt; '<paramref name="givenValue"/>' with <paramref name="givenValue"/> as min. (-:
		/// </summary>
		public static int TotalSecondsIntIfLower(this TimeSpan t, int givenValue) {
			return Math.Max(Convert.ToInt32(t.TotalSeconds), givenValue);
		}

		/// <summary>
		/// Maximized <see cref="HttpServerUtility.ScriptTimeout"/> if the HTTP context is available.
		/// </summary>
		public static void DefineAsHttpMinScriptTimeout(this TimeSpan t) {
			// Outside a request there is no context, and the call does nothing.
			var httpServer=HttpContext.Current;

			if(httpServer==null)
				return;

			// The timeout is only raised, never lowered: a 30 s span against a current 90 s keeps
			// 90.
			httpServer.Server.ScriptTimeout=t.TotalSecondsIntIfLower(httpServer.Server.ScriptTimeout);
		}
	}
}
