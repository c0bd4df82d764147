using System.Collections.Generic;
using DORRATRO.Core.Iwan;

namespace DORRATRO.DWV.MapHandler
{
    /// <summary>
    /// The answer of one map handler request: content type and bytes, written by the last command
    /// that answers. Prepared map images are kept in the shared MapImages until GetImage fetches them.
    /// </summary>
    internal sealed class ExecutionContext
    {
        public static readonly Dictionary<string, IwanMapServerConnectorBase.IwanMapImage> MapImages = new Dictionary<string, IwanMapServerConnectorBase.IwanMapImage>();

        public string ContentType;

        public byte[] Data;
    }
}
