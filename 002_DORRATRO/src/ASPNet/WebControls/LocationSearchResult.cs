using System.Collections.Generic;

namespace DORRATRO.ASPNet.WebControls {
    /// <summary>
    /// Result of ILocationSearchProvider.FindLocations: the locations found, in the order of the
    /// provider.
    /// </summary>
    public sealed class LocationSearchResult {
        public readonly List<Location> Locations = new List<Location>();

        /// <summary>
        /// One location found: its title and a point in the given EPSG code.
        /// </summary>
        public sealed class Location {
            public string Title;
            public double X;
            public double Y;
            public int EpsgCode;
        }
    }
}
