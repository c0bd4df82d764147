using System;

namespace DORRATRO.KmiLib.Ikx.BuildinTypes.Geom
{
    /// <summary>
	/// Type of Geometry.
	/// </summary>
    [Flags]
    public enum GeomOperationButtonType
    {
        /// <summary>
        /// No geomentry provided.
        /// </summary>
        None = 0,
        /// <summary>
        /// Pickpoint Button to ask for Map marker position
        /// </summary>
        PickPointFromMap = 1,
        /// <summary>
        /// Geometry picker Button to ask for Map redline Geometry
        /// </summary>
        GetRedlineFromMap = 2,
        /// <summary>
        /// Opens a PickPointMap in the IWAN-GeoPortal
        /// </summary>
        EditGeomInToPG = 4,
        /// <summary>
        /// The show options only display a geometry, while the three values above capture or edit
        /// one.
        /// </summary>
        ShowAsRedlineOnMap = 8,
        /// <summary>
        /// Not part of DefaultButtonTypes, so it must be requested explicitly.
        /// </summary>
        ShowAsMarkerOnMap = 16,
        /// <summary>
        /// Standardbuttons für Zeichenfunktionalität
        /// </summary>
        DefaultButtonTypes = PickPointFromMap + GetRedlineFromMap + EditGeomInToPG + ShowAsRedlineOnMap
    };
}
