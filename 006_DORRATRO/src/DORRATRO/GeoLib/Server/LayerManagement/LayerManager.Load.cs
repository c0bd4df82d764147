using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

using DORRATRO.LayerSources;
using DORRATRO.Serialization;
using DORRATRO.Xml.Auto;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Reader;
using Newtonsoft.Json.Linq;

namespace DORRATRO.GeoLib.Server.LayerManagement
{
    public sealed partial class LayerManager
    {
        /// <summary>
        /// The loaded layers, under the same keys as __layerNameLookup; the manager owns them.
        /// </summary>
        static Dictionary<string, ILayer> __loadedLayers = new Dictionary<string, ILayer>();

        /// <summary>
        /// Loads the layer of a layer definition (document element Layer of the layer definition
        /// schema) and registers it under layerName, or under the Name (else the UID) of the
        /// definition when layerName is empty. Relative file names of the definition are taken from
        /// baseFolder; epsgCode is the reference system of the data (0: the one the source names).
        /// A layer already loaded under that name is returned unchanged unless forceReload is set.
        /// </summary>
        public ILayer LoadLayer(XmlDocument layerDefinition, string layerName, string baseFolder, int epsgCode, bool forceReload)
        {
            if (layerDefinition == null || layerDefinition.DocumentElement == null)
                throw new ArgumentNullException("layerDefinition");
            Layer def = SerializationHelper2.DeserializeFromXml<Layer>(layerDefinition);
            if (def == null || def.Source == null)
                throw new ArgumentException("Die Ebenendefinition enthält keine Quelle.", "layerDefinition");

            string name = string.IsNullOrWhiteSpace(layerName) ? def.Source.Name : layerName;
            if (string.IsNullOrWhiteSpace(name))
                name = def.Source.UID;
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentException("Die Ebenendefinition nennt keinen Ebenennamen.", "layerDefinition");
            name = name.Trim();
            string key = name.ToUpper();

            ILayer loaded;
            using (iGeoServer.Lock lock_ = new iGeoServer.Lock(__layerNameLookup))
            {
                if (!forceReload && __loadedLayers.TryGetValue(key, out loaded))
                    return loaded;
            }

            // The source is opened by the managed readers of the library from its definition.
            var source = new JObject();
            DriverType driver = def.Source.DriverType;
            switch (driver)
            {
                case DriverType.SHAPEFILE:
                    string file = LayerSourceHelper.TryFindPropertyValue(PropertyType.theFile, def);
                    if (string.IsNullOrWhiteSpace(file))
                        throw new ArgumentException("Die Ebenendefinition \"" + name + "\" nennt keine Datei (theFile).", "layerDefinition");
                    source["type"] = "Shapefile";
                    source["fileName"] = string.IsNullOrEmpty(baseFolder) ? file : Path.Combine(baseFolder, file);
                    break;
                default:
                    throw new NotSupportedException("Der Treiber " + driver + " der Ebene \"" + name + "\" kann nicht geladen werden.");
            }
            source["epsgCode"] = epsgCode;

            using (LayerCollection layers = SourceFactory.CreateLayersFromJson(source.ToString(), name))
                loaded = layers.Release(0);

            using (iGeoServer.Lock lock_ = new iGeoServer.Lock(__layerNameLookup))
            {
                ILayer previous;
                if (__loadedLayers.TryGetValue(key, out previous))
                    previous.Dispose();
                __loadedLayers[key] = loaded;
                __layerNameLookup[key] = true;
            }
            return loaded;
        }
    }
}
