using System;


namespace DORRATRO.Distributes.Mq
{
	// ProcessNotificationOperation und ProcessNotificationScope: siehe MqExecuteNotification.cs
	// (die Fassung, die Sender und Empfänger verwenden).

	/// <summary>
	/// Nachricht, dalvitix der man eine Prozess anhalten/wiederaufnehmen kann.
	/// </summary>
	public class MqProcessNotificationMessage:
		MqBaseMessage
	{
		/// <summary>
		/// Operation, die ausgeführt werden soll.
		/// </summary>
		public ProcessNotificationOperation Operation;

		/// <summary>
		/// Zur Einschränkung, für welche Prozesse diese ausgewertet werden soll.
		/// </summary>
		public ProcessNotificationScope Scope;

		/// <summary>
		/// Typen, auf die die Aktion beschränkt werden soll.
		/// </summary>
		public Type[] MessageTypes;

		/// <summary>
		/// Diese CTOR darf nur für die Serialisierung verwendet werden.
		/// </summary>		
		[Obsolete("Dieser CTOR darf nur für die Serialierung verwendet werden",true)]
		public MqProcessNotificationMessage():
			base()
		{}

		/// <summary>
		/// Initialisiert die Klasse.
		/// </summary>
		/// <param name="instanceId">Der eindeutige Identifier für die Instanz.</param>
		private MqProcessNotificationMessage(string instanceId):
			base(instanceId, GlobalMqConfiguration.ClusterMemberName)
		{}

		/// <summary>
		/// Erzeugt eine neue Pause-Nachricht für einen Prozess.
		/// </summary>
		/// <param name="instanceId">Der eindeutige Identifier für die allgemeine Anwendung.</param>
		/// <param name="scope">Festlegung auf Anwendung</param>
		public static MqProcessNotificationMessage PauseMessage(string instanceId, ProcessNotificationScope scope)
		{
			// The private constructor reads the cluster name from GlobalMqConfiguration at this
			// moment, so the configuration must be set first. MessageTypes is left null by both
			// factories.
			MqProcessNotificationMessage question=new MqProcessNotificationMessage(instanceId);
			question.Operation=ProcessNotificationOperation.Pause;
			question.Scope=scope;
			return question;
		}

		/// <summary>
		/// Erzeugt eine neue Resume-Nachricht für einen Prozess.
		/// </summary>
		/// <param name="instanceId">Der eindeutige Identifier für die allgemeine Anwendung.</param>
		/// <param name="scope">Festlegung auf Anwendung</param>
		public static MqProcessNotificationMessage ResumeMessage(string instanceId, ProcessNotificationScope scope)
		{
			// Same as PauseMessage except for the operation.
			MqProcessNotificationMessage question=new MqProcessNotificationMessage(instanceId);
			question.Operation=ProcessNotificationOperation.Resume;
			question.Scope=scope;
			return question;
		}

	}
}
