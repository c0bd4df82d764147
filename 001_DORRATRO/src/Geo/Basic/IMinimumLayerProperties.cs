/*
 * Describes the minimum property set of a map layer: names and display texts, extent, scale hint,
 * reference system, query and sublayer flags, metadata, attributes, security flags and load
 * status.
 */
using System.Collections.Generic;
using DORRATRO.Security;

namespace DORRATRO.Geo.Basic
{
    public interface IMinimumLayerProperties
    {
        string Name { get; set; }

        string Title { get; set; }

        string DisplayName { get; }

        string Description { get; set; }

        BBox Extent { get; set; }

        ScaleHint ScaleHint { get; set; }

        SpatialRefenceSystem Srs { get; set; }

        bool IsQueryable { get; set; }

        bool HasSubLayers { get; set; }

        bool IsSubLayer { get; set; }

        object AdminTag { get; set; }

        object Tag { get; set; }

        /// <summary>
        /// LoadState and LastErrorMessage are read-only here, so callers can observe load results
        /// but cannot set them through this interface.
        /// </summary>
        LayerLoadState LoadState { get; }

        string LastErrorMessage { get; }

        Dictionary<string, MetaDataProperty> MetaDataProperty { get; }

        List<Attribute> Attributes { get; }

        SecurityFlags SecurityAttributes { get; set; }

        IMinimumLayerProperties Container { get; }
    }
}
