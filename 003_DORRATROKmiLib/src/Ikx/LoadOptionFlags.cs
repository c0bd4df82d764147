namespace DORRATRO.KmiLib.Ikx {
    using System;

    /// <summary>
    /// Lademodi-Optionen.
    /// </summary>
    [Flags]
    public enum LoadOptionFlags {
        /// <summary>
        /// Lade-Standard.
        /// </summary>
        Default = 0,
        /// <summary>
        /// Lade-Option: Lädt nur die Elemente, die auch gesetzt sind, fehlerhafte Datenbankspalten werden ignoriert.
        /// </summary>
        SkipNullElements = 1,
        /// <summary>
        /// Wird bei einem Bildladevorgang verwendet um nicht auf die Attribute im zugeordneten Thesaurus zuzugreifen und Auflösung mittels Caching zu machen.
        /// </summary>
        DontResolveLookupValues = 2
    }
}
