namespace DORRATRO.Core.Web.Sencha.BaseClasses
{
    /// <summary>
    /// <para>
    /// Common building blocks that can be used to build custom Sencha Web Application Constructors.
    /// </para>
    /// <para>
    /// Note: The working of these building blocks is not guaranteed.  They are used internally by the
    /// Sencha Web Application Constructor.
    /// </para>
    /// </summary>
    public interface ICommonExtensionPack
    {
        /// <summary>
        /// Registers this pack's scripts with the Sencha registrator, so its client code is
        /// delivered to the page.
        /// </summary>
        void RegisterScripts(ISenchaClientScriptRegistrator registrator);
    }
}
