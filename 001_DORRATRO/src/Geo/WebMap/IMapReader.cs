/*
 * Declares a map reader session. It covers layer descriptions and structures, map, print and
 * legend images, extent, size, scale and navigation commands, and layer data queries. Two
 * notification events pass a single argument object to their handlers.
 */
using System.Collections.Generic;
using System.Xml;
using DORRATRO.Geo.Basic;

namespace DORRATRO.Geo.WebMap
{
    public delegate void MapReaderComNotifyDelegate(MapReaderComNotification args);

    public delegate void MapReaderContentChangeDelegate(MapReaderContentChangeNotification args);

    public interface IMapReader
    {
        LayerDescription DescribeLayer(string layerName);

        LayerDescription[] DescribeLayers(string[] layers);

        LayerDescription[] DescribeAllLayers(LayerLoadBehavior loadBehavior);

        XmlDocument DescribeLayerRaw(string layerName);

        Dictionary<string, LayerTreeNode> GetStructures();

        MapImage GetImage();

        /// <summary>
        /// Takes an extent as two corner points, followed by size, resolution, extent hints and
        /// image type, all as plain values.
        /// </summary>
        MapImage GetPrintImage(double x1, double y1, double x2, double y2, int iw, int ih, int res, string extentHints, string imgType);

        MapImage GetLegendImage(string layerName);

        void StartSession();

        void ExtentToVisible();

        void ExtentToLayer(string layerName);

        void ExtentToLayers(string[] layerNames);

        /// <summary>
        /// ushort limits each dimension to 65535 and rules out negative values; SetScale also takes
        /// an unsigned integer.
        /// </summary>
        void SetMapSize(ushort Width, ushort Height);

        string[] SetLayerList(string[] layerNames);

        void Pan(double x, double y);

        void ZoomIn(double x1, double y1, double x2, double y2);

        void ZoomOut(double x, double y);

        void SetScale(uint scale);

        void SessionPing();

        void CancelOperation();

        SelectionResult GetLayerData(string layerName, LayerQuery query);

        event MapReaderComNotifyDelegate ActionNotification;

        event MapReaderContentChangeDelegate ContentChangeNotification;

        string GetApplicationCaption();

        DORRATRO.GeoLib.Epsg GetEpsg();
    }
}
