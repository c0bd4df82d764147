using System;
using DORRATRO.KmiLib.Ikx;

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Typenliste für Vorlagen
    /// </summary>
    [Flags]
    public enum TemplateSourceType
    {
        /// <summary>
        /// Template-Datei das Startpfad
        /// </summary>
        STARTUP_PATH = 1,
        /// <summary>
        /// Template-Datei aus der Datenbank
        /// </summary>
        DATABASE = 2,
        /// <summary>
        /// Template-Datei aus der XML-Ressource
        /// </summary>
        RESOURCE = 4
    }
}
