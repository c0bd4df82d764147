/*
 * Empties the layer name lookup and disposes each loaded layer at process exit, holding the same
 * lock on the lookup that LoadLayer takes.
 */
using System;

namespace DORRATRO.GeoLib.Server.LayerManagement
{
    public sealed partial class LayerManager
    {
        /// <summary>
        /// At process exit the loaded layers are forgotten.
        /// </summary>
        static void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
            using (iGeoServer.Lock lock_ = new iGeoServer.Lock(__layerNameLookup))
            {
                __layerNameLookup.Clear();
                foreach (var layer in __loadedLayers.Values)
                    layer.Dispose();
                // Cleared only after the loop, so no disposed layer stays reachable under its key.
                __loadedLayers.Clear();
            }
        }
    }
}
