using System;
using System.Collections.Generic;
using System.IO.Ports;
using DORRATRO.Geo.Basic;

namespace DORRATRO.Gps
{
    /// <summary>
    /// Klasse zum Zurückgeben von Koordinaten
    /// </summary>
    public class GPSEventArgs
    {
        public SpatialRefenceSystem SRS;
        public Vertex2D[] Vertices;

        public GPSEventArgs(SpatialRefenceSystem srs, Vertex2D singlePoint)
        {
            SRS = srs;
            // One point is wrapped as a one-element array, so Vertices is never null from this
            // constructor.
            Vertices = new Vertex2D[] { singlePoint };
        }

        public GPSEventArgs(SpatialRefenceSystem srs, List<Vertex2D> coors)
        {
            SRS = srs;
            // A null list gives an empty array rather than null.
            if (coors == null)
                Vertices = new Vertex2D[0];
            else
                Vertices = coors.ToArray();                
        }

    }

    /// <summary>
    /// Hilfsstruktur zum Austausch von Positionsdaten dalvitix eingebettetem RMC- oder GGA-Telegramm
    /// </summary>
    public class RMCDataAvailableEventArgs
    {
        public double Latitude;
        public double Longitude;
        public double Height;
        /// <summary>
        /// Plain field holders with no checks; the values are set by whoever raises the event.
        /// </summary>
        public DateTime utcTime;

        public RMCDataAvailableEventArgs()
        {
            //leer
        }
    }

    /// <summary>
    /// Klasse zum Speichern der GSVDaten
    /// </summary>
    public class GSVData
    {
        public int PseudoRandomCode;
        public int Azimuth;
        public int Elevation;
        public int SignalToNoiseRatio;

        public GSVData()
        {
            //leer
        }
    }
}
