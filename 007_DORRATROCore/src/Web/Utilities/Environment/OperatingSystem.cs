namespace DORRATRO.Core.Web.Utilities.Environment {
    /// <summary>
    /// <para>
    /// Determination of the Operating System in use.
    /// </para>
    /// <para>
    /// The class is similar to the Ext.is class in ExtJs and in Sencha Touch 2.
    /// </para>
    /// </summary>
    public enum OperatingSystem {
        /// <summary>
        /// The value 0 means no operating system was recognized.
        /// </summary>
        Undefined = 0,
        Ios,
        Android,
        WebOs,
        Blackberry,
        MacOsX,
        Windows,
        Linux,
        WindowsPhone
        }
}
