namespace DORRATRO.KmiLib.Extensions
{
    /// <summary>
    /// Wird für KmiTreeNode - Erweiterungen als Identifikation des Quellen-Objektes verwendet.
    /// </summary>
    public enum WellknownTables
    {
        /// <summary>
        /// These values identify the source table of a tree node extension, so existing numbers
        /// must not change.
        /// </summary>
        AdminTreeNode = 1,
        LayerSources = 2,
        ViewNode = 3
    }
}
