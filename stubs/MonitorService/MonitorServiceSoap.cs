// Replacement for the cardo MonitorService (SOAP, http://www.cardogis.com/MonitorServices; not served by
// any registry): the service contract and data types that the proxy MonitorServiceSoapClient
// (009_DORRATRO/src/GeoTools/Net/MonitorServiceServices, compiled into GeoTools and the NAS converter)
// talks through. Only the members its callers read are here. The server itself is the stand-in
// MonitorServiceStandIn (MonitorServiceStandIn.cs), which refuses every request.
using System.ServiceModel;
using System.Threading.Tasks;

namespace DORRATRO.GeoTools.Net.MonitorServiceServices
{
	[ServiceContract(Namespace = MonitorServiceSoapNames.Namespace, ConfigurationName = "MonitorServiceSoap")]
	[XmlSerializerFormat]
	public interface MonitorServiceSoap
	{
		[OperationContract(Action = MonitorServiceSoapNames.Namespace + "/HandleMqCacheMessages")]
		int HandleMqCacheMessages(MqCacheMessage[] messages);

		[OperationContract(Action = MonitorServiceSoapNames.Namespace + "/HandleMqCacheMessages")]
		Task<int> HandleMqCacheMessagesAsync(MqCacheMessage[] messages);

		[OperationContract(Action = MonitorServiceSoapNames.Namespace + "/DescribeInstance")]
		ProgramInformations DescribeInstance();

		[OperationContract(Action = MonitorServiceSoapNames.Namespace + "/DescribeInstance")]
		Task<ProgramInformations> DescribeInstanceAsync();

		[OperationContract(Action = MonitorServiceSoapNames.Namespace + "/GetAssignedMapServers")]
		IwanMapServer[] GetAssignedMapServers();

		[OperationContract(Action = MonitorServiceSoapNames.Namespace + "/GetAssignedMapServers")]
		Task<IwanMapServer[]> GetAssignedMapServersAsync();

		[OperationContract(Action = MonitorServiceSoapNames.Namespace + "/TestHealth")]
		HealthTestResult[] TestHealth();

		[OperationContract(Action = MonitorServiceSoapNames.Namespace + "/TestHealth")]
		Task<HealthTestResult[]> TestHealthAsync();
	}

	public static class MonitorServiceSoapNames
	{
		public const string Namespace = "http://www.cardogis.com/MonitorServices";

		/// <summary>
		/// Path of the service below the cardo address.
		/// </summary>
		public const string ServicePath = "/net3/public/services/MonitorServiceServices.asmx";
	}

	/// <summary>
	/// What DescribeInstance tells about the cardo instance.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = MonitorServiceSoapNames.Namespace)]
	public class ProgramInformations
	{
		public string InstanceId;
		public string Cardo3Version;
		public string AppDomainName;
		/// <summary>
		/// The licences of the instance, encrypted; null before cardo 3.8.0.25657.
		/// </summary>
		[System.Xml.Serialization.XmlElement(DataType = "base64Binary")]
		public byte[] License;
	}

	[System.Xml.Serialization.XmlType(Namespace = MonitorServiceSoapNames.Namespace)]
	public class MqCacheMessage
	{
	}

	[System.Xml.Serialization.XmlType(Namespace = MonitorServiceSoapNames.Namespace)]
	public class IwanMapServer
	{
	}

	[System.Xml.Serialization.XmlType(Namespace = MonitorServiceSoapNames.Namespace)]
	public class HealthTestResult
	{
	}
}
