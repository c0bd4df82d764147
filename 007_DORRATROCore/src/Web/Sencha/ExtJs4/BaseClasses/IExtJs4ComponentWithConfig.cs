namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
    /// <summary>
    /// All <a href="http://www.sencha.com/">ExtJs4</a> Components, which need also a configuration class need to implement this interface.
    /// </summary>
    public interface IExtJs4ComponentWithConfig: IExtJs4Component
    {
        /// <summary>
        /// Should return the instantiated and configured configuration class to construct an Ext.Component
        /// </summary>
        IExtJs4ComponentConfig Config { get; }
    }
}
