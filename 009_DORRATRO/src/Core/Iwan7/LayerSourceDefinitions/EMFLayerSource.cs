using AjaxPro;
using DORRATRO.Core.Iwan7.JsonTypes;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;


namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions;

    /// <summary>
    /// This is the layer source definition for EMF files (Enhanced Meta File), which are vector graphics.
    /// The extent of the graphic is given by <see cref="MinX"/>, <see cref="MinY"/>, <see cref="MaxX"/>
    /// and <see cref="MaxY"/>.
    /// </summary>
    public sealed class EMFLayerSource : IIwan7FileLayerSource
    {
        /// <summary>
        /// Gets the name of the layer source type.
        /// </summary>
        public override string Iwan7TypeName => "EMF";

        /// <summary>
        /// The absolute file name
        /// </summary>
        [AjaxProperty("fileName")]
        public string SourceFileName { get; set; }

        /// <summary>
        /// EPSG code of the geomtries inside of the file 
        /// </summary>
        [AjaxProperty("epsgCode")]
        public int EpsgCode { get; set; }

        /// <summary>
        /// Left edge of the extent of the graphic, given in the coordinate system named by
        /// EpsgCode. MinX, MinY, MaxX and MaxY are plain doubles, so all four are always written to
        /// the JSON, with 0 when they are not set. Keep MinX below MaxX so the extent is not empty
        /// or inverted.
        /// </summary>
        [AjaxProperty("minx")]
        public double MinX { get; set; }

        /// <summary>
        /// Lower edge of the extent, in the same coordinate system as MinX. It should stay below
        /// MaxY.
        /// </summary>
        [AjaxProperty("miny")]
        public double MinY { get; set; }

        /// <summary>
        /// Right edge of the extent. For example, with MinX 1000 and MaxX 3000 the graphic spans
        /// 2000 units in width.
        /// </summary>
        [AjaxProperty("maxx")]
        public double MaxX { get; set; }

        /// <summary>
        /// Upper edge of the extent. It should be greater than MinY.
        /// </summary>
        [AjaxProperty("maxy")]
        public double MaxY { get; set; }
    }
