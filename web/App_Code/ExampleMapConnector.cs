// The example site's map control connector, named by webmap.ashx requests as connectorTypeName=ExampleMapConnector
// (MapActionHandler creates it by its parameterless constructor). Its map server is the one the setting
// DORRATRO_IWAN_URL (environment variable) names, e.g. the stand-in of stubs/IwanMapServer; without the
// setting it has no map server connector: the actions that need none (TransformCoords, SessionPing) answer,
// the others fail.
using System;
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Web.Controls.Map.Connector;
using ElneVel.Core.Mapping.MapServer;

public sealed class ExampleMapConnector : IMapControlConnector
{
	/// <summary>The map server's address (DORRATRO_IWAN_URL), also for the example page's map; null when not set.</summary>
	public static string MapServerUrl
	{
		get { return Environment.GetEnvironmentVariable("DORRATRO_IWAN_URL"); }
	}

	public IwanMapServerConnectorBase MapServerConnector
	{
		get { return MapServerUrl == null ? null : new ExampleIwanConnector(new Uri(MapServerUrl)); }
	}

	/// <summary>The Iwan 6 connector of 013, as the site uses it.</summary>
	private sealed class ExampleIwanConnector : Iwan6Connector
	{
		public ExampleIwanConnector(Uri baseUri)
			: base("example", baseUri, MapRenderingErrorBehavior.DrawLayerErrorsToMap)
		{
		}
	}
}
