namespace DORRATRO.Core.Web.Utilities.Environment {
    /// <summary>
    /// <para>
    /// Determination of the used Browser Type.
    /// </para>
    /// <para>
    /// The class is similar to the Ext.is class in ExtJs and in Sencha Touch 2.
    /// </para>
    /// </summary>
    public enum Browser {
        /// <summary>
        /// The value 0 means detection found no match.
        /// </summary>
        Undefined = 0,
        InternetExplorer,
        Firefox,
        Opera,
        Chrome,
        Safari,
        Dolphin
        }
}
