using System;
using System.Net;

namespace DORRATRO.DWV.MapHandler
{
    /// <summary>
    /// The cardo server the viewer is connected to: the base address that the offline services
    /// (/net3/puzzle/offline.ashx) are resolved against, and the credentials for it.
    /// </summary>
    internal sealed class CardoTarget
    {
        public CardoTarget(Uri baseUri, NetworkCredential credentials = null)
        {
            if (baseUri == null)
                throw new ArgumentNullException("baseUri");
            this.BaseUri = baseUri;
            this.Credentials = credentials;
        }

        public Uri BaseUri { get; private set; }

        /// <summary>
        /// Null: the current Windows credentials are used.
        /// </summary>
        public NetworkCredential Credentials { get; private set; }
    }
}
