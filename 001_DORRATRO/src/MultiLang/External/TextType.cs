namespace DORRATRO.MultiLang.External
{
    /// <summary>
    /// Die Art des Textes eines übersetzbaren Eintrags (Spalte CONTENT_TYPE).
    /// </summary>
    public enum TextType
    {
        /// <summary>Einfacher Text</summary>
        Text = 0,
        /// <summary>HTML</summary>
        Html = 1
    }
}
