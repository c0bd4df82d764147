namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
    /// <summary>
    /// An ExtJs4 Constructor has to return an object which implements this interface!
    /// </summary>
    public interface IExtJs4ExtensionPack
    {
        /// <summary>
        /// Registers the scripts of the whole extension pack.
        /// </summary>
        void RegisterScripts(IExtJs4ClientScriptRegistrator registrator);
    }
}
