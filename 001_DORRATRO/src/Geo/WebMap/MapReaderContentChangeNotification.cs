/*
 * Error-free event arguments carrying a new draw-layer list, selection-layer list and bounding
 * box; every field starts out null.
 */
using DORRATRO.Geo.Basic;
using DORRATRO.Web;

namespace DORRATRO.Geo.WebMap
{
    public class MapReaderContentChangeNotification : MapDefaultEventArgs
    {
        public string   [] NewDrawLayerListToSet;
        public string   [] NewSelectionLayerListToSet;
        public BBox        NewBoundingBoxToSet;

        public MapReaderContentChangeNotification() : base(null)
        {
        } // constructor
    } // class MapReaderContentChangeNotification

}
