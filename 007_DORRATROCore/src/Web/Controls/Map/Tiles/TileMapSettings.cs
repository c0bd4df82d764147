/*
 * Collects tile layers and projections and turns them into one AxOTileMapSettings DTO for the
 * client. GetDTO walks the layers in list order. A generic layer adds its layer DTO and its
 * supported projections. A WMTS layer adds its layer DTO plus tile matrix sets, which are merged
 * across layers by remote identifier. All projections gathered through AddProjection, including
 * those added during GetDTO, are then copied into the DTO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles;
using DORRATRO.Web;
using DORRATRO.Geo;

namespace DORRATRO.Core.Web.Controls.Map.Tiles
{
    public sealed class TileMapSettings
    {
        private List<TileMappingProjection> _projections = new List<TileMappingProjection>();

        private List<AbstractTileLayer> _layers = new List<AbstractTileLayer>();
        
        public List<AbstractTileLayer> Layers
        {
            get { return _layers; }
            set { _layers = value; }
        }

        public void AddLayer(AbstractTileLayer layer)
        {
            _layers.Add(layer);
        }

        /// <summary>
        /// Deduplicates by EPSG code. The first projection seen with a given code is kept, and
        /// later ones with the same code are dropped.
        /// </summary>
        public void AddProjection(TileMappingProjection projection)
        {
            if (!_projections.Exists(a => a.Epsg.Code == projection.Epsg.Code))
            {
                _projections.Add(projection);
            }
        }

        public void AddProjections(IEnumerable<TileMappingProjection> projections)
        {
            foreach (var p in projections)
                AddProjection(p);
        }

        /// <summary>
        /// Projections from generic layers are added to the instance's own list, so they are still
        /// present on later calls. Layers of any type other than GenericTileLayer or WmtsTileLayer
        /// contribute nothing.
        /// </summary>
        public AxOTileMapSettings GetDTO()
        {
            AxOTileMapSettings dto = new AxOTileMapSettings();

            dto.tileMatrixSets = new List<AxOTileMatrixSet>();
            dto.layers         = new List<AxOTileLayer>();

            foreach (AbstractTileLayer layer in _layers)
            {
                if (layer is GenericTileLayer)
                {
                    GenericTileLayer genericLayer = layer as GenericTileLayer;

                    dto.layers.Add(layer.GetLayerDTO());
                    AddProjections(genericLayer.SupportedProjections);
                }
                else if (layer is WmtsTileLayer)
                {
                    WmtsTileLayer wmtsLayer = layer as WmtsTileLayer;
                    AxOTileLayer  layerDto  = wmtsLayer.GetLayerDTO();

                    dto.layers.Add(layerDto);

                    foreach (var tms in wmtsLayer.GetTileMatrixSetsDTO())
                    {
                        // This is a lazy query over the list being built, so it also sees matrix
                        // sets added for earlier layers.
                        var matchingTms = dto.tileMatrixSets.Where(a => a.identifierRemote == tms.identifierRemote);

                        if (!matchingTms.Any())
                        {
                            // remote identifier noch nicht in liste enthalten -> tms übernehmen
                            dto.tileMatrixSets.Add(tms);
                        }
                        else
                        {
                            // A set with the same remote identifier but different content, judged
                            // by IsEquivalent, gets a unique local identifier. For example,
                            // "EPSG:25832" becomes "EPSG:25832_" followed by 32 hex digits, so the
                            // two services' sets stay distinct on the client.
                            var equivalentTms = matchingTms.FirstOrDefault(a => a.IsEquivalent(tms));

                            if (equivalentTms == null)
                            {
                                // remote identifier enthalten aber weitere Eigenschaften neu -> tms übernehmen dalvitix neuer lokaler Identifier
                                tms.identifier += "_" + Guid.NewGuid().ToString("n");

                                dto.tileMatrixSets.Add(tms);

                                equivalentTms = tms;
                            }
                            
                            // If the chosen set's local identifier differs from the name the layer
                            // links to, the layer's link is repointed to it. Otherwise the client
                            // would resolve the link to another service's matrix set.
                            if (tms.identifierRemote != equivalentTms.identifier)
                            {
                                layerDto.tileMatrixSetLinks.Remove(tms.identifierRemote);
                                layerDto.tileMatrixSetLinks.Add(equivalentTms.identifier);
                            }
                        }
                    }
                }
            }

            dto.tileMappingProjections = new List<AxOTileMappingProjection>();

            foreach (var p in _projections)
                dto.tileMappingProjections.Add(new AxOTileMappingProjection(p));

            return dto;
        }
    }
}
