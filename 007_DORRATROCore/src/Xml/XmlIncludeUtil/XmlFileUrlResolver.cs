namespace DORRATRO.Core.Xml.XmlIncludeUtil
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// Resolver for a schema or xml file and the files it includes or imports: relative
    /// references without a base resolve from the location of that file, remote ones go through
    /// <see cref="XmlUrlResolver.Proxy"/>. References that can't be fetched are collected in
    /// <see cref="UnableToResolveUris"/>. Dispose closes the streams handed out.
    /// </summary>
    public class XmlFileUrlResolver : XmlUrlResolver, IDisposable
    {
        private readonly Uri _baseUri;
        private readonly List<Stream> _openedStreams = new List<Stream>();

        /// <param name="baseFilename">The file whose references are resolved.</param>
        public XmlFileUrlResolver(string baseFilename)
        {
            if (baseFilename == null) throw new ArgumentNullException(nameof(baseFilename));
            _baseUri = new Uri(Path.GetFullPath(baseFilename));
            UnableToResolveUris = new List<string>();
        }

        /// <summary>
        /// The absolute URIs that could not be fetched, in order of the attempts.
        /// </summary>
        public List<string> UnableToResolveUris { get; private set; }

        public override Uri ResolveUri(Uri baseUri, string relativeUri)
        {
            if (baseUri == null || (!baseUri.IsAbsoluteUri && baseUri.OriginalString.Length == 0))
                baseUri = _baseUri;
            return base.ResolveUri(baseUri, relativeUri);
        }

        public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
        {
            object result;
            try
            {
                result = base.GetEntity(absoluteUri, role, ofObjectToReturn);
            }
            catch
            {
                string uri = absoluteUri == null ? null : absoluteUri.ToString();
                if (uri != null && !UnableToResolveUris.Contains(uri))
                    UnableToResolveUris.Add(uri);
                throw;
            }
            var stream = result as Stream;
            if (stream != null)
            {
                lock (_openedStreams)
                    _openedStreams.Add(stream);
            }
            return result;
        }

        public void Dispose()
        {
            lock (_openedStreams)
            {
                foreach (var stream in _openedStreams)
                    stream.Dispose();
                _openedStreams.Clear();
            }
        }
    }
}
