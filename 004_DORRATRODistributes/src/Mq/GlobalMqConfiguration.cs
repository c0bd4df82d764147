using System;
using System.Messaging;
using DORRATRO.Basic;
using MessageType = DORRATRO.Basic.MessageType;
using DORRATRO.Distributes.Cache.Mq;
using DORRATRO.Distributes.cardo;

namespace DORRATRO.Distributes.Mq
{
	/// <summary>
	/// Diese Klasse sorgt dafür, dass alle Anwendungen, die die MQ-Nachrichten
	/// deser globalen MessageQueue auswerten, an einem Ort zusammengefasst werden.
	/// </summary>
	public static class GlobalMqConfiguration
	{
		/// <summary>
		/// Der Name der globalen MessageQueue.
		/// </summary>
		public static readonly string GlobalMessageQueueLabel="DORRATRO.Distributes.GlobalMessageQueue";
		/// <summary>
		/// Null means undecided. EffectiveSendToGlobalServer treats null like true.
		/// </summary>
		private static bool? _sendToGlobalServer;
		/// <summary>
		/// Null means unset. The getter then falls back to the local machine, and TryGetGlobalQueue
		/// fills it in from the queue it finds.
		/// </summary>
		private static string _mqRemoteServerName;
		/// <summary>
		/// Cached once the queue is found or created, and never reset.
		/// </summary>
		private static MessageQueue _globalQueue;
		/// <summary>
		/// Null until the first lookup. A cached false is only replaced by a later
		/// TryGetGlobalQueue run.
		/// </summary>
		private static bool? _existenceTestResult;
		private static string _clusterName;

		/// <summary>
		/// Initialisiert die globale MessageQueue-Konfiguration.
		/// </summary>
		/// <param name="instanceInformation">Informationen zur Instanz,
		/// wie zB der Name der Distributionsgruppe.</param>
		/// <param name="mqRemoteServerName">Der Servername</param>
		public static void InitConfiguration(cardo.ProgramInformations instanceInformation, string mqRemoteServerName)
		{
			// A null instanceInformation keeps the previous cluster name and flag.
			if(instanceInformation!=null)
			{
				ClusterMemberName=instanceInformation.DistributionGroupName;
				// An empty group name leaves an earlier SendToGlobalServer value untouched.
				if(! String.IsNullOrEmpty(ClusterMemberName))
					SendToGlobalServer=true;
			}

			MqRemoteServerName=mqRemoteServerName;
			if(SendToGlobalServer==true)
			{
				// Creates the queue if needed. Errors other than the handled queue errors reach
				// the caller.
				TryGetGlobalQueue(true, null);
			}

		}

		/// <summary>
		/// Legt fest, ob die lokalen Streams auch an den globalen Server gesendet werden sollen.
		/// Das Festlegen kann bei Cardo-Instanzen im &quot;InitConfiguration&quot; der Cardo-Anwendungsklasse
		/// festgelegt werden.
		/// </summary>
		public static bool? SendToGlobalServer
		{
			get {return _sendToGlobalServer;}
			set {_sendToGlobalServer=value;}
		}

		/// <summary>
		/// Der Name des Clustersmember, falls current Code Teil von einem solchen ist.
		/// </summary>
		public static string ClusterMemberName
		{
			get {return _clusterName;}
			set {_clusterName=value;}
		}

		/// <summary>
		/// Ist &quot;true&quot;, wenn die zentrale MessageQueue einegsetzt und aktuell auch funktioniert .
		/// </summary>
		public static bool EffectiveSendToGlobalServer
		{
			get
			{
				// Example: cluster "A" with the flag null and the queue present gives true. A flag
				// of false gives false without the queue check ever running.
				return ! String.IsNullOrEmpty(_clusterName) 
					&& (!_sendToGlobalServer.HasValue || _sendToGlobalServer==true)
					&& ExistsGlobalMessageQueue;
			}
		}

		/// <summary>
		/// liefert, falls festgelegt, den Namen des Servers,
		/// auf dem die MessageQueue der Streamdaten liegt.
		/// </summary>
		public static string MqRemoteServerName
		{
			get
			{
				if(_mqRemoteServerName==null)
					return Environment.MachineName;
				else 
					return _mqRemoteServerName;
			}
			set 
			{_mqRemoteServerName=value;}
		}
		

		/// <summary>
		/// Gibt an, ob die NotificationQueue angelegt worden ist.
		/// </summary>
		public static bool ExistsGlobalMessageQueue
		{
			get
			{
				if(_existenceTestResult.HasValue)
					return _existenceTestResult.Value;
				else
				{
					_existenceTestResult=TryGetGlobalQueue(false, null)!=null;
					return _existenceTestResult.GetValueOrDefault();
				}
			}
		}


		/// <summary>
		/// Erzeugt die globale MessageQueue, falls diese noch nicht erzeugt worden ist.
		/// </summary>
		/// <returns>Die message Queue oder &quot;null&quot;, wenn diese nicht erzeugt werden konnte..</returns>
		public static MessageQueue TryGetGlobalQueue(bool createIfNotExists, StringMessages initMessages)
		{
			// Once a queue is cached, createIfNotExists and the server name no longer matter.
			if(_globalQueue!=null)
			{
				if(initMessages!=null)
					initMessages.Add("Eine Instanz einer globalen Queue ist aktuell vorhanden.");
				return _globalQueue;
			}
			// This setting applies to the whole process.
			MessageQueue.EnableConnectionCache=true;
			try
			{
				//
				// Versuche den Namen anhand des Labels zu finden.
				//
				foreach(MessageQueue queue in MessageQueue.GetPublicQueuesByLabel(GlobalMessageQueueLabel))
				{
					// If several queues carry the label, the last one listed is kept, and each one
					// is logged.
					_globalQueue=queue;
					if(initMessages!=null)
						initMessages.Add(MessageType.Information,
							"Eine globale MessageQueue wurde anhand des Labels gefunden. Pfad:{0}, Label:{1}; Rechner:{2}",
							_globalQueue.Path, _globalQueue.Label, _globalQueue.MachineName);
					Logging.Logger.AddInformation("Eine globale MessageQueue wurde anhand des Labels gefunden. Pfad:{0}, Label:{1}; Rechner:{2}",
						_globalQueue.Path, _globalQueue.Label, _globalQueue.MachineName);
				}

				if(_globalQueue==null)
				{
					foreach(MessageQueue queue in MessageQueue.GetPublicQueuesByMachine(MqRemoteServerName))
					{
						// The fallback is by name on MqRemoteServerName, compared
						// case-insensitively.
						if(string.Compare(queue.QueueName, GlobalMessageQueueLabel, true)==0)
						{
							// Setting the label on the queue lets a later label search find it.
							queue.Label=GlobalMessageQueueLabel;
							_globalQueue=queue;
							Logging.Logger.AddInformation("Eine globale MessageQueue wurde anhand des Namens gefunden. Pfad:{0}, Label:{1}; Rechner:{2}",
								_globalQueue.Path, _globalQueue.Label, _globalQueue.MachineName);
							break;
						}
					}
				}
			}
				//
				// Versuche zur Not eine lokale Queue zu nutzen. ("GetPublicQueuesByMachine" schlägt bei einer lokalen Queue fehl.)
				//
			catch(MessageQueueException ex)
			{
				// Only UnsupportedOperation leads to the private queue search. Other queue errors
				// go to the caller.
				if(ex.MessageQueueErrorCode==MessageQueueErrorCode.UnsupportedOperation)
				{
					foreach(MessageQueue queue in MessageQueue.GetPrivateQueuesByMachine(MqRemoteServerName))
					{
						if( String.Compare(queue.QueueName, @"private$\"+GlobalMessageQueueLabel, true)==0)
						{
							queue.Label=GlobalMessageQueueLabel;
							_globalQueue=queue;
							Logging.Logger.AddInformation("DEBUG!! Eine lokale MessageQueue wurde anhand des Names gefunden. Pfad:{0}, Label:{1}; Rechner:{2}",
								_globalQueue.Path, _globalQueue.Label, _globalQueue.MachineName);
							break;
						}
					}
				}
				else
					throw;
			}
			catch(InvalidOperationException ex)
			{
				if(initMessages!=null)
					initMessages.Add(MessageType.Error,
						"Ein Problem beim Abrufen der MessageQueue trat auf. {0}",
						ex.Message);
				// Returns without updating _existenceTestResult.
				return null;
			}
				//
				// Falls der Name noch nicht vorhanden ist, so erzeuge ihn.
				//
			if(_globalQueue==null & createIfNotExists)
			{
				try
				{
					// Example with server "SRV": it first tries the public queue "SRV\" plus the
					// label, then "SRV\PRIVATE$\" plus the label. A failure of the second attempt
					// goes to the caller.
					_globalQueue=MessageQueue.Create(@""+MqRemoteServerName+@"\"+GlobalMessageQueueLabel);
				}
				catch(MessageQueueException)
				{
					_globalQueue=MessageQueue.Create(@""+MqRemoteServerName+@"\PRIVATE$\"+GlobalMessageQueueLabel);
				}
				// The label is set for both variants, so the label lookup finds the queue next
				// time.
				_globalQueue.Label=GlobalMessageQueueLabel;
				_globalQueue.UseJournalQueue=false;
				if(initMessages!=null)
					initMessages.Add(MessageType.Information,
						"Eine globale MessageQueue wurde angelegt. Pfad:{0}, Label:{1}; Rechner:{2}",
						_globalQueue.Path, _globalQueue.Label, _globalQueue.MachineName);
				Logging.Logger.AddSuccess("Eine globale MessageQueue wurde angelegt. Pfad:{0}, Label:{1}; Rechner:{2}",
					_globalQueue.Path, _globalQueue.Label, _globalQueue.MachineName);

				// The name of the all-users account depends on the system language, so both names
				// are tried. One success is enough.
				bool permissionsSet=false;
				try
				{
					_globalQueue.SetPermissions(@"Everyone",MessageQueueAccessRights.WriteMessage|MessageQueueAccessRights.ReceiveMessage|MessageQueueAccessRights.PeekMessage|MessageQueueAccessRights.GetQueueProperties|MessageQueueAccessRights.SetQueueProperties);
					permissionsSet=true;
				}
					//
					// Den Fehler beim nicht möglichen Setzen der Benutzerberechtigungen 
					// an dieser Stelle sehen wir als nicht relevant an, da wir denken, 
					// dass die Anwendungen dalvitix entsprechenden Rechten emittelt werden werden.
					//
				catch{}

				try
				{
						//
						// Für die Sprache "Deutsch" zu nutzen.
						//
					_globalQueue.SetPermissions(@"Jeder",MessageQueueAccessRights.WriteMessage|MessageQueueAccessRights.ReceiveMessage|MessageQueueAccessRights.PeekMessage|MessageQueueAccessRights.GetQueueProperties|MessageQueueAccessRights.SetQueueProperties);
					permissionsSet=true;
				}
					//
					// Den Fehler beim nicht möglichen Setzen der Benutzerberechtigungen 
					// an dieser Stelle sehen wir als nicht relevant an, da wir denken, 
					// dass die Anwendungen dalvitix entsprechenden Rechten emittelt werden werden.
					//
				catch{}

				// Only a warning. The queue is still returned.
				if(!permissionsSet)
					if(initMessages!=null)
						initMessages.Add(MessageType.Warning,"SetPermissions für die Queue schlug fehl.");
			}

				//
				// Falls der Server noch nicht festgelegt wurde, dann
				// den Namen des Remote-Servers ermitteln.
				//
			if(_globalQueue!=null  && _mqRemoteServerName==null)
			{
				// Pins the server to where the queue actually lives, so later path building uses
				// that machine.
				_mqRemoteServerName=_globalQueue.MachineName;
			}


			if(_globalQueue!=null)
			{
					//
					// Globale Queue nur einmal erstellen.
					//
				_existenceTestResult=true;
				// All users of the queue get the same formatter.
				_globalQueue.Formatter=GetMessageFormater();
			}
			else
				_existenceTestResult=false;
			return _globalQueue;
		}

		/// <summary>
		/// Liefert den zu verwendenden Message-Formatter.
		/// </summary>
		internal static IMessageFormatter GetMessageFormater()
		{
			// Only these types can be read from the global queue. A new message class must be
			// added here.
			return new XmlMessageFormatter(new Type[] { typeof(MqCacheMessage),
				typeof(DORRATRO.Distributes.cardo.MqDistributionGroupMemberMessage),
				typeof(MqProcessNotificationMessage) });
		}
	}
}
