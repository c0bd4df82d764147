/*
 * Holds the start-up settings a map reads: layer names, default and start extents, a layer whose
 * extent can serve as default, scale limits, EPSG code, image type, tile map settings and the
 * relative handler URL switch.
 */
using System;
using DORRATRO.GeoLib;
using DORRATRO.Mg.iXRH;
using DORRATRO.Core.Web.Controls.Map.Tiles;

namespace DORRATRO.Core.Web.Controls.Map
{
    public class MapSettings
    {
        /// <summary>
        /// Every constructor chains to this one, so Epsg is always assigned through its setter and
        /// is never null afterwards.
        /// </summary>
        public MapSettings(Extent defaultExtent, Epsg epsg)
        {
            DefaultExtent = defaultExtent;
            Epsg = epsg;
        }

        public MapSettings(Extent defaultExtent, Epsg epsg, string[] layerList)
            : this(defaultExtent, epsg)
        {
            LayerList = layerList;
        }

        public MapSettings(Extent defaultExtent, Epsg epsg, string[] layerList, RenderMapTargetImageType imageType, TileMapSettings tileMapSettings)
            : this(defaultExtent, epsg, layerList)
        {
            ImageType = imageType;
            TileMapSettings = tileMapSettings;
        }

        public string[] LayerList { get; set; }

        public Extent StartExtent { get; set; }

        public Extent DefaultExtent { get; set; }

        private string _defaultExtentLayer;
        public String DefaultExtentLayer {
            get { return _defaultExtentLayer; }
            set { _defaultExtentLayer = value; }
        }

        /// <summary>
        /// -1 is the value of both scale limits when they are not set.
        /// </summary>
        private int _minScale = -1;
        public int MinScale {
            get { return _minScale; }
            set { _minScale = value; }
        }

        private int _maxScale = -1;
        public int MaxScale
        {
            get { return _maxScale; }
            set { _maxScale = value; }
        }

        private Epsg _epsg = null;
        public Epsg Epsg
        {
            get { return _epsg; }
            // Null is replaced with Epsg(-1), so readers such as ValidateAxInitSettings reach
            // Epsg.Exists rather than a null reference.
            set { _epsg = value ?? new Epsg(-1); }
        }

        public RenderMapTargetImageType ImageType { get; set; }

        public TileMapSettings TileMapSettings { get; set; }

        public bool AllowRelativeHandlerUrl { get; set; }
    }
}
