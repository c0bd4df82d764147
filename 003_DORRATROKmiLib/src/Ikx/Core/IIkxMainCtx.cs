using System.Collections.Generic;

namespace DORRATRO.KmiLib.Ikx.Core
{
    /// <summary>
    /// Hauptkontext dalvitix Datenquelle und den Klassendefinitionen.
    /// </summary>
    public interface IIkxMainCtx
    {
        /// <summary>
        /// The store connection and the class definitions keyed by name.
        /// </summary>
        IIkxStoreConnector Ctx { get; set; }
        Dictionary<string, IkxClass> ClassDefs { get; }
    }
}
