/*
 * Enumerates map operations, from setup (layer list, size, image type, scale limits, SRS, scale)
 * through navigation, selection, redlining, image retrieval, filtering and point transformation to
 * a session ping.
 */
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;


using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Sketch;
using DORRATRO.Sketch.Renderer;
using DORRATRO.ASPNet.HttpHandler;
using System.Runtime.Serialization.Formatters.Binary;
using WebControls.Sketch.Graphics;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

namespace DORRATRO.ASPNet.WebControls {
    /// <summary>
    /// Values are implicit, from Init = 0 to SessionPing = 23, so inserting or reordering members
    /// renumbers every member after that point.
    /// </summary>
    public enum MapAction {
        Init,
        SetLayerList,
        SetMapSize,
        SetImageType,
        SetScaleLimits,
        SetSrs,
        SetScale,
        Pan,
        ZoomIn,
        ZoomOut,
        ZoomToDefaultExtent,
        ZoomToLayers,
        ShowObject,
        ClearSelection,
        MakeRedline,
        ClearRedline,
        PrepareImage,
        GetImage,
        GetPrintImage,
        GetLegImage,
        SetFilter,
        RemoveAllFilters,
        TransformPoints,
        SessionPing
    }
}
