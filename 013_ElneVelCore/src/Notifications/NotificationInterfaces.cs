using System;
using System.Collections.Generic;
using ElneVel.Core.Kiss.Type;

namespace ElneVel.Core.Notifications
{
	/// <summary>
	/// A service that receives monitoring reports (logins, infos, debug traces, exceptions). Each
	/// method returns whether the report was delivered.
	/// </summary>
	public interface ISystemMonitoringService
	{
		bool ReportLoginSucces(string userName, string message);

		bool ReportLoginFailed(string userName, string message);

		bool ReportInfo(string message, ESeverity severity, IDictionary<string, object> args = null);

		/// <summary>Like ReportInfo, but a delivery failure throws.</summary>
		bool ReportInfoThrowExceptionOnError(string message, ESeverity severity, IDictionary<string, object> args = null);

		/// <summary>The message is only produced when debug reports are sent.</summary>
		bool ReportDebug(Func<TraceMessageWithArgs> produce);

		bool ReportException(Exception ex, string additionalInfo = null, IDictionary<string, object> args = null);
	}

	/// <summary>
	/// A provider that sends SMS messages.
	/// </summary>
	public interface ISMSNotificationService
	{
		void SendSMS(string phoneNumber, string message);
	}
}
