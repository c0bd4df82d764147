using System;
using System.Linq;
using System.IO;
using ElneVel.DevExtension.Output;
using System.Reflection;
using System.Xml;
using ElneVel.DevExtension.Properties;

namespace ElneVel.DevExtension.Helpers
{
    /// <summary>
    /// Actions for the Package
    /// </summary>
    sealed class PackageHelper
    {
        /// <summary>
        /// Verzeichnis dieser Erweiterung im Temp-Verzeichnis.
        /// </summary>
        internal static string GetTempFolder()
        {
            // Creates the folder on first use, so callers can write into the returned path without
            // checking that it exists.
            string folder = Path.GetFullPath(
                Path.Combine(Path.GetTempPath(), "DORRATRODevExtensions")
            );
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            return folder;
        }

        /// <summary>
        /// get the folder of this package
        /// </summary>
        internal static string GetPackageFolder()
        {

            // because packages are not able to resolve assembly references in the installation folder
            // (although the full assembly names are given in the vsixmanifest), we get the installation 
            // folder from the package assembly and check if it is under the Extensions folder.
            string folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // This only logs an error; the folder is still returned and used even when it is not
            // under an Extensions folder.
            if (folder.IndexOf("Extensions", StringComparison.InvariantCultureIgnoreCase) < 0)
            {
                OutputWindow.WriteError("DORRATRODevExtensions Package is running from unexpected folder.");
            }
            return folder;
        }

        private static string _version;

        /// <summary>
        /// Reads the version once and caches it for the life of the process. The Identity Version
        /// attribute of the embedded vsixmanifest wins; the assembly version is used only when that
        /// attribute is missing or empty.
        /// </summary>
        internal static String GetVersion()
        {
            if (_version == null)
            {
                XmlDocument doc = new XmlDocument();
                using (MemoryStream ms = new MemoryStream(Resources.vsixmanifest))
                {
                    doc.Load(ms);
                }
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
                // The prefix is needed because XPath does not match the default namespace of the
                // manifest without it.
                nsmgr.AddNamespace("man", "http://schemas.microsoft.com/developer/vsx-schema/2011");

                var versionNode = doc.SelectSingleNode("/man:PackageManifest/man:Metadata/man:Identity/@Version", nsmgr);
                if (versionNode != null)
                {
                    _version = versionNode.Value;
                }
                if (string.IsNullOrEmpty(_version))
                {
                    _version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                }
            }
            return _version;
        }

    }
}
