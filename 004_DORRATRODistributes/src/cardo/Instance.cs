using System;
using System.Messaging;
using DORRATRO.Distributes.cardo.Cluster;
using DORRATRO.Distributes.Mq;
using DORRATRO.Serialization.Util;

namespace DORRATRO.Distributes.cardo
{
	/// <summary>
	/// Der Manager für die Instanzverwaltung.
	/// </summary>
	public static class InstanceManager
	{
		/// <summary>
		/// Wird aufgerufen, wenn die Cardo 3-Instanz hochfährt.
		/// Bei erfolgreicher Progammkonfiguration wird der Cardo-Cluster
		/// diese Nachricht direkt aus dem Stream lesen.
		/// </summary>
		public static void OnInstanceStartup(ProgramInformations programInformations)
		{
			// The cluster name is read at call time, so InitConfiguration must run before this.
			MqDistributionGroupMemberMessage msg=new MqDistributionGroupMemberMessage(programInformations.InstanceId, GlobalMqConfiguration.ClusterMemberName);
			msg.Action=InstanceAction.Startup;
			msg.InstanceInformation=programInformations;
			// Never creates the queue. Without an existing queue no notification is sent.
			MessageQueue queue=GlobalMqConfiguration.TryGetGlobalQueue(false, null);
			if(queue==null)
				return;
			// Send failures are only logged, and the startup continues.
			try 
			{
				Message message=new Message(msg);
				message.Label="cardoProgramInformation";
				// One day: the message expires if nobody receives it within 24 hours.
				message.TimeToBeReceived=new TimeSpan(1,0,0,0,0);
				queue.Send(message);
				Logging.Logger.AddInformation("Eine cardo Instanz wurde gestartet und eine Nachricht wurde gesendet Instanz:{0}",
					msg.ToString());
			} 
			catch(Exception ex)
			{
				Logging.Logger.AddError("Fehler beim Senden einer Nachricht über den Start einer cardo Instanz. Fehler:{0}",ex.Message);
			}
		}

		/// <summary>
		/// Wird aufgerufen, wenn die Cardo 3-Instanz beendet wird
		/// </summary>
		public static void OnInstanceShutdown(ProgramInformations programInformations)
		{
			MqDistributionGroupMemberMessage msg=new MqDistributionGroupMemberMessage(programInformations.InstanceId, GlobalMqConfiguration.ClusterMemberName);
			msg.Action=InstanceAction.Shutdown;
			msg.InstanceInformation=programInformations;
			MessageQueue queue=null;
			// Lookup errors are swallowed here, so a shutdown never fails because of the queue.
			try
			{
				queue=GlobalMqConfiguration.TryGetGlobalQueue(false, null);
			}
			catch(Exception) {}
			if(queue==null)
				return;
			try 
			{
				// The label is passed directly, and no time-to-be-received is set, unlike the
				// startup message.
				queue.Send(msg,"cardoProgrammInformation");
				Logging.Logger.AddInformation("Ein cardo Instanz wurde beendet und eine Nachricht wurde gesendet Instanz:{0}",
					msg.ToString());
			} 
			catch(Exception ex)
			{
				Logging.Logger.AddError("Fehler beim Senden einer Nachricht über das Beenden einer cardo Instanz. Fehler:{0}",ex.Message);
			}
		}
	}

	/// <summary>
	/// Ein per MQ verwendbare 
	/// </summary>
	public class MqDistributionGroupMemberMessage:
		Mq.MqBaseMessage
	{
		/// <summary>
		/// Beschreibt die Aktion für das Ereignis:
		/// <see cref="InstanceAction"/>
		/// </summary>
		public InstanceAction Action;
		/// <summary>
		/// Zusätzliche Informationen zur Instanz.
		/// </summary>
		public ProgramInformations InstanceInformation;

		/// <summary>
		/// Diese CTOR darf nur für die Serialisierung verwendet werden.
		/// </summary>		
		[Obsolete("Dieser CTOR darf nur für die Serialierung verwendet werden",true)]
		public MqDistributionGroupMemberMessage():
			base()
		{}

		/// <summary>
		/// Internal, so only this assembly creates these messages. The parameterless constructor
		/// exists for serialization only.
		/// </summary>
		internal MqDistributionGroupMemberMessage(string instanceId, string clusterMemberName):
			base(instanceId, clusterMemberName)
		{}

		/// <summary>
		/// Erstellt eine Zeichenkette zu den wichtigsten Informationen dieses Objektes.
		/// </summary>
		/// <returns>Zeichenkette dalvitix den wichtigsten Informationen.</returns>
		public override string ToString()
		{
			// InstanceInformation must be set before this is called.
			return String.Format("Aktion: {0}, Instanz:\r\n{1}",Action, InstanceInformation.ToString());
		}
	}

	/// <summary>
	/// Instanzinformationen, die auch außerhalb des cardo3-Servers benötigt werden.
	/// </summary>
	public class PublicProgramInformations
	{
		public string InstanceId;
		public string SystemDbUniqueId;
		/// <summary>
		/// Die App-Config-Information, die auch einem Remote-Server zur Verfügung steht.
		/// </summary>
		public string UserDefinedCardoInternetUrl;
		public string UserDefinedCardoMapInternetUrl;
		/// <summary>
		/// Die Cardo-Version := Versionsnummer des cardo.exe-Delivery im cardo3-Format.
		/// </summary>
		[System.Xml.Serialization.XmlElement(typeof(SerializableVersion))]
		public Version Cardo3Version;

		/// <summary>
		/// Diese CTOR darf nur für die Serialisierung verwendet werden.
		/// </summary>		
		[Obsolete("Nur für die Serialisierung",true)]
		public PublicProgramInformations()
		{
		}

		/// <summary>
		/// Initialisiert die Basisinformation für die BRokerKonfiguration.
		/// </summary>
		public PublicProgramInformations(string systemDbUniqueId, Version cardo3Version)
		{
			SystemDbUniqueId=systemDbUniqueId;
			// InstanceId stays null with this constructor.
			Cardo3Version=cardo3Version;
		}

		/// <summary>
		/// Kopiert die Werte der Public-Informationen aus den Vollinformationen der Programminformationen.
		/// </summary>
		public PublicProgramInformations(ProgramInformations fullinfo)
		{
			// fullinfo must not be null. Only the public fields are copied. Machine name, folders,
			// connection info and license stay behind.
			this.InstanceId=fullinfo.InstanceId;
			this.SystemDbUniqueId=fullinfo.SystemDbUniqueId;
			this.UserDefinedCardoInternetUrl=fullinfo.UserDefinedCardoInternetUrl;
			this.UserDefinedCardoMapInternetUrl=fullinfo.UserDefinedCardoMapInternetUrl;
			this.Cardo3Version=fullinfo.Cardo3Version;
		}
	}

}
