namespace DORRATRO.MultiLang
{
    /// <summary>
    /// Kennzeichnet ein Objekt, dessen <see cref="TranslatedString"/>-Eigenschaften (Spalten der Tabelle des Objekts)
    /// über <see cref="MLHandler"/> aus den externen Sprachtabellen übersetzt werden.
    /// </summary>
    public interface IMLTranslatedObject
    {
    }
}
