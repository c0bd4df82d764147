namespace DORRATRO.Core.Xml.Xslt {
    using System;
    using System.Net;
    using DORRATRO.Core.Iwan;

    /// <summary>
    /// DorraTroXsltExtensionEnvironment.
    /// </summary>
    public interface IDorratroCoreXsltExtensionEnvironment {
        /// <summary>
        /// Gets the instance of <see cref="IwanMapServerConnectorBase"/>.
        /// </summary>
        /// <returns>Instance of <see cref="IwanMapServerConnectorBase"/>.</returns>
        IwanMapServerConnectorBase GetMapServerConnectorInstance();
        /// <summary>
        /// Resolves the situated variables, such as asset filenames in current assembly folder.
        /// </summary>
        /// <param name="inout">The inout string.</param>
        void ResolveVariables(ref string inout);
        /// <summary>
        /// Gets the default proxy server.
        /// </summary>
        IWebProxy GetDefaultProxyServer();
        /// <summary>
        /// Gets the temporary folder.
        /// </summary>
        /// <returns>Temporary folder.</returns>
        String GetTemporaryFolder();
        /// <summary>
        /// Gets the file download URL for local file.
        /// </summary>
        /// <param name="fileUri">The file URI.</param>
        /// <param name="isTemporaryFolder">if set to <c>true</c> [is temporary folder].</param>
        /// <returns>File Download Url for the local file.</returns>
        Uri GetFileDownloadUrlForLocalFile(Uri fileUri, Boolean isTemporaryFolder);
    }
}
