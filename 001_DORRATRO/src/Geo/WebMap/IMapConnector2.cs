/*
 * Declares the map server connector. It covers layer descriptions at several levels of detail,
 * layer load errors, symbols and fonts, named data cursors, map and image map rendering, data
 * readers, hit tests, session and state queries, and per-layer session overrides. Each batch
 * overload takes an IEnumerable of layer names and returns an ICollection of the matching
 * description type.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace DORRATRO.Geo.WebMap
{
    public interface IMapConnector2
    {
        Auto.IwanSimpleTypes.InstalledFontNames GetServerFontNames();

        Auto.IwanSimpleTypes.IwanLayerDescriptionBasic DescribeLayerShort(string layerName);

        ICollection<Auto.IwanSimpleTypes.IwanLayerDescriptionBasic> DescribeLayerShort(IEnumerable<string> layerNames);

        Auto.IwanSimpleTypes.IwanLayerDescription DescribeLayer2(string layerName);

        ICollection<Auto.IwanSimpleTypes.IwanLayerDescription> DescribeLayer2(IEnumerable<string> layerNames);

        Auto.IwanSimpleTypes.IwanLayerDescriptionWithSource DescribeLayerWithSource(string layerName);

        Auto.IwanSimpleTypes.IwanLayerDescriptionWithSourceAndAllFiles DescribeLayerWithSourceAndFileNames(string layerName);

        ICollection<Auto.IwanSimpleTypes.IwanLayerDescriptionWithSource> DescribeLayerWithSource(IEnumerable<string> layerNames);

        ICollection<Auto.IwanSimpleTypes.IwanLayerDescriptionWithSourceAndAllFiles> DescribeLayerWithSourceAndFileNames(IEnumerable<string> layerNames);

        Auto.IwanSimpleTypes.IwanLoadLayerErrorInformation GetLayerLoadErrors();

        /// <summary>
        /// Pairs with GetLayerLoadErrors and takes an optional list of layer names to reset.
        /// </summary>
        void ResetLayerLoadErrors(IEnumerable<string> optionalLayerNames);

        Auto.IwanSimpleTypes.IwanLayerDistinctDataList GetDistinctDataList(string layerName, string columnName, int? maxFeatures);

        Auto.IwanSimpleTypes.IwanSymbolList GetSymbolsFromSymbolSet(string symbolSetFileNameOrIpalxInlineCode, IEnumerable<ImageGroup> symbolIndex, IwanSymbolListConfiguration optionalConfiguration);

        /// <summary>
        /// The cursor name links this call to FetchJSONFromDataCursor, FetchDataSetFromCursor and
        /// CloseDataCursor; the selection variant below it takes no layer or statement argument.
        /// </summary>
        Auto.IwanSimpleTypes.IwanLayerDescriptionBasic CreateDataCursor(string optionalCursorName, string layerName, string optionalIsqlStmt, CursorConfiguration optionalConfiguration);

        Auto.IwanSimpleTypes.IwanLayerDescriptionBasic CreateSelectionDataCursor(string optionalCursorName, CursorConfiguration optionalConfiguration);

        /// <summary>
        /// The true argument makes any call to this overload a compile error; callers must pass a
        /// CursorConfiguration built with CursorConfiguration.Create, as the message says.
        /// </summary>
        [Obsolete("Bitte CreateDataCursor dalvitix CursorConfiguration verwenden (verwende DORRATRO.Geo.WebMap.CursorConfiguration.Create(withGeom))", true)]
        void CreateDataCursor(string optionalCursorName, string layerName, string optionalIsqlStmt, bool openWithGeometries);

        void CloseDataCursor(string optionalCursorName);

        /// <summary>
        /// recordsToFetch sets the number of records requested per call; this variant returns JSON
        /// text, and the next one returns a typed IwanCursorDataSet.
        /// </summary>
        string FetchJSONFromDataCursor(string optionalCursorName, int recordsToFetch);

        Auto.IwanSimpleTypes.IwanCursorDataSet FetchDataSetFromCursor(string optionalCursorName, int recordsToFetch);

        void SetMapSessionParameters(IwanSessionParameters parameters);

        IwanMapImage CreateMap(IwanSessionParameters mapParameters, IwanMapImageExtentHints optionalExtentHint);

        void CreateImageMap(ImageMapParameters imageMapParameter, Stream target, IwanSessionParameters mapParameters);

        Data.IwanDataSet GetDataReader(string layerName, string optionalISqlStatement, CursorConfiguration optionalConfiguration);

        /// <summary>
        /// This is also an obsolete overload at error level; a CursorConfiguration replaces its
        /// returnGeometries flag.
        /// </summary>
        [Obsolete("Bitte GetDataReader dalvitix CursorConfiguration verwenden. (verwende DORRATRO.Geo.WebMap.CursorConfiguration.Create(withGeom))", true)]
        Data.IwanDataSet GetDataReader(string layerName, bool returnGeometries, string optionalISqlStatement);

        Data.IwanDataSet GetSelectionDataReader(CursorConfiguration optionalConfiguration);

        string GetIwanVersion();

        /// <summary>
        /// Takes raw SQL together with the required layers and a timeout in seconds, and returns
        /// the IwanDataSetBase base type rather than IwanDataSet.
        /// </summary>
        Data.IwanDataSetBase GetRawDataReader(IEnumerable<string> requiredLayers, int timeoutSeconds, string sql);

        /// <summary>
        /// HitTestLayers and HitTestLayersBBoxOnly take the same layer names and query geometry and
        /// return the same result type.
        /// </summary>
        Auto.IwanSimpleTypes.IwanHitTestResult HitTestLayers(IEnumerable<string> layerNames, DORRATRO.GeoLib.Geometry queryGeom);

        Auto.IwanSimpleTypes.IwanHitTestResult HitTestLayersBBoxOnly(IEnumerable<string> layerNames, DORRATRO.GeoLib.Geometry queryGeom);

        Auto.IwanSimpleTypes.StateInformation GetStateInformation();

        Auto.IwanSimpleTypes.IwanLegendFileDescription GetLegendFileDescription(string ilfFileName);

        Auto.IwanSimpleTypes.IwanSessionState GetMapSessionState();

        Auto.IwanSimpleTypes.IwanInstanceInformations GetInstanceInformation();

        IwanLegendImage GetLegendImageFromLayer(string layerName);

        Auto.IwanSimpleTypes.IwanServerSessions GetMapserverSessions();

        void SetLayerDependendSelectionSymbols(Dictionary<string, LayerDependendSelectionSymbols> settings);

        /// <summary>
        /// Unlike the selection symbol setter above it, this setter returns an int; both take
        /// settings keyed by string.
        /// </summary>
        int SetLayerDependentSessionProperties(Dictionary<string, LayerDependendSessionProperties> settings);

        void RemoveAllLayerDependentSelectionSymbols();

        void RemoveAllLayerOverrides();

        void SetTileContextInfo(IwanTileContextInfo context);

        /// <summary>
        /// optionalMapScaleToCompare is a nullable double, so the scale can be left out; the
        /// requested rights are passed as SecurityFlags.
        /// </summary>
        ValidateLayerListResult ValidateLayerList(IEnumerable<string> requestedLayerNames, DORRATRO.Security.SecurityFlags requestdRights, bool throwOnAccessDenied, double? optionalMapScaleToCompare);

        void SetAllowedMapScales(IwanAllowedMapScales scales);

        /// <summary>
        /// The two overloads take the query either as XML text or as a typed
        /// QueryTypeWithOutputHint_Type object; in both, chunkSize is nullable.
        /// </summary>
        Data.IwanDataReader GetFastDataReader(string layerName, int? chunkSize, string queryXml);

        Data.IwanDataReader GetFastDataReader(string layerName, int? chunkSize, DORRATRO.Mg.iXRH.QueryTypeWithOutputHint_Type query);
    }
}
