using DORRATRO.iGeoServer.Native;
using std;
using Microsoft.VisualC;
using System.Runtime.ExceptionServices;

namespace DORRATRO.GeoLib.Server.Map
{
    /// <summary>
    /// Holds no state, and its constructor does nothing.
    /// </summary>
    public sealed class MapCreator
    {
        public MapCreator() { }

    }
}
