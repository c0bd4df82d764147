/*
 * Reads and edits the property lists of a deserialized layer definition, and works out what each
 * layer driver type can do. Property lookups go through FindPropertys or FindDesignPropertys.
 * These collect matching entries from the layer's DriverProperties, UnsafeProperties or
 * DesignLayerProperties arrays, and the overwrite, read and remove helpers build on those matches.
 * The arrays on layer.Source are edited by copying them into a List, changing the list and
 * assigning a new array back, while value changes go straight onto the matched objects. Driver
 * types are mapped from layer description content types, and GetLayerFeatureCapabilities turns a
 * driver type into a capabilities record that the smaller query helpers and
 * DatabaseLayerSourceInfo rely on.
 */
using System;
using System.Xml;
using DORRATRO.Geo.WebMap.Auto;
using IwanSimpleTypes = DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;
using DORRATRO.Xml.Auto;
using System.Collections.Generic;
using DORRATRO.GeoLib;
using DORRATRO.Basic;

namespace DORRATRO.LayerSources {

    /// <summary>
    /// Stateless helpers: every method works only on the Layer or value passed in, so calls can
    /// come in any order, but the edits change the caller's layer in place.
    /// </summary>
    public static class LayerSourceHelper {

        /// <summary>
        /// Builds a Layer from XML with SourceReader. Callers only need to handle ArgumentException
        /// for conversion failures, since InvalidOperationException is turned into one; any other
        /// exception type passes through unchanged.
        /// </summary>
        public static Layer ConvertXmlDocumentToLayerType(XmlDocument xmlDocument) {
            try {
                SourceReader sr = new SourceReader(xmlDocument);
                return sr.Deserialize();
            } catch (ArgumentException) {
                throw;
            } catch (InvalidOperationException e) {
                // The new exception's message joins fixed German text with the caught exception's
                // message, and its inner exception is the caught exception's own InnerException.
                throw new ArgumentException(string.Format("Ein Fehler bei Konvertierung des XML der Ebene \"{0}\" trat auf:{1}", "ka", e.Message), e.InnerException);
            }
        }

        /// <summary>
        /// Passing a null value type means a matched property keeps its valueType, and a newly
        /// appended one gets default(PropertyValueType).
        /// </summary>
        public static void OverwritePropertyValue(PropertyType property, string value, Layer layer) {
            OverwritePropertyValue(property, null, value, layer);
        }

        /// <summary>
        /// Sets, or with a null value removes, a driver property on layer.Source. Any matching
        /// unsafe properties are always dropped. For example, a layer that has the name only as an
        /// unsafe property and gets value "5" loses that unsafe entry and gains a new driver
        /// property with "5". layer and layer.Source must be non-null whenever an entry has to be
        /// appended.
        /// </summary>
        public static void OverwritePropertyValue(PropertyType property, PropertyValueType? propertyType, string value, Layer layer) {
            //search Property in DriverProperties and UnsafeProperty
            var properties = new List<SafeDriverPropertyProperty>();
            var unsafeProperties = new List<LayerDefinitionTypeUnsafePropertiesUnsafeProperty>();
            // c counts driver and unsafe matches together. The unsafe part is taken off below, so
            // that from then on c counts driver properties only.
            var c = FindPropertys(property, layer, properties, unsafeProperties);
            // Unsafe matches are removed whatever the new value is, because the value is kept only
            // in DriverProperties from here on.
            if (unsafeProperties.Count > 0) {
                c -= unsafeProperties.Count;
                var tmp = new List<LayerDefinitionTypeUnsafePropertiesUnsafeProperty>();
                tmp.AddRange(layer.Source.UnsafeProperties);
                // Each matched unsafe entry is taken out of a copy of the array, and the copy is
                // then assigned back to layer.Source.UnsafeProperties.
                foreach (var p in unsafeProperties) tmp.Remove(p);
                layer.Source.UnsafeProperties = tmp.ToArray();
            }

            // No driver property of this name exists, though unsafe ones may just have been
            // removed.
            if (c == 0) {
                if (value == null) return; //property not found, and new value == null -> do not need to remove a property because there is none. :)
                //just append
                var tmp = new List<SafeDriverPropertyProperty>();
                if (layer.Source.DriverProperties != null) tmp.AddRange(layer.Source.DriverProperties);
                var newProperty = new SafeDriverPropertyProperty();
                newProperty.Value = value;
                newProperty.name = property;
                // With no value type given, the new entry gets the enum's default value.
                newProperty.valueType = propertyType ?? default(PropertyValueType);
                tmp.Add(newProperty);
                // DriverProperties may have been null before; after this it holds at least the new
                // entry.
                layer.Source.DriverProperties = tmp.ToArray();
            } else {
                // if there are mutliple properties defined, remove all but the first property from the list. set the value of the first property and remove all properties from the list
                if (properties.Count > 0) {
                    // The copy is used for removals. The matched objects themselves are the same
                    // instances as in the layer's array, so changing properties[0] shows up in the
                    // layer directly.
                    var tmp = new List<SafeDriverPropertyProperty>();
                    if (layer.Source.DriverProperties != null)
                        tmp.AddRange(layer.Source.DriverProperties);
                    var startIndex = 1;
                    // A null value removes every match from index 0 on. A non-null value is
                    // written into the first match, and the loop then starts at index 1.
                    if (value == null) {
                        startIndex = 0;
                    } else {
                        properties[0].Value = value;
                    }
                    // The value type is applied to the first match even when that match is removed
                    // in the loop below.
                    if (propertyType != null) properties[0].valueType = propertyType.Value;
                    for (var i = startIndex; i < properties.Count; ++i) {
                        tmp.Remove(properties[i]);
                    }
                    // The layer's array is replaced only on the removal path. For example, with
                    // two matches and value null, both are removed from tmp and tmp becomes the
                    // new DriverProperties.
                    if (startIndex == 0) //removed property completly 
                        layer.Source.DriverProperties = tmp.ToArray();
                }
            }
        }

        /// <summary>
        /// Null-safe: a null layer, Source or DesignLayerProperties gives false rather than
        /// throwing. Names are compared as enum values.
        /// </summary>
        public static bool IsDesignPropertyDefined(PropertyType property, Layer layer) {
            if (layer != null && layer.Source != null && layer.Source.DesignLayerProperties != null) {
                foreach (var p in layer.Source.DesignLayerProperties) if (p.name == property) return true;
            }
            return false;
        }

        /// <summary>
        /// Existing design properties are never touched; the write happens only when no entry of
        /// that name exists yet.
        /// </summary>
        public static void OverwriteDesignPropertyValueIfNotExist(PropertyType property, PropertyValueType? propertyType, string value, Layer layer) {
            if (IsDesignPropertyDefined(property, layer)) return;
            OverwriteDesignPropertyValue(property, propertyType, value, layer);
        }

        /// <summary>
        /// Same shape as the driver-property overwrite, but with no removal path. A null value is
        /// stored rather than ignored, both when appending and when a match exists, and no unsafe
        /// list is consulted.
        /// </summary>
        public static void OverwriteDesignPropertyValue(PropertyType property, PropertyValueType? propertyType, string value, Layer layer) {
            var properties = new List<SafeDriverPropertyProperty>();
            var c = FindDesignPropertys(property, layer, properties);
            // c equals properties.Count here, because FindDesignPropertys returns the size of the
            // list it was given.
            if (c == 0) {
                //just append
                var tmp = new List<SafeDriverPropertyProperty>();
                if (layer.Source.DesignLayerProperties != null) tmp.AddRange(layer.Source.DesignLayerProperties);
                var newProperty = new SafeDriverPropertyProperty();
                newProperty.Value = value;
                newProperty.name = property;
                newProperty.valueType = propertyType ?? default(PropertyValueType);
                tmp.Add(newProperty);
                // If DesignLayerProperties was null, it now holds just the new entry. layer.Source
                // must be non-null on this path.
                layer.Source.DesignLayerProperties = tmp.ToArray();
            } else {
                // if there are mutliple properties defined, remove all but the first property from the list. set the value of the first property and remove all properties from the list
                if (properties.Count > 0) {
                    var tmp = new List<SafeDriverPropertyProperty>();
                    tmp.AddRange(layer.Source.DesignLayerProperties);
                    // The first match is changed in place, so its new value is visible on the
                    // layer without reassigning the array.
                    properties[0].Value = value;
                    if (propertyType != null) properties[0].valueType = propertyType.Value;
                    for (var i = 1; i < properties.Count; ++i) {
                        tmp.Remove(properties[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Driver property values come first, in array order, followed by unsafe property values.
        /// Null or empty values are included as they are, and a null layer or Source gives an empty
        /// array.
        /// </summary>
        public static string[] FindPropertyValues(PropertyType property, Layer layer) {
            var m_properties = new List<SafeDriverPropertyProperty>();
            var m_unsafeProperties = new List<LayerDefinitionTypeUnsafePropertiesUnsafeProperty>();
            var c = FindPropertys(property, layer, m_properties, m_unsafeProperties);
            var values = new List<string>();
            foreach (var p in m_properties) values.Add(p.Value);
            foreach (var p in m_unsafeProperties) values.Add(p.Value);
            return values.ToArray();
        }

        /// <summary>
        /// Driver values are checked before unsafe ones, and the first that is neither null nor
        /// empty wins. A whitespace-only value counts as found.
        /// </summary>
        public static string TryFindPropertyValue(PropertyType property, Layer layer) {
            var values = FindPropertyValues(property, layer);
            foreach (var p in values)
                if (!string.IsNullOrEmpty(p)) return p;
            return null;
        }

        /// <summary>
        /// Only a driver property can be returned; unsafe matches are never handed back.
        /// </summary>
        public static SafeDriverPropertyProperty TryFindProperty(PropertyType property, Layer layer) {
            var a = new List<SafeDriverPropertyProperty>();
            // Passing null makes FindPropertys collect unsafe matches into a throwaway list. They
            // still count towards c.
            var c = FindPropertys(property, layer, a, null);
            // The a.Count test covers the case where only unsafe entries matched: c is then above
            // zero while a is empty.
            if (c == 0 || a.Count == 0) return null;
            return a[0];
        }

        /// <summary>
        /// Appends matches to the given lists without clearing them first. The return value is the
        /// total size of both lists, so entries the caller put in beforehand are counted too; the
        /// callers here always pass fresh lists.
        /// </summary>
        public static int FindPropertys(PropertyType property, Layer layer, List<SafeDriverPropertyProperty> properties, List<LayerDefinitionTypeUnsafePropertiesUnsafeProperty> unsafeProperties) {
            // A null argument is replaced by a local list, so the caller can ask for a count only.
            var m_properties = properties ?? new List<SafeDriverPropertyProperty>();
            var m_unsafeProperties = unsafeProperties ??
                                     new List<LayerDefinitionTypeUnsafePropertiesUnsafeProperty>();
            // Returns 0 before any search when there is no layer or Source, which leaves the lists
            // unchanged.
            if (layer == null || layer.Source == null) return 0;
            //search Property in DriverProperties and UnsafeProperty
            if (layer.Source.DriverProperties != null) {
                foreach (var p in layer.Source.DriverProperties)
                    if (p.name == property)
                        m_properties.Add(p);
            }
            // Unsafe names are strings, so they are matched against the enum's name ignoring case;
            // for example, an unsafe entry named "THEFIELD" matches PropertyType.theField. A null
            // name never compares equal.
            if (layer.Source.UnsafeProperties != null) {
                foreach (var p in layer.Source.UnsafeProperties)
                    if (string.Compare(p.name, property.ToString(), true) == 0)
                        m_unsafeProperties.Add(p);
            }
            // Driver matches use exact enum equality, while unsafe matches are case-insensitive
            // string comparisons.
            return m_properties.Count + m_unsafeProperties.Count;
        }

        /// <summary>
        /// The design-property counterpart of FindPropertys. It has no unsafe list, and a null
        /// layer or Source gives 0.
        /// </summary>
        public static int FindDesignPropertys(PropertyType property, Layer layer, List<SafeDriverPropertyProperty> properties) {
            var m_properties = properties ?? new List<SafeDriverPropertyProperty>();
            if (layer == null || layer.Source == null) return 0;
            //search Property in DesignLayerProperties
            if (layer.Source.DesignLayerProperties != null) {
                foreach (var p in layer.Source.DesignLayerProperties)
                    if (p.name == property)
                        m_properties.Add(p);
            }
            return m_properties.Count;
        }

        /// <summary>
        /// Maps a layer description's source type to the driver type used by the capability table
        /// below.
        /// </summary>
        public static DriverType MapIwanLayerContentTypeToDriverType(IwanSimpleTypes._LayerContentTypeTypeLayerSourceType from) {

            switch (from) {
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.EsriSDERasterLayer: return DriverType.SDE_RASTER;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.EsriSDEVectorLayer: return DriverType.SDE_VECTOR;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.FloatingGridLayer: return DriverType.RASTER_GRID;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.IwanRemoteLayer: return DriverType.REMOTE;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.MsSqlServerSpatialLayer: return DriverType.SQLSERVER;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.MySqlSpatialLayer: return DriverType.MYSQL_NATIVE;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.NewAnnotationLayer: return DriverType.ANNO_EXTENDED;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.OdbcSourceLayer: return DriverType.ODBC_BINARY;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.OracleSDOLayer: return DriverType.SDO_VECTOR;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.PostgresSpatialLayer: return DriverType.POSTGRES;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.RasterLayer: return DriverType.RASTER_NEW;
                // Both shapefile content types share a single driver.
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.ShapeFileLayer:
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.ShapeFileCatalogLayer: return DriverType.SHAPEFILE;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.WebFeatureServiceLayer: return DriverType.OGC_SERVICE_WFS;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.WebMapServiceLayer: return DriverType.OGC_SERVICE_WMS;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.GenericNetLayer: return DriverType.GENERICNET;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.EmfLayer: return DriverType.EMFLAYER;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.AdvNasGmlLayer: return DriverType.ADVNASGMLLAYER;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.EsriFileGDBLayer: return DriverType.ESRIFILEGDBLAYER;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.SQLiteSpatial: return DriverType.SQLITESPATIAL;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.Iwan7VectorLayer:
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.Iwan7RasterLayer: return DriverType.IWAN7LAYER;
                // These two members fall through to the fallback return below, and so does any
                // value not named in the switch.
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.NotGenericLayer: break;
                case IwanSimpleTypes._LayerContentTypeTypeLayerSourceType.Unkown: break;
            }
            // The fallback result is ANNO_SIMPLE.
            return DriverType.ANNO_SIMPLE;
        }

        /// <summary>
        /// Tests the enum member's name rather than its value. IWAN7LAYER itself does not start
        /// with "_IWAN7", so it returns false, and so does a number outside the enum, which
        /// ToString prints as digits.
        /// </summary>
        public static bool IsIwan7(DriverType driverType)
        {
            return driverType.ToString().StartsWith("_IWAN7");
        }

        /// <summary>
        /// Collapses every _IWAN7 driver variant into the single IWAN7LAYER type. Any other type is
        /// returned unchanged.
        /// </summary>
        public static DriverType FlattenDriverType(DriverType d)
        {
            if (IsIwan7(d)) return DriverType.IWAN7LAYER;
            else return d;
        }

        /// <summary>
        /// Builds a fresh capabilities record in two passes: the first switch sets only the
        /// database family, and the second sets format, features and content type. A driver type
        /// not named in the second switch throws ArgumentException.
        /// </summary>
        public static LayerFeaturesCapabilities GetLayerFeatureCapabilities(DriverType driverType) {
            // Defaults used for any case that does not override them: listed in the symbol editor,
            // no features, no database family. Format and ContentType keep their enum default
            // values.
            var caps = new LayerFeaturesCapabilities();
            caps.UseInCardoSymbolEditor = true;
            caps.SupportedFeatures = LayerFeatures.None;
            caps.DbFamiliy = LayerFeaturesCapabilities.DbFam.NoDb;

            // Only these drivers get a database family. SDE and file GDB drivers report a Database
            // format below but keep NoDb.
            switch (driverType) {
                case DriverType.POSTGRES:
                case DriverType.POSTGRES_ANNO:
                    caps.DbFamiliy = LayerFeaturesCapabilities.DbFam.Postgres;
                    break;

                case DriverType.ODBC_LINE:
                case DriverType.ODBC_CIRCLE:
                case DriverType.ODBC_POLYGON:
                case DriverType.ODBC_POINT:
                case DriverType.ODBC_POLYLINE:
                case DriverType.ODBC_BINARY:
                    caps.DbFamiliy = LayerFeaturesCapabilities.DbFam.GenericOdbc;
                    break;

                case DriverType.SDO_VECTOR:
                case DriverType.SDO_ANNO_XY:
                case DriverType.SDO_ANNO_GEOM:
                    caps.DbFamiliy = LayerFeaturesCapabilities.DbFam.OracleSdo;
                    break;

                case DriverType.SQLSERVER:
                    caps.DbFamiliy = LayerFeaturesCapabilities.DbFam.MsSqlServer;
                    break;


                case DriverType.MYSQL_NATIVE:
                    caps.DbFamiliy = LayerFeaturesCapabilities.DbFam.MySql;
                    break;
            }

            // SupportedFeatures is a flag set. For example, RASTER_GRID ends with GeomQuery,
            // NewDataQuery and LoadableIniGeoServerNet, and a ContentType of RasterGrid.
            switch (driverType) {
                case DriverType.ANNO_EXTENDED:
                    caps.Format = LayerFeatureSourceType.File;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Annotatation;
                    break;

                case DriverType.ANNO_SIMPLE:
                    caps.Format = LayerFeatureSourceType.File;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsExport;
                    caps.ContentType = LayerContentType.Annotatation;
                    break;

                case DriverType.OGC_SERVICE_WFS:
                    caps.Format = LayerFeatureSourceType.Http;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsIxrhQueries | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                case DriverType.OGC_SERVICE_WMS:
                    caps.SupportedFeatures = LayerFeatures.SupportsGeomQuery | LayerFeatures.LoadableIniGeoServerNet;
                    caps.Format = LayerFeatureSourceType.Http;
                    caps.ContentType = LayerContentType.RasterImage;
                    break;

                // POSTGRES_ANNO shares the feature set with the vector databases and differs only
                // in content type.
                case DriverType.POSTGRES:
                case DriverType.SQLSERVER:
                case DriverType.POSTGRES_ANNO:
                    caps.Format = LayerFeatureSourceType.Database;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsIxrhQueries | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    if (driverType == DriverType.POSTGRES_ANNO) caps.ContentType = LayerContentType.Annotatation;
                    else caps.ContentType = LayerContentType.Vector;
                    break;

                case DriverType.SDE_GRID:
                    caps.Format = LayerFeatureSourceType.Database;
                    caps.SupportedFeatures = LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.RasterGrid;
                    break;

                case DriverType.SDE_RASTER:
                    caps.UseInCardoSymbolEditor = false;
                    caps.Format = LayerFeatureSourceType.Database;
                    caps.SupportedFeatures = LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.RasterImage;
                    break;

                case DriverType.SDE_VECTOR:
                    caps.Format = LayerFeatureSourceType.Database;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                case DriverType.SHAPEFILE:
                    caps.Format = LayerFeatureSourceType.File;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsIxrhQueries | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                case DriverType.DESIGNLAYER:
                    caps.Format = LayerFeatureSourceType.Unknown;
                    caps.UseInCardoSymbolEditor = false;
                    caps.ContentType = LayerContentType.Unknown;
                    caps.SupportedFeatures = LayerFeatures.LoadableIniGeoServerNet;
                    break;

                // Both raster types start from GeomQuery only; the grid variant then adds
                // NewDataQuery, and both finally add LoadableIniGeoServerNet.
                case DriverType.RASTER_NEW:
                case DriverType.RASTER_GRID:
                    caps.SupportedFeatures = LayerFeatures.SupportsGeomQuery;
                    caps.UseInCardoSymbolEditor = false;
                    caps.Format = LayerFeatureSourceType.File;
                    caps.ContentType = LayerContentType.Unknown;
                    if (driverType == DriverType.RASTER_NEW) caps.ContentType = LayerContentType.RasterImage;
                    else {
                        caps.ContentType = LayerContentType.RasterGrid;
                        caps.SupportedFeatures |= LayerFeatures.SupportsNewDataQuery;
                    }
                    caps.SupportedFeatures |= LayerFeatures.LoadableIniGeoServerNet;
                    break;

                // RASTER_CATALOG keeps LayerFeatures.None from the defaults.
                case DriverType.RASTER_CATALOG:
                    caps.UseInCardoSymbolEditor = false;
                    caps.Format = LayerFeatureSourceType.File;
                    caps.ContentType = LayerContentType.RasterImage;
                    break;

                case DriverType.MYSQL_NATIVE:
                    caps.Format = LayerFeatureSourceType.Database;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                // Only the geometry-based annotation variant can answer geometry queries; the XY
                // variant cannot.
                case DriverType.SDO_ANNO_XY:
                case DriverType.SDO_ANNO_GEOM:
                    caps.Format = LayerFeatureSourceType.Database;
                    caps.ContentType = LayerContentType.Annotatation;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsIxrhQueries | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    if (driverType == DriverType.SDO_ANNO_GEOM) caps.SupportedFeatures |= LayerFeatures.SupportsGeomQuery;
                    break;

                case DriverType.SDO_VECTOR:
                case DriverType.ODBC_LINE:
                case DriverType.ODBC_CIRCLE:
                case DriverType.ODBC_POLYGON:
                case DriverType.ODBC_POINT:
                case DriverType.ODBC_POLYLINE:
                case DriverType.ODBC_BINARY:
                    caps.Format = LayerFeatureSourceType.Database;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsIxrhQueries | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                // REMOTE is the only case that gets SupportAllQueryTypes.
                case DriverType.REMOTE:
                    caps.Format = LayerFeatureSourceType.Http;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.SupportAllQueryTypes;
                    caps.ContentType = LayerContentType.Unknown;
                    break;

                case DriverType.GENERICNET:
                case DriverType.EMFLAYER:
                    caps.Format = LayerFeatureSourceType.Unknown;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.None;
                    caps.ContentType = LayerContentType.Unknown;
                    break;

                case DriverType.IWAN7LAYER:
                    caps.Format = LayerFeatureSourceType.Unknown;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsIxrhQueries;
                    caps.ContentType = LayerContentType.Unknown;
                    break;
                    
                case DriverType._IWAN7NETCDF:
                    caps.Format = LayerFeatureSourceType.Unknown;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsIxrhQueries;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                case DriverType._IWAN7DXF:
                case DriverType._IWAN7DXFCOLL:
                case DriverType._IWAN7POSTGRESLAYER:
                case DriverType._IWAN7ODBCLAYER:
                case DriverType._IWAN7ORACLELAYER:
                case DriverType._IWAN7WFS:
                case DriverType._IWAN7WFSOneFeatureType:
                case DriverType._IWAN7EsriFeatureServiceOneFeature:
                case DriverType._IWAN7GMLFILE:
                case DriverType._IWAN7GMLFILECOLL:
                case DriverType._IWAN7SHAPEFILE:
                case DriverType._IWAN7GEOPACKAGEVECTOR:
                case DriverType._IWAN7GEOLOCATEDFILES:
                case DriverType._IWAN7POINTLAYER:
                    caps.Format = LayerFeatureSourceType.Unknown;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsIxrhQueries | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                case DriverType._IWAN7RASTERLITE:
                case DriverType._IWAN7RASTERFILES:
                case DriverType._IWAN7WMTS:
                case DriverType._IWAN7EMF:
                case DriverType._IWAN7GEOPACKAGERASTER:
                    caps.Format = LayerFeatureSourceType.Unknown;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.None;
                    caps.ContentType = LayerContentType.RasterImage;
                    break;


                case DriverType._IWAN7WMS:
                    caps.Format = LayerFeatureSourceType.Unknown;
                    caps.UseInCardoSymbolEditor = false;
                    caps.SupportedFeatures = LayerFeatures.None;
                    caps.ContentType = LayerContentType.RasterImage;
                    break;

                case DriverType.ADVNASGMLLAYER:
                    caps.Format = LayerFeatureSourceType.File;
                    caps.UseInCardoSymbolEditor = true;
                    caps.SupportedFeatures = LayerFeatures.SupportsGeomQuery | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                case DriverType.SQLITESPATIAL:
                    caps.Format = LayerFeatureSourceType.File;
                    caps.SupportedFeatures = LayerFeatures.SupportsDataQuery | LayerFeatures.SupportsGeomQuery | LayerFeatures.SupportsNewDataQuery | LayerFeatures.SupportsIxrhQueries | LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;

                case DriverType.ESRIFILEGDBLAYER:
                    caps.Format = LayerFeatureSourceType.Database;
                    caps.SupportedFeatures = LayerFeatures.SupportsExport | LayerFeatures.LoadableIniGeoServerNet;
                    caps.ContentType = LayerContentType.Vector;
                    break;
                // Any driver type not listed above, such as one added to the enum later, lands
                // here. The German message names the unknown type.
                default: throw new ArgumentException(string.Format("Der Treibertyp {0} ist unbekannt und kann daher in der Funktion GetLayerFeatureCapabilities nicht berücksictigt werden", driverType));

            }

            return caps;
        }

        /// <summary>
        /// Takes the symbol-editor flag from the capability table, so it throws the same
        /// ArgumentException for unlisted driver types.
        /// </summary>
        public static bool DriverHasLegendSupport(DriverType driverType) {
            return GetLayerFeatureCapabilities(driverType).UseInCardoSymbolEditor;
        }

        /// <summary>
        /// True only for Vector content. For example, _IWAN7NETCDF qualifies, while IWAN7LAYER,
        /// whose content is Unknown, does not.
        /// </summary>
        public static bool IsApplicableAsWFSService(DriverType driverType) {
            return GetLayerFeatureCapabilities(driverType).ContentType == LayerContentType.Vector;
        }

        /// <summary>
        /// A lazy iterator, so nothing, including the access to layer.Source, runs until the caller
        /// starts enumerating. It yields the matching driver properties in array order.
        /// </summary>
        public static IEnumerable<SafeDriverPropertyProperty> GetAllSymbolSpecificProperties(Layer layer) {
            // A null DriverProperties array yields an empty sequence.
            if (layer.Source.DriverProperties != null) {
                foreach (var p in layer.Source.DriverProperties) {
                    switch (p.name) {
                        case PropertyType.theAlphaValue:
                        case PropertyType.theImageType:
                        case PropertyType.thePALColor:
                        case PropertyType.theSymbol:
                        case PropertyType.theSymbolFile:
                        case PropertyType.theSymbolSet:
                        case PropertyType.theTransparencyColor:
                        case PropertyType.wmsAlphaValue:
                        case PropertyType.wmsTransparentColor:
                        case PropertyType.wmsTransparentColorRange:
                        case PropertyType.theParameterFields:
                        case PropertyType.forceDefaultSymbol:
						case PropertyType.rgbChannels:
						case PropertyType.pixelOps:
							yield return p;
                            break;
                        default: continue;
                    }
                }
            }
        }

        /// <summary>
        /// Removes a narrower set than GetAllSymbolSpecificProperties yields: only theSymbol,
        /// theSymbolFile and theSymbolSet. Returns how many entries were removed.
        /// </summary>
        public static int RemoveAllSymbolSpecificProperties(Layer layer) {
            var props = new List<SafeDriverPropertyProperty>();
            int count = 0;
            if (layer.Source.DriverProperties != null) {
                foreach (var p in layer.Source.DriverProperties) {
                    switch (p.name) {
                        case PropertyType.theSymbol:
                        case PropertyType.theSymbolFile:
                        case PropertyType.theSymbolSet:
                            ++count;
                            // continue skips the Add below, which is how an entry is dropped.
                            continue;
                        default: break;
                    }

                    props.Add(p);
                }
            }
            // The array is always reassigned, so a null DriverProperties becomes an empty array.
            // Kept entries stay in their original order.
            layer.Source.DriverProperties = props.ToArray();
            return count;
        }


        /// <summary>
        /// Drops every wms- or wfs-prefixed property plus a fixed list of connection and data
        /// properties, and returns how many were removed. If beforeRemove is given, it is asked
        /// once per candidate, and returning false keeps that property.
        /// </summary>
        public static int RemoveAllSourceSpecificProperties(Layer layer, Func<PropertyType, bool> beforeRemove = null) {
            var props = new List<SafeDriverPropertyProperty>();
            int count = 0;
            if (layer.Source.DriverProperties != null) {
                foreach (var p in layer.Source.DriverProperties) {
                    // The prefix test looks at the enum member name and is case-sensitive, so only
                    // names starting with lowercase "wms" or "wfs" qualify.
                    if (p.name.ToString().StartsWith("wms") || p.name.ToString().StartsWith("wfs")) {
                        // A vetoed wms or wfs property falls through to the switch. None of the
                        // listed names carries those prefixes, so it reaches the Add and is kept.
                        if (beforeRemove == null || beforeRemove(p.name)) {
                            ++count;
                            continue;
                        }
                    }
                    switch (p.name) {
                        case PropertyType.URL:
                        case PropertyType.httpProxyLogin:
                        case PropertyType.httpProxyServer:
                        case PropertyType.httpSrvLogin:
                        case PropertyType.theField:
                        case PropertyType.theFieldList:
                        case PropertyType.theFile:
                        case PropertyType.theLayer:
                        case PropertyType.thePwd:
                        case PropertyType.theSRID:
                        case PropertyType.theServer:
                        case PropertyType.theTableList:
                        case PropertyType.theUser:
                        case PropertyType.theWhereStmt:
                        case PropertyType.usePool:
                        case PropertyType.theType:
                        case PropertyType.theXField:
                        case PropertyType.theYField:
                        case PropertyType.theFormatString:
                        case PropertyType.theConnectionTag:
                        case PropertyType.theDataBase:
                        case PropertyType.theSearchPath:
                            // This is the same veto rule as for the prefixed names: break leads to
                            // the Add, and continue drops the property.
                            if (beforeRemove == null || beforeRemove(p.name)) {
                                ++count;
                                continue;
                            }
                            break;
                        default: break;
                    }

                    props.Add(p);
                }
            }
            // As in the symbol variant, a null array comes out as an empty one.
            layer.Source.DriverProperties = props.ToArray();
            return count;
        }

        /// <summary>
        /// Read-only summary of where a database-backed layer keeps its geometry, row ids and
        /// spatial reference. Fields a constructor does not set stay null, or default for the enum
        /// and Epsg types.
        /// </summary>
        public sealed class DatabaseLayerSourceInfo {
            public readonly string GeometryColumnName;
            public readonly string[] RowIdColumNames;
            public readonly Epsg GeometryEpsg;
            public readonly DriverType DriverType;

            /// <summary>
            /// Built from a layer description. The geometry column is always the data set's pseudo
            /// geometry column name.
            /// </summary>
            public DatabaseLayerSourceInfo(IwanSimpleTypes.IwanLayerDescription ld) {
                DriverType = LayerSourceHelper.MapIwanLayerContentTypeToDriverType(ld.Content.LayerSourceType);
                GeometryColumnName = DORRATRO.Geo.WebMap.Data.IwanDataSetBase.PseudoColumNameGeometry;
                // Row ids are offered only when the description supports them; otherwise
                // RowIdColumNames stays null.
                if (ld.Properties.SupportsRowIds) RowIdColumNames = new[] { DORRATRO.Geo.WebMap.Data.IwanDataSetBase.PseudoColumNameRowId };
                // The EPSG code comes from the description's cursor geometry and is passed to
                // Epsg.TryCreate with true.
                GeometryEpsg = Epsg.TryCreate(ld.Content.CursorGeometryEpsg, true);
            }

            /// <summary>
            /// Built from a layer definition's driver properties. layerDef and its Source must be
            /// non-null, because the driver type is read from them before any lookup.
            /// </summary>
            public DatabaseLayerSourceInfo(Layer layerDef) {
                string s1, s3;

                DriverType = layerDef.Source.DriverType;

                // Only the listed database drivers get a geometry column. For any other type,
                // GeometryColumnName stays null.
                switch (DriverType) {
                    case DriverType.POSTGRES:
                    case DriverType.SQLSERVER:
                    case DriverType.POSTGRES_ANNO:
                    case DriverType.MYSQL_NATIVE:
                    case DriverType.SDO_VECTOR:
                    case DriverType.SDO_ANNO_GEOM:
                        GeometryColumnName = StringEx.TrimSetNullIfEmpty(LayerSourceHelper.TryFindPropertyValue(PropertyType.theField, layerDef));
                        break;
                    // For this ODBC driver, theField holds several pipe-separated parts, and the
                    // geometry column is the fourth.
                    case DriverType.ODBC_BINARY:
                        var fieldSpec = StringEx.TrimSetNullIfEmpty(LayerSourceHelper.TryFindPropertyValue(PropertyType.theField, layerDef));
                        if (fieldSpec != null) {
                            // For example, "a|b|c|geom" splits into four parts and gives "geom".
                            // Any other number of parts leaves the column null.
                            var fieldSpecParts = fieldSpec.Split(Constants.SplitPipe);
                            if (fieldSpecParts.Length == 4) GeometryColumnName = fieldSpecParts[3];
                        }
                        break;
                }


                // The id fields may be given with pipes or commas.
                s1 = StringEx.TrimSetNullIfEmpty(LayerSourceHelper.TryFindPropertyValue(PropertyType.theIdField, layerDef));
                if (s1 != null) {
                    // Pipes are rewritten as commas before the split, and empty entries are
                    // dropped; for example, "id|gid" becomes "id,gid" and then two names.
                    s1 = s1.Replace('|', ',');
                    RowIdColumNames = s1.Split(Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries);
                }

                // The projection is looked up in the same order as other values, driver properties
                // before unsafe ones.
                s3 = StringEx.TrimSetNullIfEmpty(LayerSourceHelper.TryFindPropertyValue(PropertyType.theProjection, layerDef));
                // Empty values and the exact strings "-1" and "0" are skipped, which leaves
                // GeometryEpsg at its default. Any other value is passed to Epsg.TryCreate.
                if (!StringEx.IsNullOrEmpty(s3) && s3 != "-1" && s3 != "0") GeometryEpsg = Epsg.TryCreate(s3, true);
            }
        }

        /// <summary>
        /// Mutable record filled by GetLayerFeatureCapabilities. Each call returns a new instance,
        /// so changing one does not affect later lookups.
        /// </summary>
        public sealed class LayerFeaturesCapabilities {
            /// <summary>
            /// Database family of a driver. NoDb, the first member, is also the value a new record
            /// holds before anything is set.
            /// </summary>
            public enum DbFam {
                NoDb,
                MsSqlServer,
                MySql,
                GenericOdbc,
                OracleSdo,
                Postgres
            }

            public LayerFeatureSourceType Format;
            public bool UseInCardoSymbolEditor;
            public LayerFeatures SupportedFeatures;
            public LayerContentType ContentType;
            public DbFam DbFamiliy;
        }
    }

}
