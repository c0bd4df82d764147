using System;
using System.IO;
using System.Text;

namespace DORRATRO.NAS.Properties
{
    /// <summary>
    /// The resources of the NAS library. Each one is a file under 010_DORRATRONAS/src/Resources,
    /// embedded into the assembly as "DORRATRO.NAS.Properties.Resources.{file name}": the SqlUpdate
    /// definitions of NASConverterDbUpdater (one per SqlUpdateTypes kind) and NasXmlStuff, the zip
    /// archive of the enum definitions that the build packs from the folder Resources/NasXmlStuff.
    /// </summary>
    internal static class Resources
    {
        private const string Prefix = "DORRATRO.NAS.Properties.Resources.";

        internal static string CommonSqlUpdateXml => GetString("CommonSqlUpdate.xml");

        internal static string AlkisSqlUpdateXml => GetString("AlkisSqlUpdate.xml");

        internal static string Alkis7SqlUpdateXml => GetString("Alkis7SqlUpdate.xml");

        internal static string AtkisSqlUpdateXml => GetString("AtkisSqlUpdate.xml");

        internal static string Atkis7SqlUpdateXml => GetString("Atkis7SqlUpdate.xml");

        internal static string Xplan40SqlUpdateXml => GetString("Xplan40SqlUpdate.xml");

        internal static string Xplan41SqlUpdateXml => GetString("Xplan41SqlUpdate.xml");

        internal static string AlkisHistorySqlUpdateXml => GetString("AlkisHistorySqlUpdate.xml");

        internal static string Alkis7HistorySqlUpdateXml => GetString("Alkis7HistorySqlUpdate.xml");

        /// <summary>
        /// The zip archive with one folder per NAS version (NAS_6.0.1/...), unpacked by
        /// NasUtils.GetXmlAndSchemaFolder.
        /// </summary>
        internal static byte[] NasXmlStuff
        {
            get
            {
                using (var stream = Open("NasXmlStuff.zip"))
                using (var ms = new MemoryStream())
                {
                    stream.CopyTo(ms);
                    return ms.ToArray();
                }
            }
        }

        private static string GetString(string fileName)
        {
            // The files are UTF-8; StreamReader drops a byte order mark if there is one.
            using (var reader = new StreamReader(Open(fileName), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        private static Stream Open(string fileName)
        {
            var stream = typeof(Resources).Assembly.GetManifestResourceStream(Prefix + fileName);
            if (stream == null)
                throw new InvalidOperationException("Die Ressource \"" + Prefix + fileName + "\" ist nicht in der Assembly enthalten.");
            return stream;
        }
    }
}
