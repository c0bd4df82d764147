using System.IO;
using System.Reflection;

namespace ElneVel.DevExtension.Properties
{
    /// <summary>
    /// Resources embedded in the extension's assembly.
    /// </summary>
    internal static class Resources
    {
        private const string VsixManifestResourceName = "ElneVel.DevExtension.source.extension.vsixmanifest";

        /// <summary>
        /// The extension's manifest (source.extension.vsixmanifest) as bytes.
        /// </summary>
        internal static byte[] vsixmanifest
        {
            get
            {
                using (Stream stream = typeof(Resources).Assembly.GetManifestResourceStream(VsixManifestResourceName))
                using (MemoryStream ms = new MemoryStream())
                {
                    stream.CopyTo(ms);
                    return ms.ToArray();
                }
            }
        }
    }
}
