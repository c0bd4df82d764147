using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace DORRATRO.Serialization.Util
{
    /// <summary>
    /// version class that can be serialized cross assemblies
    /// </summary>
    public sealed class SerializableVersion
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the instance before it
        /// fills Version from the attribute.
        /// </summary>
        public SerializableVersion() { }

        /// <summary>
        /// Constructor - mainly used when reading a serialized configuration file. You can use this if you only want the Major part...[System.Version(string).ToString(1)] is wrong
        /// </summary>
        /// <param name="versionString">Versionsnumber as string</param>
        /// <param name="numParts">number of values to save. 0 (zero) saves whole data (default)</param>
        public SerializableVersion(string versionString, byte numParts)
        {
            if ((numParts < 0) || (numParts > 4))
                throw new ArgumentOutOfRangeException("numParts", numParts, "Der Wert darf nur im Bereich 0...4 sein");

            // Throws if versionString is null or not in a valid version format, so a bad string
            // fails before any trimming happens.
            System.Version sysVersion = new System.Version(versionString);
            if (numParts > 0)
            {
                // System.Version reports Build and Revision as -1 when the string left them out.
                int[] parts = new int[] { sysVersion.Major, sysVersion.Minor, sysVersion.Build, sysVersion.Revision };

                List<object> listData = new List<object>();
                for (int i = 0; i < numParts; i++)
                {
                    // A missing part inside the requested count is stored as 0, so "1.2" with
                    // numParts 3 gives 1.2.0.
                    if (parts[i] == -1)
                    {
                        if (i < numParts)
                            parts[i] = 0;
                        else
                            break;
                    }
                    listData.Add(parts[i]);
                }

                // System.Version has no one-int constructor, so a lone Major part gets a Minor of 0.
                if (listData.Count == 1)
                    listData.Add(0);

                // The number of collected ints decides which System.Version constructor Activator
                // picks.
                sysVersion = (System.Version)Activator.CreateInstance(typeof(System.Version), listData.ToArray());
            }

            // Only the string is kept, because that is what goes into XML.
            Version = sysVersion.ToString();
        }

        /// <summary>
        /// cross assembly conversion of SerializableVersion to System.Version (and back by simple assignment)
        /// </summary>
        public static implicit operator System.Version(SerializableVersion v)
        {
            // A null SerializableVersion converts to null instead of the 0.0 that AsSystemVersion
            // returns for an empty Version.
            if (v == null)
                return null;
            return v.AsSystemVersion();
        }

        /// <summary>
        /// cross assembly conversion of System.Version to SerializableVersion
        /// </summary>
        public static implicit operator SerializableVersion(System.Version v)
        {
            return FromSystemVersion(v);
        }

        /// <summary>
        /// converts a system version class into the serializable equivalent
        /// </summary>
        public static SerializableVersion FromSystemVersion(System.Version v)
        {
            if (v == null)
                return null;

            SerializableVersion s = new SerializableVersion();
            // ToString keeps only the parts the source version defines, so 1.2 stays "1.2".
            s.Version = v.ToString();
            return s;
        }

        /// <summary>
        /// Stored as the XML attribute "version", so renaming the property does not change the
        /// stored format.
        /// </summary>
        [XmlAttribute("version")]
        public string Version { get; set; }

        /// <summary>
        /// this converts the serialized version back into a System.Version
        /// </summary>
        public System.Version AsSystemVersion()
        {
            // A null or empty Version reads back as 0.0 instead of throwing.
            if (string.IsNullOrEmpty(Version))
                return new System.Version();

            return new System.Version(Version);
        }

        /// <summary>
        /// converts into the standard string representation that was built into System.Version
        /// </summary>
        public override string ToString()
        {
            return AsSystemVersion()?.ToString();
        }
    }
}
