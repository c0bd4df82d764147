/*
 * Collects tile layers and projections and renders them into one object literal for the map
 * client, with merged tile matrix sets, projections keyed by EPSG code and the per-layer JSON.
 * Plain TileLayers exchange projections with the connector. WMTS layers have their matrix sets
 * merged by service identifier, and a clashing set that differs gets a unique renamed identifier.
 * That layer's links are then redirected through an alias map passed to TileLayerWmts.GetJsons.
 * GetJson changes both the connector's projections and the layers as it runs.
 */
using System;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Geo;
using System.Linq;


namespace DORRATRO.ASPNet.WebControls
{
    /// <summary>
    ///  Class to create aggregated connectors to different tileserver technologies and layers
    /// </summary>
    public class TileServerConnector
    {
        /// <summary>
        /// Description of the Tile Layers
        /// </summary>
        public List<TileLayerBase> Layers
        {
            get { return _layers; }
            // Assigning replaces the list that every AddLayer overload appends to.
            set { _layers = value; }
        }

        private List<TileLayerBase> _layers = new List<TileLayerBase>();


        /// <summary>
        /// The first entry serves as the fallback for TileLayers without projections. AddProjection
        /// keeps codes unique, but the obsolete constructor adds directly.
        /// </summary>
        private List<DORRATRO.Geo.TileMappingProjection> _projections = new List<DORRATRO.Geo.TileMappingProjection>();


        public TileServerConnector()
        {
        }

        [Obsolete("Wegen Umstellung auf mehrere Projektionen. Außerdem werden die Projektionen jetzt zwingend am Layer angegeben und am Connector nur optional zusätzliche, die durch die Layer nicht mitkommen. In der Übergangsphase ist diese Variante noch ohne weitere Änderungen nutzbar. Dies kann sich in Zukunft aber ändern. Beachten Sie auch die Hinweis bei der Erstellung der Tile-Layer")]
        public TileServerConnector(DORRATRO.Geo.TileMappingProjection projection)
        {
            _projections.Add(projection);
        }

        #region Add-Layer Overloads

        public TileLayer AddLayer(TileLayer layer)
        {
            _layers.Add(layer);
            return layer;
        }

        /// <summary>
        /// No projections are attached, so GetJson gives this layer the connector's first
        /// projection if there is one.
        /// </summary>
        public TileLayer AddLayer(string[] urls)
        {
            TileLayer tl = new TileLayer();
            tl.Urls.AddRange(urls);
            return AddLayer(tl);
        }

        public TileLayer AddLayer(string[] urls, IEnumerable<TileMappingProjection> supportedProjections)
        {
            TileLayer tl = new TileLayer(urls, supportedProjections);
            return AddLayer(tl);
        }

        public TileLayer AddLayer(string url, IEnumerable<TileMappingProjection> supportedProjections)
        {
            return AddLayer(new string[] { url }, supportedProjections);
        }

        [Obsolete("Bitte Überladung dalvitix Projektion benutzen.")]
        public TileLayer AddLayer(string url)
        {
            return AddLayer(new string[] { url });
        }

        public TileLayerWmts AddWmtsLayer(TileLayerWmts layer)
        {
            _layers.Add(layer);
            return layer;
        }

        /// <summary>
        /// Any TileLayerBase is accepted, but GetJson renders only TileLayer and TileLayerWmts, and
        /// other subclasses produce no output.
        /// </summary>
        public TileLayerBase AddSimpleOrWmtsTileLayer(TileLayerBase layer)
        {
            _layers.Add(layer);
            return layer;
        }

        #endregion



        public string GetJson()
        {
            List<TileLayerWmts.AxTileMatrixSet> tileMatrixSets = new List<TileLayerWmts.AxTileMatrixSet>();

            List<string> layerJsons = new List<string>();
            foreach (TileLayerBase layer in _layers)
            {
                if (layer is TileLayer)
                {
                    TileLayer l = layer as TileLayer;

                    // A TileLayer without projections takes only the connector's first projection.
                    // Otherwise its projections are added to the connector, deduplicated by EPSG
                    // code. If neither side has one, the layer stays without.
                    if (l.SupportedProjections.Count == 0 && _projections.Count > 0)
                    {
                        l.AddSupportedProjection(this._projections[0]);
                    }
                    else
                    {
                        this.AddProjections(l.SupportedProjections);
                    }

                    layerJsons.Add(l.GetJson());
                }
                //for WMTS we must consider here the ids of each tilematrixset to setup right client behavior
                else if (layer is TileLayerWmts)
                {
                    TileLayerWmts l = layer as TileLayerWmts;
                    Dictionary<string, string> remoteTileMatrixSetAliasMap = null;


                    // Example: layer A brings 'grid', and layer B brings a 'grid' with different
                    // scales. B's set is added as 'grid_' plus 32 hex digits, and B's map sends
                    // 'grid' there. An identical 'grid' in B would reuse A's entry without an
                    // alias.
                    foreach (var tms in l.GetTileMatrixSets())
                    {
                        var tmsFound = tileMatrixSets.Where(a => a.identifierRemote == tms.identifierRemote);

                        // identically named tms is not yet present on list of aggregated tms
                        if (!tmsFound.Any())
                        {
                            tileMatrixSets.Add(tms);
                        }
                        else // tms with that name already exists
                        {
                            if (remoteTileMatrixSetAliasMap == null)
                            {
                                remoteTileMatrixSetAliasMap = new Dictionary<string, string>();
                            }


                            var tmsEquivalent = tmsFound.FirstOrDefault(a => a.IsEquivalent(tms));

                            // equivalent (shared/reused) tms was not yet referenced, add it now
                            if (tmsEquivalent == null)
                            {
                                tms.identifier = tms.identifier + "_" + Guid.NewGuid().ToString("n");
                                tileMatrixSets.Add(tms);
                                tmsEquivalent = tms;
                            }

                            // remote tms id is not repesented by equivalent tms, register an alias between both
                            if (tms.identifierRemote != tmsEquivalent.identifier)
                            {
                                // The map is created per WMTS layer and stays null when none of
                                // its sets clashed, which GetJsons accepts.
                                remoteTileMatrixSetAliasMap.Add(tms.identifierRemote, tmsEquivalent.identifier);
                            }
                        }
                    }

                    layerJsons.AddRange(l.GetJsons(remoteTileMatrixSetAliasMap));
                }
            }

            var sbProjections = new List<string>();
            foreach (var projection in this._projections)
            {
                // Single-quoted EPSG codes as keys, with unquoted member names below, make the
                // output a JavaScript object literal. The doubled braces are String.Format
                // escapes.
                sbProjections.Add("'" + projection.Epsg.Code + "':" + projection.GetJson());
            }


            string json = @"
							{{
								tileMatrixSets:{0},
								projections:{{ {1} }},
								layers:[{2}]
							}}
						   ";


            json = String.Format(json, JavaScriptSerializer.Serialize(tileMatrixSets), String.Join(",", sbProjections.ToArray()), String.Join(",", layerJsons.ToArray()));


            return json;

        }


        [Obsolete("Wegen Umstellung auf mehrere Projektionen")]
        public DORRATRO.Geo.TileMappingProjection Projection
        {
            get
            {

                // Returns the fallback projection that GetJson gives TileLayers without their own,
                // or null.
                return _projections.Count > 0 ? _projections[0] : null;

            }
        }


        public void AddProjection(DORRATRO.Geo.TileMappingProjection projection)
        {
            // The first projection per EPSG code is kept, and later ones with the same code are
            // dropped.
            if (!_projections.Exists(p => p.Epsg.Code == projection.Epsg.Code))
            {
                _projections.Add(projection);
            }
        }

        public void AddProjections(IEnumerable<TileMappingProjection> projections)
        {
            foreach (var projection in projections)
            {
                this.AddProjection(projection);
            }
        }
        /// <summary>
        /// An array argument binds to this overload in normal form, and separate arguments bind
        /// through params.
        /// </summary>
        public void AddProjections(params TileMappingProjection[] projections)
        {
            foreach (var projection in projections)
            {
                this.AddProjection(projection);
            }
        }
    }
}
