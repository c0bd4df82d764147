namespace WebControls.Handler
{
    /// <summary>
    /// Liefert ein Skript, das in die Seite geschrieben wird.
    /// </summary>
    public interface IJavaScriptGenerator
    {
        string GetJavaScript();
    }
}
