using System;

namespace DORRATRO.Core.Ogc.Ows.V1
{
    /// <summary>
    /// Base class for all Ogc Ws like Wms 1.3 and Wfs 2.0
    /// </summary>
    public abstract class CapabilitiesBaseType
    {
        /// <summary>
        /// Represents the service identification
        /// </summary>
        public Common.ServiceIdentification ServiceIdentification { get; protected set; }

        /// <summary>
        /// Represents the service provider
        /// </summary>
        public Common.ServiceProvider ServiceProvider { get; set; }

        /// <summary>
        /// Represents the operations metadata
        /// </summary>
        public Common.OperationsMetadata OperationsMetadata { get; protected set; }


        /// <summary>
        /// Gets or sets the version 
        /// </summary>
        public Version Version { get; set; }
    }
}
