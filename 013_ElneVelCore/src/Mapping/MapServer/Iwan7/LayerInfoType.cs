/*
 * Defines the JSON shapes that describe map layers: bounding boxes, OGC dimensions, sublayers,
 * column attributes, dimension-layer settings and the layer record itself. LayerMetadata holds the
 * name, sources, titles and sublayers. LayerInfo extends it with envelope, styling, query support,
 * attributes, storage and geometry types, and LayerInfoWithReloadResultInfo adds whether the layer
 * was reloaded. Most members are plain properties mapped to JSON keys by JsonProperty. The only
 * logic is TryGetContainingGeometryTypes, which groups the layer's geometry types into families.
 */
using SupportedStyleType = DORRATRO.Core.Iwan7.JsonTypes.SupportedStyleType;
using StorageClass = DORRATRO.Core.Iwan7.JsonTypes.StorageClass;
using OgcDimensionFlags = DORRATRO.Core.Iwan7.JsonTypes.OgcDimensionFlags;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.TypeScript.CodeGen;

using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7
{

    using System.Collections.Generic;
    using ElneVel.Core.Geometry;

    using ElneVel.GeoLib.Core;

    using ElneVel.GeoLib.Net;

    using System;
    using System.Linq;

    /// <summary>
    /// Axis-aligned extent together with its EPSG code, written in JSON as minx, miny, maxx, maxy
    /// and epsgCode.
    /// </summary>
    public sealed class BBox
    {

        public BBox() { }

        /// <summary>
        /// Copies the Min and Max corners of b into the four bounds and takes over its EPSG code.
        /// </summary>
        public BBox(Box b)
        {
            this.MinX = b.Min.x;
            this.MinY = b.Min.y;
            this.MaxX = b.Max.x;
            this.MaxY = b.Max.y;

            this.EpsgCode = b.EpsgCode;
        }

        [JsonProperty("minx")]
        public double MinX { get; set; }

        [JsonProperty("miny")]
        public double MinY { get; set; }

        [JsonProperty("maxx")]
        public double MaxX { get; set; }

        [JsonProperty("maxy")]
        public double MaxY { get; set; }

        [JsonProperty("epsgCode")]
        public int EpsgCode { get; set; }
    }


    /// <summary>
    /// One OGC dimension of a sublayer, with its name, default value, range, units and flags.
    /// </summary>
    public sealed class OgcDimension
    {

        [JsonProperty("name")]
        public string Name { get; set; } = default!;

        [JsonProperty("defaultValue")]
        public string? DefaultValue { get; set; }

        [JsonProperty("range")]
        public string? Range { get; set; }

        /// <summary>
        /// Kann z.Z. <see cref="TTimes"/>, <see cref="TTimesParser.ParseErrorDateTimeValue"/>, <see cref="TTimesError"/> oder <c>null</c> enthalten
        /// </summary>
        [JsonProperty("timeRange", NullValueHandling = NullValueHandling.Ignore)]
        [TypeScript.CodeGen.TsCodeTypeName("ElneVel.Core.Mapping.MapServer.Iwan7.Times.TTimes", true)]
        public object? TimeRange { get; set; }

        /// <summary>
        /// Left out of the JSON when null, like TimeRange.
        /// </summary>
        [JsonProperty("timeRangeError", NullValueHandling = NullValueHandling.Ignore)]
        public string? TimeRangeError { get; set; }

        [JsonProperty("units")]
        public string Unit { get; set; } = default!;

        [JsonProperty("flags")]
        public OgcDimensionFlags Flags { get; set; }
    }

    [TypeScript.CodeGen.GenerateTSCode]
    public sealed class SubLayer
    {

        /// <summary>
        /// Returns SubLayerName, so debugger views and logs show the name.
        /// </summary>
        public override string ToString()
        {
            return this.SubLayerName;
        }

        [JsonProperty("uniqueId")]
        public ushort UniqueId { get; set; }

        [JsonProperty("parentUniqueId")]
        public short ParentUniqueId { get; set; }

        [JsonProperty("subLayerName")]
        public string SubLayerName { get; set; } = default!;

        /// <summary>
        /// From Attribute "DC:title"
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; } = default!;

        /// <summary>
        /// From Attribute "DC:description"
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; } = default!;

        [JsonProperty("featureCount")]
        public int FeatureCount { get; set; }

        [JsonProperty("envelope")]
        public BBox? Envelope { get; set; }

        /// <summary>
        /// Written under the JSON key dimensions rather than under the property name.
        /// </summary>
        [JsonProperty("dimensions")]
        public OgcDimension[]? OgcDimensions { get; set; }
    }

    /// <summary>
    /// Base layer description, extended by LayerInfo. ToString returns LayerName.
    /// </summary>
    public class LayerMetadata
    {

        public override string ToString()
        {
            return this.LayerName;
        }

        [JsonProperty("layerName")]
        public string LayerName { get; set; } = default!;

        [JsonProperty("primarySource")]
        public string? PrimarySource { get; set; }

        /// <summary>
        /// Nur bei einem "Image" gesetzt, wenn es aus dem RocksDB kommt. Im Prinzip
        /// der Pfad zu einer Alias-Datei in <see cref="Iwan7ProjectDefinition.PathToAliasFolder"/> oder via 
        /// <see cref="Iwan7ProjectConfiguration.WorkingDir"/> darüber hinaus.
        /// </summary>
        [JsonProperty("secondSource")]
        public string? SecondSource { get; set; }

        /// <summary>
        /// From Attribute "DC:title"
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; } = default!;

        /// <summary>
        /// From Attribute "DC:description"
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; } = default!;

        [JsonProperty("featureCount")]
        public int FeatureCount { get; set; }

        /// <summary>
        /// The property name is singular, but it holds the whole list of sublayers, written under
        /// subLayers.
        /// </summary>
        [JsonProperty("subLayers")]
        public List<SubLayer> SubLayer { get; set; } = default!;

        /// <summary>
        /// Letzte Überarbeitungsdatum des Projektes
        /// </summary>
        [JsonProperty("primarySourceLastModified")]
        public DateTime? PrimarySourceLastModified { get; set; }
    }

    /// <summary>
    /// One column of a layer. ToString gives the column name followed by its type in parentheses.
    /// </summary>
    public sealed class LayerAttributs
    {
        public override string ToString()
        {
            return $"{this.ColumnName} ({this.DataType})";
        }

        [JsonProperty("name")]
        public string ColumnName { get; set; } = default!;

        [JsonProperty("type")]
        public DataTypeType DataType { get; set; }

        [JsonProperty("flags")]
        public FieldAttributeFlags Flags { get; set; }

        [JsonProperty("length")]
        public int Length { get; set; }

        [JsonProperty("ordinal")]
        public int Ordinal { get; set; }
    }


    /// <summary>
    /// Dimension-layer settings. LayerInfo leaves this out of the JSON when it is null.
    /// </summary>
    [TypeScript.CodeGen.GenerateTSCode]
    public sealed class DimensionLayerInfo
    {

        [JsonProperty("minDim")]
        public int MinDim { get; set; }

        [JsonProperty("maxDim")]
        public int MaxDim { get; set; }

        /// <summary>
        /// Root layer has zero or position diminsion content
        /// </summary>
        [JsonProperty("isDimensionRoot")]
        public bool IsDimensionRoot { get; set; }

        [JsonProperty("behavior")]
        public DimensionLayerBehavior Behavior { get; set; }

    }

    /// <summary>
    /// Extends LayerMetadata with envelope, styling, query support, column attributes, load timing,
    /// storage class and geometry types.
    /// </summary>
    [TypeScript.CodeGen.GenerateTSCode]
    public class LayerInfo : LayerMetadata
    {

        [JsonProperty("envelope")]
        public BBox BBox { get; set; } = default!;

        [JsonProperty("defaultCss")]
        public string? DefaultCss { get; set; } = default!;

        [JsonProperty("supportsCssStyling")]
        public bool SupportsCssStyling { get; set; } = default!;

        [JsonProperty("supportedStyle")]
        public SupportedStyleType SupportedStyle { get; set; } = default!;

        [JsonProperty("querySupport")]
        public LayerQuerySupport QuerySupport { get; set; } = default!;

        [JsonProperty("type")]
        public LayerBaseType Type { get; set; } = default!;

        [JsonProperty("attributs")]
        public LayerAttributs[] Attributs { get; set; } = default!;

        [JsonProperty("loadedAt")]
        public DateTime LoadedAt { get; set; } = default!;

        [JsonProperty("detailedType")]
        public string DetailedType { get; set; } = default!;

        [JsonProperty("loadingDurationMs")]
        public double LoadingDurationMs { get; set; } = default!;

        [JsonProperty("primaryGeomColumnName")]
        public string? PrimaryGeomColumnName { get; set; } = default!;

        [JsonProperty("storageClass")]
        public StorageClass StorageClass { get; set; } = default!;

        /// <summary>
        /// The layer's raw geometry types; TryGetContainingGeometryTypes groups them into families.
        /// </summary>
        [JsonProperty("geometryTypes")]
        public GeometryBasicType[]? GeometryTypes { get; set; } = default!;

        [JsonProperty("reInitializeRequired")]
        public bool? ReInitializeRequired { get; set; } = default!;

        /// <summary>
        /// Left out of the JSON when null. The other properties of this class are always written,
        /// even when null.
        /// </summary>
        [JsonProperty("dimensionLayer", NullValueHandling = NullValueHandling.Ignore)]
        public DimensionLayerInfo? DimensionLayer { get; set; }

        /// <summary>
        /// Liefert die Geometrien, die in Familien zusammen gefasst worden sind.
        /// Enthält ein Array eine Ganzzahl, kann ohne näheres hinsehen nur diese Geomtrie innerhalb des Layerns erwartet werden. (also Avoid Null)
        /// </summary>
        public GeometryTypeFamily[]? TryGetContainingGeometryTypes()
        {
            // Without geometry types there is no family to report.
            if (this.GeometryTypes == null)
            {
                return null;
            }

            // A set, so several types of the same family are added only once.
            HashSet<GeometryTypeFamily> family = new();

            foreach (GeometryBasicType t in this.GeometryTypes)
            {

                switch (t)
                {
                    // A collection can hold any geometry, so all three families are returned at
                    // once and the remaining entries are not looked at.
                    case GeometryBasicType.Collection:
                        return
                        [
                            GeometryTypeFamily.LineString,
                            GeometryTypeFamily.Point,
                            GeometryTypeFamily.Polygon
                        ];
                    case GeometryBasicType.LineOrMultiLine:
                        _ = family.Add(GeometryTypeFamily.LineString);
                        break;
                    case GeometryBasicType.PointOrMultiPoint:
                        _ = family.Add(GeometryTypeFamily.Point);
                        break;
                    case GeometryBasicType.PolygonOrMultiPolygon:
                        _ = family.Add(GeometryTypeFamily.Polygon);
                        break;

                }
            }

            // Types with no case above add nothing. If nothing matched, the result is null rather
            // than an empty array. Example: [PointOrMultiPoint, PolygonOrMultiPolygon,
            // PointOrMultiPoint] gives the families Point and Polygon.
            return family.Count == 0 ? null : family.ToArray();
        }
    }


    /// <summary>
    /// LayerInfo plus a flag that tells whether the layer was read again from its data source,
    /// replacing the copy already held.
    /// </summary>
    public class LayerInfoWithReloadResultInfo : LayerInfo
    {
        /// <summary>
        /// Enthält <c>true</c>, wenn Layer neu von der Datenquelle gelesen worden ist vorher vorhandene überschrieb
        /// </summary>
        [JsonProperty("wasReloaded")]
        public bool WasReloaded { get; set; }
    }
}
