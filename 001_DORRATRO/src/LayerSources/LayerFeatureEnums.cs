using System;

namespace DORRATRO.LayerSources
{
    /// <summary>
    /// Woher die Daten eines Layers kommen.
    /// </summary>
    public enum LayerFeatureSourceType
    {
        Unknown = 0,
        File,
        Database,
        Http
    }

    /// <summary>
    /// Was mit einem Layer möglich ist (Abfragen, Export, Laden im GeoServer.Net).
    /// </summary>
    [Flags]
    public enum LayerFeatures
    {
        None = 0,
        SupportsDataQuery = 0x1,
        SupportsGeomQuery = 0x2,
        SupportsNewDataQuery = 0x4,
        SupportsIxrhQueries = 0x8,
        SupportsExport = 0x10,
        LoadableIniGeoServerNet = 0x20,
        /// <summary>
        /// Alle Abfragearten.
        /// </summary>
        SupportAllQueryTypes = SupportsDataQuery | SupportsGeomQuery | SupportsNewDataQuery | SupportsIxrhQueries
    }

    /// <summary>
    /// Die Art des Inhalts eines Layers.
    /// </summary>
    public enum LayerContentType
    {
        Unknown = 0,
        Vector,
        RasterImage,
        RasterGrid,
        /// <summary>
        /// Beschriftung (Annotation)
        /// </summary>
        Annotatation
    }
}
