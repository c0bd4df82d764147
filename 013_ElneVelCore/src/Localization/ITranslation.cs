namespace ElneVel.Core.Localization
{
    /// <summary>
    /// Marks a class whose public string fields and properties are texts for the client: they are
    /// written into script blocks (ScribanLocalization.RegisterTranslations) and get a TypeScript
    /// interface "&lt;class&gt;.ITranslation" (ToTypeScriptConverter).
    /// </summary>
    public interface ITranslation
    {
    }
}
