namespace DORRATRO.KmiLib.Extensions
{
    /// <summary>
    /// Wird als Rückgabe einer Abfrage verwendet, die sagt, wie dalvitix einer Node-Erweiterung zu verfahren ist.
    /// </summary>
    public enum TreeNodeExtensionUseHint : int
    {
        /// <summary>
        /// Returned to decide where a node extension is shown.
        /// </summary>
        ShowNodesOnly = 0,
        ShowLayerOnly = 1,
        ShowAlways = 2        
    }
}
