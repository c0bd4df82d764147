/*
 * Converts a DORRATRO.Xml.Auto.Layer definition into an IIwan7LayerSource, such as a WMS, WFS,
 * raster, shape, PostgreSQL, Oracle, ODBC or point layer source. GetSupportState first filters the
 * driver type. ConvertIwan6LayerDefinition then switches on that type and fills the matching
 * source object from layer properties, which the GetPropertyValue family looks up by PropertyType
 * through LayerSourceHelper.TryFindProperty and optionally passes through resolveVars. Every
 * branch that builds a source ends in ApplyCommonSettings, either directly or via
 * ApplySrvLoginAndProxySettings or ApplyODBCLayerToPointLayerConnection, which set scale limits
 * and the bounding-box override. Connection strings are reparsed and rewritten into the form each
 * target source expects. The class is static and keeps no state between calls.
 */
using DORRATRO.Basic;
using DORRATRO.LayerSources;
using DORRATRO.Xml.Auto;
using ElneVel.Core.Exceptions;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Data;
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Globalization;
using System.Linq;
using System.Net;
using static DORRATRO.DB.DBHelper;
using StringEx = DORRATRO.Basic.StringEx;
using PointLayerDriverType = DORRATRO.Core.Iwan7.JsonTypes.PointLayerDriverType;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
    /// <summary>
    /// Stateless helper, so every method can be called on its own; ConvertIwan6LayerDefinition is
    /// the entry point that combines the others.
    /// </summary>
    public static class Iwan7LayerDefConverter
    {
        /// <summary>
        /// Result of GetSupportState. ConvertIwan6LayerDefinition converts only Supported and
        /// throws for the other two values.
        /// </summary>
        public enum LayerTypeSupportState
        {
            Supported,
            NotYetSupported,
            NotPlanedToSupport
        }

        /// <summary>
        /// Recomputed on every access. When ConnectionFactory finds no better ODBC driver name and
        /// returns null, the fixed Native Client name is used instead. The value is placed inside
        /// braces in the Driver= parts of the ODBC and SQL Server point-layer connection strings.
        /// </summary>
        public static string MsSqlServerOdbcDriverName => ConnectionFactory.GetBestMsSQLServerODBCDriverName(false) ?? "SQL Server Native Client 11.0";

        /// <summary>
        /// The string check runs before the switch, so any enum member whose name starts with
        /// "_IWAN7" is Supported even if its number is not listed below. An undefined numeric value
        /// prints as digits, so it misses that check and falls through to the switch.
        /// </summary>
        public static Iwan7LayerDefConverter.LayerTypeSupportState GetSupportState(DORRATRO.Xml.Auto.DriverType dt)
        {
            if (dt.ToString().StartsWith("_IWAN7"))
                return LayerTypeSupportState.Supported;
            // Each known numeric driver value appears in exactly one of the three groups. Any
            // other value reaches the default branch and throws, so a newly added enum member must
            // be sorted into a group here before conversion can accept it.
            switch (dt)
            {
                case (DORRATRO.Xml.Auto.DriverType)14:
                case (DORRATRO.Xml.Auto.DriverType)15:
                case (DORRATRO.Xml.Auto.DriverType)28:
                case (DORRATRO.Xml.Auto.DriverType)31:
                    return LayerTypeSupportState.NotYetSupported;
                case (DORRATRO.Xml.Auto.DriverType)0:
                case (DORRATRO.Xml.Auto.DriverType)1:
                case (DORRATRO.Xml.Auto.DriverType)7:
                case (DORRATRO.Xml.Auto.DriverType)8:
                case (DORRATRO.Xml.Auto.DriverType)9:
                case (DORRATRO.Xml.Auto.DriverType)11:
                case (DORRATRO.Xml.Auto.DriverType)13:
                case (DORRATRO.Xml.Auto.DriverType)19:
                case (DORRATRO.Xml.Auto.DriverType)20:
                case (DORRATRO.Xml.Auto.DriverType)21:
                case (DORRATRO.Xml.Auto.DriverType)23:
                case (DORRATRO.Xml.Auto.DriverType)24:
                case (DORRATRO.Xml.Auto.DriverType)25:
                case (DORRATRO.Xml.Auto.DriverType)26:
                case (DORRATRO.Xml.Auto.DriverType)29:
                    return LayerTypeSupportState.NotPlanedToSupport;
                case (DORRATRO.Xml.Auto.DriverType)2:
                case (DORRATRO.Xml.Auto.DriverType)3:
                case (DORRATRO.Xml.Auto.DriverType)4:
                case (DORRATRO.Xml.Auto.DriverType)5:
                case (DORRATRO.Xml.Auto.DriverType)6:
                case (DORRATRO.Xml.Auto.DriverType)10:
                case (DORRATRO.Xml.Auto.DriverType)12:
                case (DORRATRO.Xml.Auto.DriverType)16:
                case (DORRATRO.Xml.Auto.DriverType)17:
                case (DORRATRO.Xml.Auto.DriverType)18:
                case (DORRATRO.Xml.Auto.DriverType)22:
                case (DORRATRO.Xml.Auto.DriverType)27:
                case (DORRATRO.Xml.Auto.DriverType)30:
                    return LayerTypeSupportState.Supported;
                default:
                    throw new Exception("Der Enum " + dt.ToString() + " ist z.Z. nicht bekannt und muss noch ausgewertet werden.");
            }
        }

        /// <summary>
        /// Throws for a null layer or source and for any driver type that is not Supported.
        /// Otherwise it builds the source for the type. resolveVars is applied to most property
        /// values, resolveLocalFile only to the shape-file path, and defaultProxy only to the web
        /// sources. The result can be null: Supported types that have no case below, namely 27, 30
        /// and any "_IWAN7" type, reach the default branch.
        /// </summary>
        public static IIwan7LayerSource ConvertIwan6LayerDefinition(
          DORRATRO.Xml.Auto.Layer layerDef,
          Func<string, string> resolveLocalFile,
          IWebProxy defaultProxy,
          Func<string, string> resolveVars)
        {
            if (layerDef == null || layerDef.Source == null)
                throw new ArgumentNullException(nameof(layerDef), "ConvertIwan6LayerDef muss eine gültige layerDef dalvitix source Übergeben werden.");
            // The support check runs before the switch, so unsupported types fail with a clear
            // message instead of returning null.
            Iwan7LayerDefConverter.LayerTypeSupportState supportState = Iwan7LayerDefConverter.GetSupportState(layerDef.Source.DriverType);
            if (supportState != LayerTypeSupportState.Supported)
                throw new ElneVelException("Eine Konvertierung des Ebenentyp " + layerDef.Source.DriverType.ToString() + " ist nicht möglich. Status in Iwan7:" + supportState.ToString());
            switch (layerDef.Source.DriverType)
            {
                // Web map source. The layer name and image formats get an empty default and are
                // therefore optional, while a missing Url property throws. The "as WebProxy" cast
                // yields null when defaultProxy is some other IWebProxy implementation. Login,
                // proxy and common settings are then added by ApplySrvLoginAndProxySettings.
                case (DORRATRO.Xml.Auto.DriverType)3:
                    return Iwan7LayerDefConverter.ApplySrvLoginAndProxySettings(layerDef, new WMSLayerSource(null, defaultProxy as WebProxy)
                    {
                        Url = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)47, layerDef, resolveVars),
                        LayerName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)43, layerDef, resolveVars, string.Empty),
                        PreferedImageFormats = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)49, layerDef, resolveVars, string.Empty)
                    }, resolveVars);
                case (DORRATRO.Xml.Auto.DriverType)12:
                    // Raster path, read with resolveVars and with no default, so a missing value
                    // throws. Unlike the shape-file branch, it is not passed through
                    // resolveLocalFile.
                    string propertyValue = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)9, layerDef, resolveVars);
                    // A value such as "C:\\maps\\*.tif" or "a|b" names several files or folders,
                    // which this branch rejects instead of converting.
                    if (propertyValue.Contains("*") || propertyValue.Contains("|"))
                        throw new System.NotSupportedException("Raster dalvitix Wildcard oder mehreren Ordner sind z.Z. nicht implementiert.");
                    return Iwan7LayerDefConverter.ApplyCommonSettings(layerDef, new RasterFileLayerSource()
                    {
                        SourceFileName = propertyValue,
                        EpsgCode = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)20, layerDef, resolveVars)
                    });
                // Driver types 4 and 6 both map to PostgreSQL. QuickLoad defaults to false when
                // the quick-load property is empty, and the id column uses
                // GetIdPropertyValueIgnoreNone, so the value "NONE" becomes "_none_".
                case (DORRATRO.Xml.Auto.DriverType)4:
                case (DORRATRO.Xml.Auto.DriverType)6:
                    return Iwan7LayerDefConverter.ApplyCommonSettings(layerDef, new PostgreSQLLayerSource()
                    {
                        Connection = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)23, layerDef, resolveVars),
                        EpsgCode = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)20, layerDef, resolveVars),
                        GeomColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)7, layerDef, resolveVars),
                        QuickLoad = Iwan7LayerDefConverter.IsQuickLoad(layerDef).GetValueOrDefault(),
                        Srid = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)22, layerDef, resolveVars),
                        TableOrQuery = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)14, layerDef, resolveVars),
                        SearchPath = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)80, layerDef, resolveVars, string.Empty),
                        IdColumnName = Iwan7LayerDefConverter.GetIdPropertyValueIgnoreNone(layerDef, resolveVars, string.Empty)
                    });
                // Types 16 and 18 share the Oracle mapping. Unlike PostgreSQL, QuickLoad defaults
                // to true when unset, and the id column is read raw without the "NONE" mapping.
                // SdeVersion is null unless the property holds an "SDE_VERSION:..." entry.
                case (DORRATRO.Xml.Auto.DriverType)16:
                case (DORRATRO.Xml.Auto.DriverType)18:
                    return Iwan7LayerDefConverter.ApplyCommonSettings(layerDef, new OracleLayerSource()
                    {
                        TnsOrEZConnect = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)23, layerDef, resolveVars),
                        UserName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)31, layerDef, resolveVars),
                        Password = (ElneVel.GeoLib.Net.EncryptedString)Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)21, layerDef, resolveVars),
                        EpsgCode = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)20, layerDef, resolveVars),
                        GeomColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)7, layerDef, resolveVars),
                        IdColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)54, layerDef, resolveVars, string.Empty),
                        Srid = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)22, layerDef, resolveVars),
                        QuickLoad = Iwan7LayerDefConverter.IsQuickLoad(layerDef).GetValueOrDefault(true),
                        TableOrQuery = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)14, layerDef, resolveVars),
                        SdeVersion = Iwan7LayerDefConverter.GetOracleSDEVersion(layerDef, resolveVars)
                    });
                // Oracle point source built from X and Y value columns. It uses the same
                // connection, user and password properties as the Oracle branch above, and
                // QuickLoad also defaults to true.
                case (DORRATRO.Xml.Auto.DriverType)17:
                    return Iwan7LayerDefConverter.ApplyCommonSettings(layerDef, new PointLayerSource()
                    {
                        DriverType = new PointLayerDriverType?(PointLayerDriverType.Oracle),
                        ConnectionString = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)23, layerDef, resolveVars),
                        UserName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)31, layerDef, resolveVars),
                        Password = (ElneVel.GeoLib.Net.EncryptedString)Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)21, layerDef, resolveVars),
                        EpsgCode = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)20, layerDef, resolveVars),
                        GeomXValueColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)59, layerDef, resolveVars),
                        GeomYValueColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)60, layerDef, resolveVars),
                        IdColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)54, layerDef, resolveVars, string.Empty),
                        QuickLoad = Iwan7LayerDefConverter.IsQuickLoad(layerDef).GetValueOrDefault(true),
                        TableOrQuery = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)14, layerDef, resolveVars)
                    });
                // Shape-file path comes from GetTheFilePropertyValue, which resolves relative
                // paths with resolveLocalFile but does not apply resolveVars.
                case (DORRATRO.Xml.Auto.DriverType)10:
                    return Iwan7LayerDefConverter.ApplyCommonSettings(layerDef, new ShapeFileLayerSource()
                    {
                        SourceFileName = Iwan7LayerDefConverter.GetTheFilePropertyValue(layerDef, resolveLocalFile),
                        EpsgCode = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)20, layerDef, resolveVars)
                    });
                // Rebuilds a SQL Server ODBC connection string from "key=value;..." pairs. Only
                // host, database, user and password are carried over, in input order, and every
                // other key is dropped. Example: "host=db1; database=geo; user=u; password=a=b"
                // becomes "Driver={<name>};Server=db1;database=geo;uid=u;pwd=a=b".
                case (DORRATRO.Xml.Auto.DriverType)5:
                    List<string> stringList = new List<string>();
                    // The driver entry always comes first and uses MsSqlServerOdbcDriverName,
                    // whatever driver the source string named.
                    stringList.Add("Driver={" + Iwan7LayerDefConverter.MsSqlServerOdbcDriverName + "}");
                    // Entries are trimmed and blank ones dropped. Each entry is then split at its
                    // first '=', and blank halves are removed, so "host=" yields a one-element
                    // array.
                    foreach (string[] pair in Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)23, layerDef, resolveVars).Split(new char[1] { ';' })
                        .Select<string, string>(v => v?.Trim())
                        .Where<string>(v => !string.IsNullOrWhiteSpace(v))
                        .Select<string, string[]>(v => v.Split(new char[1] { '=' }, 2)
                            .Select<string, string>(v1 => v1?.Trim())
                            .Where<string>(v1 => !string.IsNullOrWhiteSpace(v1))
                            .ToArray<string>()))
                    {
                        // Pairs that did not split into exactly two non-empty parts are skipped. Only
                        // the first '=' splits, so a value may itself contain '='.
                        if (pair.Length == 2)
                        {
                            // Keys match case-insensitively. A key that appears twice adds two
                            // parts, so the connection string then contains both.
                            if (string.Equals(pair[0], "host", StringComparison.OrdinalIgnoreCase))
                                stringList.Add("Server=" + pair[1]);
                            else if (string.Equals(pair[0], "database", StringComparison.OrdinalIgnoreCase))
                                stringList.Add("database=" + pair[1]);
                            else if (string.Equals(pair[0], "user", StringComparison.OrdinalIgnoreCase))
                                stringList.Add("uid=" + pair[1]);
                            else if (string.Equals(pair[0], "password", StringComparison.OrdinalIgnoreCase))
                                stringList.Add("pwd=" + pair[1]);
                        }
                    }
                    return Iwan7LayerDefConverter.ApplyCommonSettings(layerDef, new OdbcLayerSource()
                    {
                        ConnectionString = string.Join(";", stringList),
                        EpsgCode = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)20, layerDef, resolveVars),
                        GeomColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)7, layerDef, resolveVars),
                        TableOrQuery = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)14, layerDef, resolveVars),
                        QuickLoad = Iwan7LayerDefConverter.IsQuickLoad(layerDef).GetValueOrDefault(),
                        IdColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)54, layerDef, resolveVars, string.Empty)
                    });
                // WFS source. The feature-type property is optional, and commas at either end are
                // trimmed off, so "roads," becomes "roads".
                case (DORRATRO.Xml.Auto.DriverType)2:
                    string featureTypes = StringEx.TrimSetNullIfEmpty(Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)35, layerDef, resolveVars, string.Empty))?.Trim(',');
                    // Exactly one remaining name without a comma picks the single-feature-type
                    // source. An empty value or a list like "a,b" picks WFSLayerSource with the
                    // whole list in Layers. The Url property is required in both branches.
                    return Iwan7LayerDefConverter.ApplySrvLoginAndProxySettings(layerDef, string.IsNullOrEmpty(featureTypes) || featureTypes.IndexOf(',') >= 0 ? (IIwan7WebLayerSourceBase)new WFSLayerSource(null, defaultProxy as WebProxy)
                    {
                        Url = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)37, layerDef, resolveVars),
                        Layers = featureTypes
                    } : (IIwan7WebLayerSourceBase)new WFSOneFeatureTypeLayerSource(null, defaultProxy as WebProxy)
                    {
                        Url = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)37, layerDef, resolveVars),
                        FeatureTypeName = featureTypes
                    }, resolveVars);
                // Point layer read through an ODBC-style connection. User, password, driver type
                // and the connection string itself are worked out from the connection property by
                // ApplyODBCLayerToPointLayerConnection, which may replace DriverType.
                case (DORRATRO.Xml.Auto.DriverType)22:
                    return Iwan7LayerDefConverter.ApplyODBCLayerToPointLayerConnection(layerDef, new PointLayerSource()
                    {
                        DriverType = new PointLayerDriverType?(PointLayerDriverType.Odbc),
                        EpsgCode = Iwan7LayerDefConverter.GetOptionalPropertyValue<int>((DORRATRO.Xml.Auto.PropertyType)20, layerDef, resolveVars),
                        GeomXValueColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)59, layerDef, resolveVars),
                        GeomYValueColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)60, layerDef, resolveVars),
                        TableOrQuery = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)14, layerDef, resolveVars),
                        QuickLoad = Iwan7LayerDefConverter.IsQuickLoad(layerDef).GetValueOrDefault(),
                        IdColumnName = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)54, layerDef, resolveVars, string.Empty)
                    }, resolveVars);
                // Reached only for Supported types without a case above, because unsupported ones
                // already threw.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the SDE version named in the optional property 77, or null when the property is
        /// empty or not of the form "SDE_VERSION:&lt;version&gt;".
        /// </summary>
        private static string GetOracleSDEVersion(DORRATRO.Xml.Auto.Layer layerDef, Func<string, string> resolveVars)
        {
            string setting = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)77, layerDef, resolveVars, string.Empty);
            if (string.IsNullOrWhiteSpace(setting))
                return null;
            // The limit of 2 keeps any further ':' inside the version part.
            string[] parts = setting.Split(new char[1] { ':' }, 2);
            // The key is matched case-insensitively and only the version part is trimmed. Example:
            // "sde_version: SDE.DEFAULT" gives "SDE.DEFAULT", while "OTHER:x" or a value without
            // ':' gives null.
            return parts.Length != 2 || !string.Equals("SDE_VERSION", parts[0], StringComparison.OrdinalIgnoreCase) ? null : parts[1].Trim();
        }

        /// <summary>
        /// Three-state result that lets each caller choose its own default: null when the property
        /// is unset, true only for "NONE" in any case, and false for any other value.
        /// </summary>
        private static bool? IsQuickLoad(DORRATRO.Xml.Auto.Layer layerDef)
        {
            // resolveVars is passed as null, so variables in this property are never expanded. The
            // empty default makes the property optional.
            string value = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)6, layerDef, null, string.Empty).Trim();
            return string.IsNullOrEmpty(value) ? new bool?() : new bool?(value.Equals("NONE", StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Sets display scale limits and the optional bounding-box override on any source, then
        /// returns the same object. Every converted source passes through here last. A malformed
        /// bounding box throws, while a negative scale is silently treated as unset.
        /// </summary>
        public static IIwan7LayerSource ApplyCommonSettings(
          DORRATRO.Xml.Auto.Layer layerDef,
          IIwan7LayerSource target)
        {
            // Negative scale values mean "no limit". A null value compares false with 0.0, so it
            // stays null.
            double? minScaleValue = Iwan7LayerDefConverter.GetOptionalPropertyValue<double>((DORRATRO.Xml.Auto.PropertyType)18, layerDef, null);
            if (minScaleValue < 0.0)
                minScaleValue = null;
            double? maxScaleValue = Iwan7LayerDefConverter.GetOptionalPropertyValue<double>((DORRATRO.Xml.Auto.PropertyType)17, layerDef, null);
            if (maxScaleValue < 0.0)
                maxScaleValue = null;
            // Lifted arithmetic keeps null as null. A set value is multiplied by 0.3125/0.28, so
            // 1000 becomes about 1116.07 and 2800 becomes 3125.
            target.DisplayMinScale = minScaleValue * 0.3125 / 0.28;
            target.DisplayMaxScale = maxScaleValue * 0.3125 / 0.28;
            // Without this property BBoxOverride is not touched, so any value the source object
            // already had is kept.
            string boxValueDefinition = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)11, layerDef, null, string.Empty).Trim();
            if (!string.IsNullOrWhiteSpace(boxValueDefinition))
            {
                string trim = boxValueDefinition.Trim();
                // "unknown" gives an empty NullableBBox with no coordinates, while "none" clears
                // the override to null. Both match case-insensitively with the current culture.
                if (string.Equals(trim, "unknown", StringComparison.CurrentCultureIgnoreCase))
                {
                    target.BBoxOverride = new NullableBBox();
                }
                else if (string.Equals(trim, "none", StringComparison.CurrentCultureIgnoreCase))
                {
                    target.BBoxOverride = null;
                }
                else
                {
                    // '|' and ';' both separate values and can be mixed. "1000;2000|3000;4000"
                    // gives XMin 1000, YMin 2000, XMax 3000 and YMax 4000.
                    string[] parts = trim.Split('|', ';');
                    try
                    {
                        // Exactly four coordinates are required, plus an optional fifth part
                        // naming the EPSG code. Numbers are parsed with the invariant culture, so
                        // '.' is the decimal sign regardless of machine locale.
                        if (parts.Length < 4 || parts.Length > 5)
                            throw new System.Exception("Es müssen 4 oder 5 Angaben enthalten sein.");
                        // The override is assigned before the coordinates are parsed, so if a
                        // later parse fails, the target is left with a partly filled box when the
                        // exception is thrown.
                        target.BBoxOverride = new NullableBBox();
                        target.BBoxOverride.XMin = new double?(double.Parse(parts[0], CultureInfo.InvariantCulture));
                        target.BBoxOverride.YMin = new double?(double.Parse(parts[1], CultureInfo.InvariantCulture));
                        target.BBoxOverride.XMax = new double?(double.Parse(parts[2], CultureInfo.InvariantCulture));
                        target.BBoxOverride.YMax = new double?(double.Parse(parts[3], CultureInfo.InvariantCulture));
                        // The fifth part goes through Epsg.TryCreate, and its Code is stored as an
                        // unsigned value.
                        if (parts.Length == 5)
                            target.BBoxOverride.EpsgCode = new uint?((uint)DORRATRO.GeoLib.Epsg.TryCreate(parts[4], true).Code);
                    }
                    catch (System.Exception ex)
                    {
                        // Any parse or count error is rethrown with the offending text and the
                        // inner message, which makes the bad layer definition visible to the
                        // caller.
                        throw new System.Exception("Der Wert \"" + trim + "\" konnte nicht in BBoxOverride überführt werden. " + ex.Message);
                    }
                }
            }
            return target;
        }

        /// <summary>
        /// Adds server login and proxy settings to a web source, then applies the common settings.
        /// The server credential, proxy host and proxy credential properties are all optional and
        /// pass through resolveVars.
        /// </summary>
        public static IIwan7LayerSource ApplySrvLoginAndProxySettings(
          DORRATRO.Xml.Auto.Layer layerDef,
          IIwan7WebLayerSourceBase target,
          Func<string, string> resolveVars)
        {
            // A credential is written as "user<sep>password". An empty property gives null, which
            // clears both ServerUsername and ServerPassword.
            NetworkCredential credential = Iwan7LayerDefConverter.ParserIwanHttpCredentials(Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)3, layerDef, resolveVars, string.Empty));
            target.ServerUsername = credential != null ? credential.UserName : null;
            target.ServerPassword = (ElneVel.GeoLib.Net.EncryptedString)(credential != null ? credential.Password : null);
            string propertyValue = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)2, layerDef, resolveVars, string.Empty);
            // With no proxy property, the proxy fields keep whatever the source was constructed
            // with, for example from the default proxy handed to its constructor.
            if (!string.IsNullOrEmpty(propertyValue))
            {
                // "NO-PROXY" in any case explicitly removes any proxy, including one already set
                // on the target.
                if (string.Equals(propertyValue, "NO-PROXY", StringComparison.OrdinalIgnoreCase))
                {
                    target.ProxyUri = null;
                    target.ProxyUser = null;
                    target.ProxyPassword = null;
                }
                else
                {
                    target.ProxyUri = "http://" + propertyValue;
                    credential = Iwan7LayerDefConverter.ParserIwanHttpCredentials(Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)1, layerDef, resolveVars, string.Empty));
                    target.ProxyUser = credential != null ? credential.UserName : null;
                    target.ProxyPassword = (ElneVel.GeoLib.Net.EncryptedString)(credential != null ? credential.Password : null);
                }
            }
            // Common settings are applied last, so scale and bounding box are set the same way as
            // for non-web sources.
            return Iwan7LayerDefConverter.ApplyCommonSettings(layerDef, target);
        }

        /// <summary>
        /// Splits the ODBC-style connection property into user, password, point-layer driver type
        /// and a connection string for that driver. The parsed dictionary is case-insensitive, and
        /// user and password keys are removed from it before any remaining keys are written back
        /// into a string.
        /// </summary>
        public static IIwan7LayerSource ApplyODBCLayerToPointLayerConnection(
          DORRATRO.Xml.Auto.Layer layerDef,
          PointLayerSource target,
          Func<string, string> resolveVars)
        {
            // The dictionary compares keys case-insensitively, so "UID" and "uid" are one key.
            Dictionary<string, string> stringDictionary = Iwan7LayerDefConverter.ParseODBCConnString(layerDef, resolveVars);
            string connectionString = string.Empty;
            // Keys are checked in this order and each found one overwrites UserName, so if several
            // are present the last one in the list wins.
            foreach (string userKey in new string[3]
            {
        "uid",
        "user",
        "user id"
            })
            {
                string userName;
                if (stringDictionary.TryGetValue(userKey, out userName))
                {
                    stringDictionary.Remove(userKey);
                    target.UserName = userName;
                }
            }
            // Same pattern for the password: "password" wins over "pwd" when both exist, and both
            // are removed from the remaining keys.
            foreach (string passwordKey in new string[2] { "pwd", "password" })
            {
                string password;
                if (stringDictionary.TryGetValue(passwordKey, out password))
                {
                    stringDictionary.Remove(passwordKey);
                    target.Password = (ElneVel.GeoLib.Net.EncryptedString)password;
                }
            }
            // With no driver key, connectionString stays empty, and the fallback below keeps all
            // remaining keys as a plain ODBC string.
            string driver;
            if (stringDictionary.TryGetValue("driver", out driver))
            {
                // Driver names are matched by lowercase substring, so "{ODBC Driver 17 for SQL
                // Server}" counts as SQL Server. Checks run in this order, so a name containing
                // several of the words takes the first match.
                if (driver.ToLower().Contains("sql server"))
                {
                    target.DriverType = new PointLayerDriverType?(PointLayerDriverType.Odbc);
                    // The driver is replaced by the best locally available SQL Server ODBC driver.
                    // All remaining keys, without user and password, are joined as "key=value"
                    // with ';'.
                    stringDictionary["driver"] = "{" + Iwan7LayerDefConverter.MsSqlServerOdbcDriverName + "}";
                    connectionString = string.Join(";", stringDictionary.Select<KeyValuePair<string, string>, string>(kvp => kvp.Key + "=" + kvp.Value));
                }
                else if (driver.ToLower().Contains("postgresql"))
                {
                    // Builds a space-separated string using PostgreSQL key names. Example:
                    // "Driver={PostgreSQL Unicode};Server=h;Database=d;Port=6000;Uid=u;Pwd=p"
                    // gives "host=h dbname=d port=6000", with the user and password stored
                    // separately. Other keys are dropped.
                    target.DriverType = new PointLayerDriverType?(PointLayerDriverType.PostgreSQL);
                    List<string> stringList = new List<string>();
                    foreach (string[] keyPair in new string[3][]
                    {
                new string[2] { "server", "host" },
                new string[2] { "database", "dbname" },
                new string[2] { "port", "port" }
                    })
                    {
                        string value;
                        if (stringDictionary.TryGetValue(keyPair[0], out value))
                            stringList.Add(keyPair[1] + "=" + value);
                    }
                    connectionString = string.Join(" ", stringList);
                }
                else if (driver.ToLower().Contains("oracle"))
                {
                    // The connection string is a single bare value: the dbq value if present,
                    // otherwise the server value. The empty second entries in the key table are
                    // not used.
                    target.DriverType = new PointLayerDriverType?(PointLayerDriverType.Oracle);
                    List<string> stringList = new List<string>();
                    foreach (string[] keyPair in new string[2][]
                    {
                new string[2] { "server", "" },
                new string[2] { "dbq", "" }
                    })
                    {
                        string val;
                        if (stringDictionary.TryGetValue(keyPair[0], out val))
                        {
                            // Clearing before adding makes a later key replace an earlier one, so
                            // dbq takes precedence over server.
                            stringList.Clear();
                            stringList.Add(val);
                        }
                    }
                    connectionString = string.Join(" ", stringList);
                }
            }
            // Covers a missing driver, an unrecognised driver, and a recognised driver whose keys
            // produced nothing, such as PostgreSQL without server, database or port. In every such
            // case the type is reset to Odbc and all remaining keys are kept.
            if (string.IsNullOrEmpty(connectionString))
            {
                target.DriverType = new PointLayerDriverType?(PointLayerDriverType.Odbc);
                connectionString = string.Join(";", stringDictionary.Select<KeyValuePair<string, string>, string>(kvp => kvp.Key + "=" + kvp.Value));
            }
            target.ConnectionString = connectionString;
            return Iwan7LayerDefConverter.ApplyCommonSettings(layerDef, target);
        }

        /// <summary>
        /// Parses the required connection property (23) into a case-insensitive key/value
        /// dictionary and drops entries with blank values. OdbcConnectionStringBuilder is tried
        /// first, and manual splitting is used only if it throws.
        /// </summary>
        private static Dictionary<string, string> ParseODBCConnString(
          DORRATRO.Xml.Auto.Layer layerDef,
          Func<string, string> resolveVars)
        {
            string propertyValue = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)23, layerDef, resolveVars);
            // Case-insensitive keys let callers look up "driver", "uid" and the others without
            // matching the exact spelling in the definition.
            Dictionary<string, string> dictionary = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
            try
            {
                // The builder handles quoted and braced values. The keys it reports are the ones
                // used for lookups below.
                OdbcConnectionStringBuilder connectionStringBuilder = new OdbcConnectionStringBuilder(propertyValue);
                foreach (string key in connectionStringBuilder.Keys)
                {
                    // A repeated key replaces the earlier entry instead of making Add throw.
                    if (dictionary.ContainsKey(key))
                        dictionary.Remove(key);
                    object value = connectionStringBuilder[key];
                    if (value != null)
                    {
                        string text = value.ToString();
                        if (!string.IsNullOrWhiteSpace(text))
                            dictionary.Add(key, text);
                    }
                }
                return dictionary;
            }
            catch
            {
                // Anything added before the builder threw is discarded, then the raw string is
                // split on ';' and at the first '=' of each entry. Entries without both a key and
                // a value are skipped, and the last duplicate key wins.
                dictionary.Clear();
                foreach (string[] pair in Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)23, layerDef, resolveVars).Split(new char[1] { ';' })
                    .Select<string, string>(v => v?.Trim())
                    .Where<string>(v => !string.IsNullOrWhiteSpace(v))
                    .Select<string, string[]>(v => v.Split(new char[1] { '=' }, 2)
                        .Select<string, string>(v1 => v1?.Trim())
                        .Where<string>(v1 => !string.IsNullOrWhiteSpace(v1))
                        .ToArray<string>()))
                {
                    if (pair.Length == 2)
                    {
                        if (dictionary.ContainsKey(pair[0]))
                            dictionary.Remove(pair[0]);
                        dictionary.Add(pair[0], pair[1]);
                    }
                }
                return dictionary;
            }
        }

        /// <summary>
        /// Returns null for a blank value. Otherwise the text is split at the first separator from
        /// Constants.SplitComma, so the password may itself contain that separator, and text with
        /// no separator becomes a user with a null password.
        /// </summary>
        private static NetworkCredential ParserIwanHttpCredentials(string userCommaPassword)
        {
            if (string.IsNullOrWhiteSpace(userCommaPassword))
                return null;
            string[] parts = userCommaPassword.Split(Constants.SplitComma, 2);
            return new NetworkCredential(parts[0], parts.Length <= 1 ? null : parts[1]);
        }

        /// <summary>
        /// Reads the id-column property and maps "NONE" in any case to "_none_". Any other value,
        /// including the given default, is returned unchanged, and with a null default a missing
        /// property throws.
        /// </summary>
        public static string GetIdPropertyValueIgnoreNone(
          DORRATRO.Xml.Auto.Layer layerDef,
          Func<string, string> resolveVars,
          string defaultValue = null)
        {
            string propertyValue = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)54, layerDef, resolveVars, defaultValue);
            return propertyValue != null && string.Equals(propertyValue, "NONE", StringComparison.CurrentCultureIgnoreCase) ? "_none_" : propertyValue;
        }

        /// <summary>
        /// Core string lookup. A missing or whitespace-only property returns defaultValue, or
        /// throws when defaultValue is null, so passing string.Empty is how callers mark a property
        /// as optional.
        /// </summary>
        public static string GetPropertyValue(
          DORRATRO.Xml.Auto.PropertyType t,
          DORRATRO.Xml.Auto.Layer layerDef,
          Func<string, string> resolveVars,
          string defaultValue = null)
        {
            string val = LayerSourceHelper.TryFindProperty(t, layerDef)?.Value;
            if (string.IsNullOrWhiteSpace(val))
            {
                // The default is returned as-is without resolveVars, and it is returned even when
                // it is an empty string.
                return defaultValue != null ? defaultValue : throw new ElneVelException("Die nicht optionale Eigenschaft " + t.ToString() + " ist an der Ebenenedefinition nicht vorhanden.");
            }
            // Variables are expanded only in values actually found, and only when a resolver is
            // given. The expanded result is not checked for emptiness again.
            return resolveVars == null ? val : resolveVars(val);
        }

        /// <summary>
        /// Reads the required file property (9) without variable expansion. A missing value throws
        /// because the default is null.
        /// </summary>
        public static string GetTheFilePropertyValue(
          DORRATRO.Xml.Auto.Layer layerDef,
          Func<string, string> resolveLocalFile)
        {
            string path = Iwan7LayerDefConverter.GetPropertyValue((DORRATRO.Xml.Auto.PropertyType)9, layerDef, null, null);
            // Rooted paths are kept. Relative ones go through resolveLocalFile when it is given
            // and are otherwise returned unchanged.
            if (!System.IO.Path.IsPathRooted(path) && resolveLocalFile != null)
                path = resolveLocalFile(path);
            return path;
        }

        /// <summary>
        /// Typed lookup. A blank property returns defaultValue or throws when none is given. For
        /// int, the value "auto" returns 0 before any variable expansion. Otherwise the expanded
        /// text is converted with ChangeType.
        /// </summary>
        public static T GetPropertyValue<T>(
          DORRATRO.Xml.Auto.PropertyType t,
          DORRATRO.Xml.Auto.Layer layerDef,
          Func<string, string> resolveVars,
          T? defaultValue = null)
          where T : struct
        {
            string val = LayerSourceHelper.TryFindProperty(t, layerDef)?.Value;
            if (string.IsNullOrWhiteSpace(val))
            {
                if (defaultValue.HasValue)
                    return defaultValue.Value;
                throw new ElneVelException("Die nicht optionale Eigenschaft " + t.ToString() + " ist an der Ebenenedefinition nicht vorhanden.");
            }
            // The "auto" check compares the raw text, so a variable that expands to "auto" is not
            // caught here.
            if (string.Equals("auto", val, StringComparison.OrdinalIgnoreCase) && typeof(T) == typeof(int))
                return new T();
            if (resolveVars != null)
                val = resolveVars(val);
            return ChangeType<T>(val);
        }

        /// <summary>
        /// Optional typed lookup that never throws for a missing value. Blank gives null, and for
        /// int both "auto" and "null" (any case) also give null, so an EpsgCode or Srid set to
        /// "auto" stays unset.
        /// </summary>
        public static T? GetOptionalPropertyValue<T>(
          DORRATRO.Xml.Auto.PropertyType t,
          DORRATRO.Xml.Auto.Layer layerDef,
          Func<string, string> resolveVars)
          where T : struct
        {
            string val = LayerSourceHelper.TryFindProperty(t, layerDef)?.Value;
            if (string.IsNullOrWhiteSpace(val))
                return new T?();
            // These special words are checked before resolveVars runs, so they are matched only
            // when written literally.
            if (string.Equals("auto", val, StringComparison.OrdinalIgnoreCase) && typeof(T) == typeof(int))
                return new T?();
            if (string.Equals("null", val, StringComparison.OrdinalIgnoreCase) && typeof(T) == typeof(int))
                return new T?();
            if (resolveVars != null)
                val = resolveVars(val);
            // Property 20 feeds EpsgCode in every caller. Its text is normalised through
            // Epsg.TryCreate and replaced by the numeric Code string before conversion, so any
            // form TryCreate accepts can be used.
            if (t == (DORRATRO.Xml.Auto.PropertyType)20)
            {
                val = DORRATRO.GeoLib.Epsg.TryCreate(val, true).Code.ToString();
            }
            return new T?(ChangeType<T>(val));
        }
    }
}
