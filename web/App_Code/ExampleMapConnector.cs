// The example site's map control connector, named by webmap.ashx requests as connectorTypeName=ExampleMapConnector
// (MapActionHandler creates it by its parameterless constructor). No Iwan map server runs here, so it has no
// map server connector: the actions that need none (TransformCoords, SessionPing) answer, the others fail.
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Web.Controls.Map.Connector;

public sealed class ExampleMapConnector : IMapControlConnector
{
	public IwanMapServerConnectorBase MapServerConnector
	{
		get { return null; }
	}
}
