namespace DORRATRO.MultiLang
{
    /// <summary>
    /// Die unterstützten Sprachen. Die Reihenfolge ist die der Zeilen in <see cref="MLDefaultFallbacks"/>.
    /// </summary>
    public enum MLLanguages
    {
        De = 0,
        En = 1,
        Pl = 2,
        Ru = 3,
        Cs = 4,
        /// <summary>
        /// Niedersorbisch
        /// </summary>
        Dsb = 5,
        /// <summary>
        /// Obersorbisch
        /// </summary>
        Hsb = 6,
        /// <summary>
        /// Norwegisch (Bokmål)
        /// </summary>
        Norwegian = 7
    }

    /// <summary>
    /// Ein Objekt, das einen mehrsprachigen Text liefert.
    /// </summary>
    public interface IMLString
    {
        TranslatedString GetTranslatedString();
    }
}
