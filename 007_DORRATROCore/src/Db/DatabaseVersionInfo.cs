using System;

namespace DORRATRO.Core.Db
{
    /// <summary>
    /// Enthält Info zur Schema-Version eines DBSchemas
    /// </summary>
    public struct DatabaseVersionInfo
    {
        /// <summary>
        /// The flag argument is ignored; this constructor only builds the empty state with version
        /// 0.0 and an empty text.
        /// </summary>
        public DatabaseVersionInfo(bool _v)
        {
            IsEmpty = true;
            Version = new Version();
            FullVersionInfo = string.Empty;
        }

        /// <summary>
        /// Erstellt eine neue Instanz
        /// </summary>
        public DatabaseVersionInfo(Version v, string t)
        {
            IsEmpty = false;
            Version = v;
            FullVersionInfo = t;
        }

        /// <summary>
        /// Ist diese Instanz leer/im noch nicht gültigen Zustand?
        /// </summary>
        public bool IsEmpty { get; }

        /// <summary>
        /// Die Version des Schema
        /// </summary>
        public Version Version { get; }

        /// <summary>
        /// Der volle Versionstext
        /// </summary>
        public string FullVersionInfo { get; }
    }
}
