namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
    /// <summary>
    /// All <a href="http://www.sencha.com/">ExtJs4</a> Components need to implement this interface.
    /// </summary>
    public interface IExtJs4Component
    {
        /// <summary>
        /// Should return the XType of the Component suitable for dynamically instantiating the Component
        /// </summary>
        string XType { get;  }

        /// <summary>
        /// Registers the scripts the component needs, so the component can be created from its
        /// XType.
        /// </summary>
        void RegisterScripts(IExtJs4ClientScriptRegistrator registrator);
    }
}
