namespace DORRATRO.Core.Web.Utilities.Environment {
    /// <summary>
    /// <para>
    /// Determination of the used Browser Engine.
    /// </para>
    /// <para>
    /// The class is similar to the Ext.is class in ExtJs and in Sencha Touch 2.
    /// </para>
    /// </summary>
    public enum BrowserEngine {
        /// <summary>
        /// The value 0 means no engine was recognized.
        /// </summary>
        Undefined = 0,
        Webkit,
        Gecko,
        Presto,
        Trident
        }
}
