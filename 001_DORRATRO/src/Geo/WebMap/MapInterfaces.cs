/*
 * Groups small map contracts: local Iwan server initialisation, decoration elements serialised as
 * JSON with an argument name, and lists of visible, selected and ordered layers.
 */
using System.Collections.Generic;

namespace DORRATRO.Geo.WebMap
{
    public interface ILocalIwanBasedMapInterface
    {
        void InitializeWithLocalIwanServer(MapHandlerInitInfoLocal openInfo);

        bool NeedLocalInfoInitialize();
    }

    public interface IMapDecorationElementContainer
    {
        string AsJSON();

        string IwsArgumentName();
    }

    public interface IMapInitialisationManager
    {
        List<string> GetVisibleLayers();

        List<string> GetSelectedLayers();

        List<string> GetOrdererdLayers();
    }
}
