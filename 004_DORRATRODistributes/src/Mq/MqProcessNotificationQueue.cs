using System;


namespace DORRATRO.Distributes.Mq
{
	/// <summary>
	/// Die Operation, die an einen anderen Prozess geschickt werden soll.
	/// </summary>
	public enum ProcessNotificationOperation
	{
		/// <summary>
		/// undefiniert
		/// </summary>
		Undefined,
		/// <summary>
		/// Anhalten des Prozesses
		/// </summary>
		Pause,
		/// <summary>
		/// Wiederaufnehmen 
		/// </summary>
		Resume,
		/// <summary>
		/// Alle Datentypen im Cache löschen
		/// </summary>
		CacheClear,
		/// <summary>
		/// Eine Precache-Aktion wird angestoßen.
		/// </summary>
		Precache,
		/// <summary>
		/// Der empfangende Prozess solle seine Datenbankkonfiguration neu einlesen.
		/// </summary>
		DatabaseConfigRefresh
	}

	/// <summary>
	/// Verfeinert, an welche Prozesse die Nachrichten geschickt werden sollen.
	/// </summary>
	[Flags()]
	public enum ProcessNotificationScope
	{
		/// <summary>
		/// undefiniert
		/// </summary>
		Undefined=0,
		/// <summary>
		/// DORRATRO-Server
		/// </summary>
		Server=1,
		/// <summary>
		/// Java-Server
		/// </summary>
		JavaAnwendung=2,
		/// <summary>
		/// (Java oder DORRATRO) Datenbankprozesse
		/// </summary>
		DatabaseExtender=4,
		/// <summary>
		/// Der Prozess, der auf die MQ-Queue eines bestimmten 
		/// adressierten Prozesses liest.
		/// </summary>
		Eigenschaft=8,
		/// <summary>
		/// cardo3 Prozess
		/// </summary>
		Cardo=16,
		All=Server|JavaAnwendung|DatabaseExtender | Cardo|Eigenschaft
		};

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
			MqProcessNotificationMessage question=new MqProcessNotificationMessage(instanceId);
			question.Operation=ProcessNotificationOperation.Resume;
			question.Scope=scope;
			return question;
		}

	}
}
