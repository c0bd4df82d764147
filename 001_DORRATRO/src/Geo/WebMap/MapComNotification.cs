using System;

namespace DORRATRO.Geo.WebMap
{
    /// <remarks>Die gelisteten Werte müssen dalvitix dem Eviewer und dem Applet korrepondieren!</remarks>
    [Flags]
    public enum MapComNotifyTypes
    {
        None = 0,
        /// <summary>
        /// The top bit marks a notification as incoming. The cast needs unchecked because
        /// 0x80000000 does not fit in a positive int.
        /// </summary>
        IncomingNotification = unchecked((int)0x80000000),       // High Bit 32
        ExtentChangeLocal     = 0x1,
        ExtentChangeRemote    = 0x2,
        LayersAddedLocal      = 0x4,
        LayersAddedRemote     = 0x8,
        LayersSelectedInMapLocal = 0x10,
        LayersSelectedInMapRemote = 0x20,
        /// <summary>
        /// Value 0x40 is not assigned. These bit values must match the client side, so existing
        /// values must not be renumbered.
        /// </summary>
        LayersSelectedInTocLocal = 0x80,
        LayersSelectedInTocRemote = 0x100,
        LayersRemovedLocal   = 0x200,
        LayersRemovedRemote  = 0x400,
        SelectionResultLocal = 0x800,
        SelectionResultRemote = 0x1000,
        EndDrawingRemote = 0x2000,
        EndDrawingLocal = 0x4000,
        /// <summary>
        /// Beginn und Ende einer Anfrage an den Kartenserver (MapReaderComNotification).
        /// </summary>
        RequestUnknown = 0,
        RequestStart = 0x8000,
        RequestEnd = 0x10000
    } // enum

    public class MapReaderComNotification : MapDefaultEventArgs
    {
        public readonly MapComNotifyTypes Type;
        public readonly bool              IsAsync;

        /// <summary>
        /// This is the only mutable field, so a handler can set it to ask the raiser to abort.
        /// </summary>
        public bool CancelOperation = false;

        public MapReaderComNotification(MapComNotifyTypes type, bool isAsync) : base(null)
        {
            Type    = type;
            IsAsync = isAsync;
        } // constructor
    } // class MapReaderComNotification
} // namespace
