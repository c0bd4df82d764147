/*
 * Gives a map control its map server connector. The second interface also supplies its own
 * MapActionManager.
 */
using DORRATRO.Core.Iwan;
using DORRATRO.Core.Web.Controls.Map.Actions;

namespace DORRATRO.Core.Web.Controls.Map.Connector
{
    public interface IMapControlConnector
    {
        IwanMapServerConnectorBase MapServerConnector { get; }
    }

    public interface IMapControlConnectorWithCustomMapActionManager : IMapControlConnector
    {
        MapActionManager MapActionManager { get; }
    }
}
