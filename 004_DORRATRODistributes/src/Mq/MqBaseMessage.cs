using System;
using System.Xml.Serialization;
using System.Web;

namespace DORRATRO.Distributes.Mq
{
	/// <summary>
	/// Abstrakte Basis-Nachricht, die bei der Kommunikation
	/// via Microsoft Message Queue (MQ) zum Einsatz kommt.
	/// </summary>
	public abstract class MqBaseMessage
	{
		/// <summary>
		/// Eindeutiger Identifier für die Cardo-Instanz
		/// </summary>
		public string InstanceId;
		/// <summary>
		/// Der Name des Clusters, zu dem die Instanz gehört.
		/// </summary>
		public string ClusterMemberName;
		/// <summary>
		/// Name der Maschine, die die Nachricht schrieb.
		/// </summary>
		public string SenderMachineName;
		/// <summary>
		/// Id der sendenden Instanz.
		/// </summary>
		public string SenderApplicationId;
		/// <summary>
		/// Die Zeitstemple, wann die Nachricht von der MessageQueue angenomen wurde
		/// </summary>
		public DateTime MessageCreationTime;

		/// <summary>
		/// Diese CTOR darf nur für die Serialisierung verwendet werden.
		/// </summary>		
		[Obsolete("Dieser CTOR darf nur für die Serialierung verwendet werden", true)]
		public MqBaseMessage()
		{}

		/// <summary>
		/// Initialisiert die Basis-Nachricht
		/// </summary>
		/// <param name="instanceId">Der Identifier der Instanz. (Eindeutige Groupp,Location,Version)</param>
		/// <param name="clusterMemberName">Der Name des Clusters, der diese Nachricht erzeugt.</param>
		protected MqBaseMessage(string instanceId, string clusterMemberName)
		{
			// Taken in UTC when the message object is built, so timestamps from different time
			// zones compare directly.
			MessageCreationTime=DateTime.Now.ToUniversalTime();
			SenderMachineName=Environment.MachineName;
			// Together with SenderMachineName this identifies the sending process for
			// IsMessageFromCurrentApplicationAndHost.
			SenderApplicationId=BuildSenderApplicationId();
			InstanceId=instanceId;
			ClusterMemberName=clusterMemberName;
		}

		/// <summary>
		/// Erzeugt eine eindeutige Id für die Anwendung bzw. Prozess
		/// </summary>
		public static string BuildSenderApplicationId()
		{
			// Inside an ASP.NET host the application id is used, otherwise the AppDomain name. Two
			// processes with the same domain name on one machine therefore get the same id.
			if(!String.IsNullOrEmpty(System.Web.Hosting.HostingEnvironment.ApplicationID))
				return System.Web.Hosting.HostingEnvironment.ApplicationID;
			else
				return AppDomain.CurrentDomain.FriendlyName;
		}

		/// <summary>
		/// Lets a receiver recognise its own messages. Null gives false, and both names are
		/// compared case-sensitively.
		/// </summary>
		public static bool IsMessageFromCurrentApplicationAndHost(MqBaseMessage msg)
		{
			return msg!=null 
				&& msg.SenderMachineName==Environment.MachineName
				&& msg.SenderApplicationId==BuildSenderApplicationId();
		}
	}
}
