namespace DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses
{
    /// <summary>
    /// The configuration object of an ExtJs4 Component, serialized to the client to construct it.
    /// </summary>
    public interface IExtJs4ComponentConfig
    {
    }
}
