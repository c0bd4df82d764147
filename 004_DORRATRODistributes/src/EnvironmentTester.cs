using System;
using System.Diagnostics;
using DORRATRO.Basic;
using MessageType = DORRATRO.Basic.MessageType;
using DORRATRO.Distributes;
using DORRATRO.Distributes.Mq;
using System.Messaging;

namespace DORRATRO.Distributes
{
	/// <summary>
	/// Zum Testen von wichtigen Funktioniertheiten der Distribute-Schnittstellen.
	/// </summary>
	public sealed class EnvironmentTester
	{
		/// <summary>
		/// Collects the messages of every test run on this instance. Each test keeps its own list
		/// to judge its own result.
		/// </summary>
		private StringMessages _msg = new StringMessages();
		/// <summary>
		/// Tests, ob Ereignisprotokolle geschrieben werden können.
		/// </summary>
		/// <returns>&quot;true&quot;, wenn die Ereignisprotokolle geschrieben werden können.</returns>
		public bool TestEventLogging()
		{
			StringMessages msg = new StringMessages();
			msg.Add(MessageType.Information, "Teste das Ereignisprotokoll");

			try
			{
				// The internal constructor records the registration and opening steps in msg, so
				// setup errors count against the result.
				CiEventLog log=new CiEventLog(CiEventLog.DefaultEventLogName, msg);
				try
				{
					// This variant does not catch, so a failed write ends up in the catch below.
					log.WriteTestRecordToEventLog("Testeintrag vom Modul EnvironmentTester",
						EventLogEntryType.Information);

					msg.Add(MessageType.Information, "Ein Testeintrag wurde erfolgreich erstellt");
				}
				catch(Exception ex)
				{
					msg.Add(MessageType.Error,"Schreiben in das Ergebnisprotokoll nicht möglich, Fehler: {0}. Fügen Sie evtl. (A;;0x0002;;;AN) als Security-Descriptor in den Registrierungschlüssel HKLM\\System\\CurrentControlSet\\Services\\EventLog\\IwanCardoLog\\CustomSD an(",
						ex.Message);
				}
			}
			catch(Exception ex)
			{
				msg.Add(MessageType.Fatal, "Ein unbehandelter Fehler trat auf:{0}",
					ex.Message);
			}
				
			_msg.AddRange(msg);
			// Only this run's messages decide the result, not earlier ones kept in _msg.
			return !msg.HasErrorsOrFatal;
		}

		/// <summary>
		/// Tests, ob die zentrale Mq-Queue erreichbar ist.
		/// </summary>
		/// <returns>&quot;true&quot;, wenn der zentrale Mq-Server erreichbar ist.</returns>
		public bool TestGlobalQueue()
		{
			StringMessages msg=new StringMessages();
			msg.Add(MessageType.Information, "Teste die globale MessageQueue");

			try
			{
				GlobalMqConfiguration.TryGetGlobalQueue(true, msg);
			}
			catch(Exception ex)
			{
				msg.Add(MessageType.Fatal, "Ein unbehandelter Fehler trat auf:{0}",
					ex.Message);
			}
			_msg.AddRange(msg);
			return !msg.HasErrorsOrFatal;
		}

		/// <summary>
		/// Die Nachrichten der Ablaufverfolgung.
		/// </summary>
		public StringMessages Messages
		{
			get {return _msg;}
		}
	}
}
